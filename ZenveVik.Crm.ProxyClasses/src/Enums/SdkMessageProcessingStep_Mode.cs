namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Mode'.<br />
	/// Gets or sets a property indicating that the SDK message processing step is to run synchronously or asynchronously.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_Mode
	{
		
		[System.ComponentModel.Description("Synchronous")]
		Synchronous = 0,
		
		[System.ComponentModel.Description("Asynchronous")]
		Asynchronous = 1,
	}
}
