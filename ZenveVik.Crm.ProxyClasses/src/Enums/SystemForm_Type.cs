namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Type'.<br />
	/// Type of System form.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SystemForm_Type
	{
		
		[System.ComponentModel.Description("Dashboard")]
		Dashboard = 0,
		
		[System.ComponentModel.Description("Appointment Book")]
		AppointmentBook = 1,
		
		[System.ComponentModel.Description("Main")]
		Main = 2,
		
		[System.ComponentModel.Description("Mini Campaign BO")]
		MiniCampaignBO = 3,
		
		[System.ComponentModel.Description("Preview")]
		Preview = 4,
		
		[System.ComponentModel.Description("Mobile - Express")]
		MobileExpress = 5,
		
		[System.ComponentModel.Description("Quick View Form")]
		QuickViewForm = 6,
		
		[System.ComponentModel.Description("Quick Create")]
		QuickCreate = 7,
		
		[System.ComponentModel.Description("Dialog")]
		Dialog = 8,
		
		[System.ComponentModel.Description("Task Flow Form")]
		TaskFlowForm = 9,
		
		[System.ComponentModel.Description("Interaction Centric Dashboard")]
		InteractionCentricDashboard = 10,
		
		[System.ComponentModel.Description("Card")]
		Card = 11,
		
		[System.ComponentModel.Description("Main - Interactive experience")]
		MainInteractiveExperience = 12,
		
		[System.ComponentModel.Description("Contextual Dashboard")]
		ContextualDashboard = 13,
		
		[System.ComponentModel.Description("Other")]
		Other = 100,
		
		[System.ComponentModel.Description("Main Backup")]
		MainBackup = 101,
		
		[System.ComponentModel.Description("Appointment Book Backup")]
		AppointmentBookBackup = 102,
		
		[System.ComponentModel.Description("Power BI Dashboard")]
		PowerBIDashboard = 103,
	}
}
