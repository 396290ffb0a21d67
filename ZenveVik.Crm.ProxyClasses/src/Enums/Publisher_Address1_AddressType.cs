namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'address1_addresstype'.<br />
	/// Select the primary address type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Publisher_Address1_AddressType
	{
		
		[System.ComponentModel.Description("Default Value")]
		DefaultValue = 1,
	}
}
