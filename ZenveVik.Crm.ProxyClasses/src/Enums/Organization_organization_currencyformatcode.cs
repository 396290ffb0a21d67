namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_currencyformatcode'.<br />
	/// Select the format for how currency is displayed, such as 1.00 or 1,00.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_currencyformatcode
	{
		
		[System.ComponentModel.Description("$123")]
		_123 = 0,
		
		[System.ComponentModel.Description("123$")]
		_1232 = 1,
		
		[System.ComponentModel.Description("$ 123")]
		_1233 = 2,
		
		[System.ComponentModel.Description("123 $")]
		_1234 = 3,
	}
}
