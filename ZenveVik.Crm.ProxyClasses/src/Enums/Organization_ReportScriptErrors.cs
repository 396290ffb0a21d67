namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ReportScriptErrors'.<br />
	/// Specify whether script errors from Microsoft Dynamics 365 can be sent to Microsoft for analysis.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_ReportScriptErrors
	{
		
		[System.ComponentModel.Description("No preference for sending an error report to Microsoft about Microsoft Dynamics 365")]
		NoPreferenceForSendingAnErrorReportToMicrosoftAboutMicrosoftDynamics365 = 0,
		
		[System.ComponentModel.Description("Ask me for permission to send an error report to Microsoft")]
		AskMeForPermissionToSendAnErrorReportToMicrosoft = 1,
		
		[System.ComponentModel.Description("Automatically send an error report to Microsoft without asking me for permission")]
		AutomaticallySendAnErrorReportToMicrosoftWithoutAskingMeForPermission = 2,
		
		[System.ComponentModel.Description("Never send an error report to Microsoft about Microsoft Dynamics 365")]
		NeverSendAnErrorReportToMicrosoftAboutMicrosoftDynamics365 = 3,
	}
}
