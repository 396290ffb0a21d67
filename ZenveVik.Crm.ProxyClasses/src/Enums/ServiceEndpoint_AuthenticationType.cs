namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'AuthenticationType'.<br />
	/// The mode for the client credentials when reliable sessions are used.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_AuthenticationType
	{
		
		[System.ComponentModel.Description("ACS")]
		ACS = 1,
		
		[System.ComponentModel.Description("SAS Key")]
		SASKey = 2,
		
		[System.ComponentModel.Description("SAS Token")]
		SASToken = 3,
		
		[System.ComponentModel.Description("Webhook Key")]
		WebHookKey = 4,
		
		[System.ComponentModel.Description("Http Header")]
		HttpHeader = 5,
		
		[System.ComponentModel.Description("Http Query String")]
		HttpQueryString = 6,
		
		[System.ComponentModel.Description("Connection String")]
		ConnectionString = 7,
	}
}
