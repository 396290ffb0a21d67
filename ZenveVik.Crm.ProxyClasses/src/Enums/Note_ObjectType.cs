using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Note Entity Related Enums

	#region Object Type

	///<summary>
	/// Gets or sets the value of the object type of the note
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum Note_ObjectType
	{
		[System.ComponentModel.Description("Account")]
		Account = 1,
		
		[System.ComponentModel.Description("Appointment")]
		Appointment = 4201,
		
		[System.ComponentModel.Description("Bulk Import")]
		BulkImport = 4407,
		
		[System.ComponentModel.Description("Calendar")]
		Calendar = 4003,
		
		[System.ComponentModel.Description("Campaign")]
		Campaign = 4400,
		
		[System.ComponentModel.Description("Campaign Activity")]
		CampaignActivity = 4402,
		
		[System.ComponentModel.Description("Campaign Response")]
		CampaignResponse = 4401,
		
		[System.ComponentModel.Description("Case")]
		Case = 112,
		
		[System.ComponentModel.Description("Case Resolution")]
		CaseResolution = 4206,
		
		[System.ComponentModel.Description("Commitment")]
		Commitment = 4215,
		
		[System.ComponentModel.Description("Competitor")]
		Competitor = 123,
		
		[System.ComponentModel.Description("Contact")]
		Contact = 2,
		
		[System.ComponentModel.Description("Contract")]
		Contract = 1010,
		
		[System.ComponentModel.Description("Contract Line")]
		ContractLine = 1011,
		
		[System.ComponentModel.Description("Email")]
		Email = 4202,
		
		[System.ComponentModel.Description("Facility/Equipment")]
		Facility_Equipment = 4000,
		
		[System.ComponentModel.Description("Fax")]
		Fax = 4204,
		
		[System.ComponentModel.Description("Invoice")]
		Invoice = 1090,
		
		[System.ComponentModel.Description("Lead")]
		Lead = 4,
		
		[System.ComponentModel.Description("Letter")]
		Letter = 4207,
		
		[System.ComponentModel.Description("Marketing List")]
		MarketingList = 4300,
		
		[System.ComponentModel.Description("Opportunity")]
		Opportunity = 3,
		
		[System.ComponentModel.Description("Opportunity Close")]
		OpportunityClose = 4208,
		
		[System.ComponentModel.Description("Order")]
		Order = 1088,
		
		[System.ComponentModel.Description("Order Close")]
		OrderClose = 4209,
		
		[System.ComponentModel.Description("Phone Call")]
		PhoneCall = 4210,
		
		[System.ComponentModel.Description("Product")]
		Product = 1024,
		
		[System.ComponentModel.Description("Quote")]
		Quote = 1084,
		
		[System.ComponentModel.Description("Quote Close")]
		QuoteClose = 4211,
		
		[System.ComponentModel.Description("Resource Specification")]
		ResourceSpecification = 4006,
		
		[System.ComponentModel.Description("Service")]
		Service = 4001,
		
		[System.ComponentModel.Description("Service Activity")]
		ServiceActivity = 4214,
		
		[System.ComponentModel.Description("Task")]
		Task = 4212,
		
		[System.ComponentModel.Description("Routing Rule")]
		RoutingRule = 8181,
		
		[System.ComponentModel.Description("Routing Rule Item")]
		RoutingRuleItem = 8199
	}

	#endregion Object Type

	#endregion Note Entity Related Enums
}
