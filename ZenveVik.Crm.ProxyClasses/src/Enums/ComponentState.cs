namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ComponentState'.<br />
	/// State of the component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum ComponentState
	{
	}
}
