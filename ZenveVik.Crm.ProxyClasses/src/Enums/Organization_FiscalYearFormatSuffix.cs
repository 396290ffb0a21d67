namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FiscalYearFormatSuffix'.<br />
	/// Specify the suffix for the display of fiscal years.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_FiscalYearFormatSuffix
	{
		
		[System.ComponentModel.Description("FY")]
		FY = 1,
		
		[System.ComponentModel.Description(" Fiscal Year")]
		FiscalYear = 2,
	}
}
