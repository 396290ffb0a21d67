namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Reason for the status of the SDK message processing step
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_StatusReason
	{
		
		[System.ComponentModel.Description("Enabled")]
		Enabled = 1,
		
		[System.ComponentModel.Description("Disabled")]
		Disabled = 2,
	}
}
