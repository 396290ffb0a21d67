namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'PreferredPhone'.<br />
	/// Select the phone number the user prefers.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_PreferredPhone
	{
	}
}
