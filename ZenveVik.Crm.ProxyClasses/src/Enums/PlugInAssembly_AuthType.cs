namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'AuthType'.<br />
	/// Type of Authentication
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum PlugInAssembly_AuthType
	{
		
		[System.ComponentModel.Description("BasicAuth")]
		BasicAuth = 0,
	}
}
