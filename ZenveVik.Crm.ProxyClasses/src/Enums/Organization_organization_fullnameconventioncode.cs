namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_fullnameconventioncode'.<br />
	/// Select the format for how the full name of a contact is displayed on records, such as First Name then Last Name.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_fullnameconventioncode
	{
		
		[System.ComponentModel.Description("Last Name, First Name")]
		LastNameFirstName = 0,
		
		[System.ComponentModel.Description("First Name")]
		FirstName = 1,
		
		[System.ComponentModel.Description("Last Name, First Name, Middle Initial")]
		LastNameFirstNameMiddleInitial = 2,
		
		[System.ComponentModel.Description("First Name, Middle Initial, Last Name")]
		FirstNameMiddleInitialLastName = 3,
		
		[System.ComponentModel.Description("Last Name, First Name, Middle Name")]
		LastNameFirstNameMiddleName = 4,
		
		[System.ComponentModel.Description("First Name, Middle Name, Last Name")]
		FirstNameMiddleNameLastName = 5,
		
		[System.ComponentModel.Description("Last Name, space, First Name")]
		LastNameSpaceFirstName = 6,
		
		[System.ComponentModel.Description("Last Name, no space, First Name")]
		LastNameNoSpaceFirstName = 7,
	}
}
