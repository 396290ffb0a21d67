namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'BusinessProcessType'.<br />
	/// Business Process Type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum Process_BusinessProcessType
	{
	}
}
