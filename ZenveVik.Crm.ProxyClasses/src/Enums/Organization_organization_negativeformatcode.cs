namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_negativeformatcode'.<br />
	/// Select the format for how negative currency values are displayed, such as ($1) and (1$).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_negativeformatcode
	{
		
		[System.ComponentModel.Description("Brackets")]
		Brackets = 0,
		
		[System.ComponentModel.Description("Dash")]
		Dash = 1,
		
		[System.ComponentModel.Description("Dash plus Space")]
		DashPlusSpace = 2,
		
		[System.ComponentModel.Description("Trailing Dash")]
		TrailingDash = 3,
		
		[System.ComponentModel.Description("Space plus Trailing Dash")]
		SpacePlusTrailingDash = 4,
	}
}
