namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_plugintracelogsetting'.<br />
	/// Select the level of detail that is logged from execution of custom plug-ins.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_plugintracelogsetting
	{
		
		[System.ComponentModel.Description("Off")]
		Off = 0,
		
		[System.ComponentModel.Description("Exception")]
		Exception = 1,
		
		[System.ComponentModel.Description("All")]
		All = 2,
	}
}
