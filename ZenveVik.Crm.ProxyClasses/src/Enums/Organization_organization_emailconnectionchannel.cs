namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_emailconnectionchannel'.<br />
	/// Select the channel your organization is using for email, either synchronization or Microsoft Dynamics 365 Email Router.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_emailconnectionchannel
	{
		
		[System.ComponentModel.Description("Server-Side Synchronization")]
		ServerSideSynchronization = 0,
		
		[System.ComponentModel.Description("Microsoft Dynamics 365 Email Router")]
		MicrosoftDynamics365EmailRouter = 1,
	}
}
