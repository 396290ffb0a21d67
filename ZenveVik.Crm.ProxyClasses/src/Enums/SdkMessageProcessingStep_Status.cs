namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Status of the SDK message processing step
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_Status
	{
		
		[System.ComponentModel.Description("Enabled")]
		Enabled = 0,
		
		[System.ComponentModel.Description("Disabled")]
		Disabled = 1,
	}
}
