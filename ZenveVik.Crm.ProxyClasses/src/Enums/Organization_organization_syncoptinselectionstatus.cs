namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_syncoptinselectionstatus'.<br />
	/// Select the status of the synchronization opt-in selection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_syncoptinselectionstatus
	{
		
		[System.ComponentModel.Description("Processing")]
		Processing = 1,
		
		[System.ComponentModel.Description("Passed")]
		Passed = 2,
		
		[System.ComponentModel.Description("Failed")]
		Failed = 3,
	}
}
