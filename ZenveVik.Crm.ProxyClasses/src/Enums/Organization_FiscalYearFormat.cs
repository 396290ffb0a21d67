namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FiscalYearFormat'.<br />
	/// Select the format to use for the display names of fiscal years
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_FiscalYearFormat
	{
		
		[System.ComponentModel.Description("YYYY")]
		YYYY = 1,
		
		[System.ComponentModel.Description("YY")]
		YY = 2,
		
		[System.ComponentModel.Description("GGYY")]
		GGYY = 3,
	}
}
