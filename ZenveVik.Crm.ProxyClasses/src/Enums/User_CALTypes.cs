namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'CALTypes'.<br />
	/// Shows the type of user license.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_CALTypes
	{
	}
}
