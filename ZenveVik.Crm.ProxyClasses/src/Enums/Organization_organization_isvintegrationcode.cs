namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_isvintegrationcode'.<br />
	/// Select the client type that ISV applications use to communicate with Microsoft Dynamics 365.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_isvintegrationcode
	{
		
		[System.ComponentModel.Description("None")]
		None = 0,
		
		[System.ComponentModel.Description("Web")]
		Web = 1,
		
		[System.ComponentModel.Description("Outlook Workstation Client")]
		OutlookWorkstationClient = 2,
		
		[System.ComponentModel.Description("Web; Outlook Workstation Client")]
		WebOutlookWorkstationClient = 3,
		
		[System.ComponentModel.Description("Outlook Laptop Client")]
		OutlookLaptopClient = 4,
		
		[System.ComponentModel.Description("Web; Outlook Laptop Client")]
		WebOutlookLaptopClient = 5,
		
		[System.ComponentModel.Description("Outlook")]
		Outlook = 6,
		
		[System.ComponentModel.Description("All")]
		All = 7,
	}
}
