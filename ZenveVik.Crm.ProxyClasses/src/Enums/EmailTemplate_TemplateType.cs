using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Email Templates Entity Related Enums

	#region TemplateType

	///<summary>
	/// Gets or sets the value of the type of the template type of the email templates
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum EmailTemplate_TemplateType
	{
		[System.ComponentModel.Description("Account")]
		Account = 1,
		
		[System.ComponentModel.Description("Contact")]
		Contact = 2,
		
		[System.ComponentModel.Description("System Job")]
		SystemJob = 4700,
		
		[System.ComponentModel.Description("Lead")]
		Lead = 4,
		
		[System.ComponentModel.Description("Campaign Activity")]
		CampaignActivity = 4402,
		
		[System.ComponentModel.Description("Case")]
		Case = 112,
		
		[System.ComponentModel.Description("Contract")]
		Contract = 1010,
		
		[System.ComponentModel.Description("Service Activity")]
		ServiceActivity = 4214,
		
		[System.ComponentModel.Description("Opportunity")]
		Opportunity = 3,
		
		[System.ComponentModel.Description("Quote")]
		Quote = 1084,
		
		[System.ComponentModel.Description("Order")]
		Order = 1088,
		
		[System.ComponentModel.Description("Invoice")]
		Invoice = 1090,
		
		[System.ComponentModel.Description("User")]
		User = 8
	}

	#endregion TemplateType

	#endregion Email Templates Entity Related Enums
}
