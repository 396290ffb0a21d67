namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'UserClaim'.<br />
	/// Gets and sets the data which will be sent by the service endpoint when sending the request.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ServiceEndpoint_UserClaim
	{
		
		[System.ComponentModel.Description("None")]
		None = 1,
		
		[System.ComponentModel.Description("UserId")]
		UserId = 2,
		
		[System.ComponentModel.Description("UserInfo")]
		UserInfo = 3,
	}
}
