namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Category'.<br />
	/// Unique identifier for category.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ReportRelatedCategory_Category
	{
		
		[System.ComponentModel.Description("Sales Reports")]
		SalesReports = 1,
		
		[System.ComponentModel.Description("Service Reports")]
		ServiceReports = 2,
		
		[System.ComponentModel.Description("Marketing Reports")]
		MarketingReports = 3,
		
		[System.ComponentModel.Description("Administrative Reports")]
		AdministrativeReports = 4,
	}
}
