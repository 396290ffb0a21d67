namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'address1_shippingmethodcode'.<br />
	/// Select the primary shipping method.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Publisher_Address1_ShippingMethod
	{
		
		[System.ComponentModel.Description("Default Value")]
		DefaultValue = 1,
	}
}
