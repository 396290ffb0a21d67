namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Visibility'.<br />
	/// Unique identifier for visibility.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum ReportVisibility_Visibility
	{
		
		[System.ComponentModel.Description("Reports area")]
		ReportsArea = 1,
		
		[System.ComponentModel.Description("Forms for related record types")]
		FormsForRelatedRecordTypes = 2,
		
		[System.ComponentModel.Description("Lists for related record types")]
		ListsForRelatedRecordTypes = 3,
	}
}
