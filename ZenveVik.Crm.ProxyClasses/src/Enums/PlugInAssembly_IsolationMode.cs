namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'IsolationMode'.<br />
	/// Information about how the plugin assembly is to be isolated at execution time.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum PlugInAssembly_IsolationMode
	{

		[System.ComponentModel.Description("Sandbox")]
		Sandbox = 2,
	}
}
