namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Scope'.<br />
	/// Scope of the process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_Scope
	{
	}
}
