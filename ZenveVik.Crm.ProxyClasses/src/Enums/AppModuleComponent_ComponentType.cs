using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region App Module Component Entity Related Enums

	#region Component Type

	///<summary>
	/// Gets or sets the value of the component type of the object type code
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public enum AppModuleComponent_ComponentType
	{
		[System.ComponentModel.Description("Entities")]
		Entities = 1,
		
		[System.ComponentModel.Description("Views")]
		Views = 26,
		
		[System.ComponentModel.Description("Business Process Flows")]
		BusinessProcessFlows = 29,
		
		[System.ComponentModel.Description("Command (Ribbon) for Forms, Grids, sub grids")]
		Command_Ribbon_ForFormsGridsSubGrids = 48,
		
		[System.ComponentModel.Description("Charts")]
		Charts = 59,
		
		[System.ComponentModel.Description("Forms")]
		Forms = 60,
		
		[System.ComponentModel.Description("Sitemap")]
		Sitemap = 62
	}

	#endregion Component Type

	#endregion App Module Component Entity Related Enums
}
