namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_yammerpostmethod'.<br />
	/// Select which method is to be used for posting notifications on Yammer.<br />
	///<br />
	/// Allowed values are:<br />
	/// - public method (All users in the Yammer network)<br />
	/// - private method (All users in your Yammer group)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_yammerpostmethod
	{
		
		[System.ComponentModel.Description("Public")]
		Public = 0,
		
		[System.ComponentModel.Description("Private")]
		Private = 1,
	}
}
