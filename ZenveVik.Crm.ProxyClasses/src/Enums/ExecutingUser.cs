namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ExecutingUser'.<br />
	/// Select the user account that should run the process.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum ExecutingUser
	{
	}
}
