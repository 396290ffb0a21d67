namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'SupportedDeployment'.<br />
	/// Gets or sets a property indicating whether the step runs on the client or the server.<br />
	///<br />
	/// The supported deployment will indicate which location the step should be run at.<br />
	/// Server only means it runs on the server.<br />
	/// Outlook client only means it only runs when the event fires on the client.<br />
	/// Both means it runs when the message fires on either and raises twice.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_SupportedDeployment
	{
		
		[System.ComponentModel.Description("Server Only")]
		ServerOnly = 0,
		
		[System.ComponentModel.Description("Microsoft Dynamics 365 Client for Outlook Only")]
		MicrosoftDynamics365ClientForOutlookOnly = 1,
		
		[System.ComponentModel.Description("Both")]
		Both = 2,
	}
}
