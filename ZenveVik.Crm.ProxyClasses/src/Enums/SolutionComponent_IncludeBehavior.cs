namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'IncludeBehavior'.<br />
	/// Indicates the include behavior of the root component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum SolutionComponent_IncludeBehavior
	{
	}
}
