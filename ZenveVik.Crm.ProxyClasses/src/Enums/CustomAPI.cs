using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Custom API Entity Related Enums

	#region CustomAPIFieldType

	///<summary>
	/// Gets or sets the value of the custom api field type of the custom api field entity
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "8.0.1.9")]
	public enum CustomAPIFieldType
	{
		[System.ComponentModel.Description("Boolean")]
		Boolean = 0,
		
		[System.ComponentModel.Description("DateTime")]
		DateTime = 1,
		
		[System.ComponentModel.Description("Decimal")]
		Decimal = 2,
		
		[System.ComponentModel.Description("Entity")]
		Entity = 3,
		
		[System.ComponentModel.Description("EntityCollection")]
		EntityCollection = 4,
		
		[System.ComponentModel.Description("EntityReference")]
		EntityReference = 5,
		
		[System.ComponentModel.Description("Float")]
		Float = 6,
		
		[System.ComponentModel.Description("Integer")]
		Integer = 7,
		
		[System.ComponentModel.Description("Money")]
		Money = 8,
		
		[System.ComponentModel.Description("Picklist")]
		Picklist = 9,
		
		[System.ComponentModel.Description("String")]
		String = 10,
		
		[System.ComponentModel.Description("StringArray")]
		StringArray = 11,
		
		[System.ComponentModel.Description("Guid")]
		Guid = 12
	}

	#endregion CustomAPIFieldType

	#region AllowedCustomProcessingStepType-4

	///<summary>
	/// Gets or sets the value of the allowed custom processing step type of the custom a p i
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "8.0.1.9")]
	public enum CustomAPI_AllowedCustomProcessingStepType
	{
		[System.ComponentModel.Description("None")]
		None = 0,
		
		[System.ComponentModel.Description("Async Only")]
		AsyncOnly = 1,
		
		[System.ComponentModel.Description("Sync and Async")]
		SyncAndAsync = 2
	}

	#endregion AllowedCustomProcessingStepType-4

	#region BindingType-4

	///<summary>
	/// Gets or sets the value of the binding type of the custom a p i
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "8.0.1.9")]
	public enum CustomAPI_BindingType
	{
		[System.ComponentModel.Description("Global")]
		Global = 0,
		
		[System.ComponentModel.Description("Table")]
		Table = 1,
		
		[System.ComponentModel.Description("Table Collection")]
		TableCollection = 2
	}

	#endregion BindingType-4

	#endregion Custom API Entity Related Enums
}
