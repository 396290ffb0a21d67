namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FiscalYearFormatPrefix'.<br />
	/// Specify the prefix for the display of fiscal years.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_FiscalYearFormatPrefix
	{
		
		[System.ComponentModel.Description("FY")]
		FY = 1,
	}
}
