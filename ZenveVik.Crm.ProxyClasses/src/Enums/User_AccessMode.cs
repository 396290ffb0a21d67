namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'AccessMode'.<br />
	/// Type of user.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_AccessMode
	{
	}
}
