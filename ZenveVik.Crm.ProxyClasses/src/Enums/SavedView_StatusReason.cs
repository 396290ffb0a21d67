namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'StatusReason'.<br />
	/// Reason for the status of the saved view
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SavedView_StatusReason
	{
		
		[System.ComponentModel.Description("Active")]
		Active = 1,
		
		[System.ComponentModel.Description("All")]
		All = 3,
		
		[System.ComponentModel.Description("Inactive")]
		Inactive = 2,
	}
}
