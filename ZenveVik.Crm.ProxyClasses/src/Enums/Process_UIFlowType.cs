namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'UIFlowType'.<br />
	/// Type of the UI Flow process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_UIFlowType
	{
	}
}
