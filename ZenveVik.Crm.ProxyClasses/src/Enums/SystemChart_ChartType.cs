namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ChartType'.<br />
	/// Select whether the chart is an ASP.NET chart or a PowerBI chart.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SystemChart_ChartType
	{
		
		[System.ComponentModel.Description("ASP.NET Charts")]
		ASPNETCharts = 0,
		
		[System.ComponentModel.Description("Power BI")]
		PowerBI = 1,
	}
}
