namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'DependencyType'.<br />
	/// The kind of dependency.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum DependencyType
	{
	}
}
