namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'RefreshedLayout'.<br />
	/// Refreshed Form Layout State can be updated on Main type  of forms (AIRModern) since (ModernForms). Source of truth for state on Main forms, (differs from legacy form, such as column count/layout lookups etc.)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SystemForm_RefreshedLayout
	{
		
		[System.ComponentModel.Description("ClassicForm")]
		ClassicForm = 0,
		
		[System.ComponentModel.Description("AirForm")]
		AirForm = 1,
		
		[System.ComponentModel.Description("ConvertedICForm")]
		ConvertedICForm = 2,
	}
}
