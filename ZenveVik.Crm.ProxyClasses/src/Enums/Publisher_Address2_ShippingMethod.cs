namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'address2_shippingmethodcode'.<br />
	/// Select the secondary shipping method.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Publisher_Address2_ShippingMethod
	{
		
		[System.ComponentModel.Description("Default Value")]
		DefaultValue = 1,
	}
}
