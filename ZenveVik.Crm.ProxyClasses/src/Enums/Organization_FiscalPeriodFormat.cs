namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FiscalPeriodFormat'.<br />
	/// Select the format to use for the display names of fiscal periods.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_FiscalPeriodFormat
	{
		
		[System.ComponentModel.Description("Quarter {0}")]
		Quarter_0 = 1,
		
		[System.ComponentModel.Description("Q{0}")]
		Q_0 = 2,
		
		[System.ComponentModel.Description("P{0}")]
		P_0 = 3,
		
		[System.ComponentModel.Description("Month {0}")]
		Month_0 = 4,
		
		[System.ComponentModel.Description("M{0}")]
		M_0 = 5,
		
		[System.ComponentModel.Description("Semester {0}")]
		Semester_0 = 6,
		
		[System.ComponentModel.Description("Month Name")]
		MonthName = 7,
	}
}
