namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'address2_addresstype'.<br />
	/// Select the secondary address type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Publisher_Address2_AddressType
	{
		
		[System.ComponentModel.Description("Default Value")]
		DefaultValue = 1,
	}
}
