namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'FormState'.<br />
	/// Choose to activate or deactivate a form.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SystemForm_FormState
	{
		
		[System.ComponentModel.Description("Inactive")]
		Inactive = 0,
		
		[System.ComponentModel.Description("Active")]
		Active = 1,
	}
}
