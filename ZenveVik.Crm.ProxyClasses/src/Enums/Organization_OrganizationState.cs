namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'OrganizationState'.<br />
	/// Organization state represents the different states that an organization can have.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_OrganizationState
	{
		
		[System.ComponentModel.Description("Creating")]
		Creating = 0,
		
		[System.ComponentModel.Description("Upgrading")]
		Upgrading = 1,
		
		[System.ComponentModel.Description("Updating")]
		Updating = 2,
		
		[System.ComponentModel.Description("Active")]
		Active = 3,
	}
}
