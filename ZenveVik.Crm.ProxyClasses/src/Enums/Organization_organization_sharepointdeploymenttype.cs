namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'organization_sharepointdeploymenttype'.<br />
	/// Select the type of SharePoint deployment that this Microsoft Dynamics 365 organization uses.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum Organization_organization_sharepointdeploymenttype
	{
		
		[System.ComponentModel.Description("Online")]
		Online = 0,
		
		[System.ComponentModel.Description("On-Premises")]
		OnPremises = 1,
	}
}
