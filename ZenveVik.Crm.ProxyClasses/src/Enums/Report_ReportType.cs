namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'ReportType'.<br />
	/// Type of report.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Report_ReportType
	{
		
		[System.ComponentModel.Description("Reporting Services Report")]
		ReportingServicesReport = 1,
		
		[System.ComponentModel.Description("Other Report")]
		OtherReport = 2,
		
		[System.ComponentModel.Description("Linked Report")]
		LinkedReport = 3,
	}
}
