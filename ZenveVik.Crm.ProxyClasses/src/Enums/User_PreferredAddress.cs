namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'PreferredAddress'.<br />
	/// Select the mailing address the user prefers.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	public enum User_PreferredAddress
	{
	}
}
