using System;
using System.Security;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses.Enums
{
	#region Entity Form Entity Related Enums

	#region AttachFileSaveOption

	///<summary>
	/// Gets or sets the value of the attach file save option of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_AttachFileSaveOption
	{
		[System.ComponentModel.Description("Notes")]
		Notes = 756150000,
		
		[System.ComponentModel.Description("Portal Comment")]
		PortalComment = 756150001
	}

	#endregion AttachFileSaveOption

	#region AttachFileStorageLocation

	///<summary>
	/// Gets or sets the value of the attach file storage location of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_AttachFileStorageLocation
	{
		[System.ComponentModel.Description("Note Attachment")]
		NoteAttachment = 756150000,
		
		[System.ComponentModel.Description("Azure Blob Storage")]
		AzureBlobStorage = 756150001
	}

	#endregion AttachFileStorageLocation

	#region EntitySourceType

	///<summary>
	/// Gets or sets the value of the entity source type of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_EntitySourceType
	{
		[System.ComponentModel.Description("Query String")]
		QueryString = 756150001,
		
		[System.ComponentModel.Description("Current Portal User")]
		CurrentPortalUser = 756150002,
		
		[System.ComponentModel.Description("Record Associated to Current Portal User")]
		RecordAssociatedToCurrentPortalUser = 756150003
	}

	#endregion EntitySourceType

	#region MapType

	///<summary>
	/// Gets or sets the value of the type of the map type of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_MapType
	{
		[System.ComponentModel.Description("Bing")]
		Bing = 756150000,
		
		[System.ComponentModel.Description("Esri")]
		Esri = 756150002,
		
		[System.ComponentModel.Description("Google")]
		Google = 756150001
	}

	#endregion MapType

	#region Mode

	///<summary>
	/// Gets or sets the value of the mode of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_Mode
	{
		[System.ComponentModel.Description("Insert")]
		Insert = 100000000,
		
		[System.ComponentModel.Description("Edit")]
		Edit = 100000001,
		
		[System.ComponentModel.Description("ReadOnly")]
		ReadOnly = 100000002
	}

	#endregion Mode

	#region OnSuccess

	///<summary>
	/// Gets or sets the value of the on success of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_OnSuccess
	{
		[System.ComponentModel.Description("Display Success Message")]
		DisplaySuccessMessage = 756150000,
		
		[System.ComponentModel.Description("Redirect")]
		Redirect = 756150001
	}

	#endregion OnSuccess

	#region ReferenceEntitySourceType

	///<summary>
	/// Gets or sets the value of the reference entity source type of the entity form
	///</summary>
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.3.11")]
	public enum EntityForm_ReferenceEntitySourceType
	{
		[System.ComponentModel.Description("Query String")]
		QueryString = 756150000,
		
		[System.ComponentModel.Description("Record Associated to Current Portal User")]
		RecordAssociatedToCurrentPortalUser = 756150001
	}

	#endregion ReferenceEntitySourceType

	#endregion Entity Form Entity Related Enums
}
