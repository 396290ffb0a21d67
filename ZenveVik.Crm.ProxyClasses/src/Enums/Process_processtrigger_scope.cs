namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Process_processtrigger_scope'.<br />
	/// Scope of the process trigger.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_processtrigger_scope
	{
	}
}
