namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Status'.<br />
	/// Status of the PluginPackage.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum PluginPackage_Status
	{
	}
}
