using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'customapirequestparameter'.<br />
	/// 
	/// </summary>
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.0.1.9")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", Name="Entity")]
	[EntityLogicalName("customapirequestparameter")]
	public class CustomAPIRequestParameter : BaseProxyClass
	{
		private static Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		private static Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;
		public static class Properties
		{
			public const string BoundEntityLogicalName = "logicalentityname";
			public const string ComponentState = "componentstate";
			public const string componentstateName = "componentstatename";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomAPI = "customapiid";
			public const string CustomAPIRequestParameterId = "customapirequestparameterid";
			public const string CustomAPIIdName = "customapiidname";
			public const string Description = "description";
			public const string DisplayName = "displayname";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsCustomizable = "iscustomizable";
			public const string IsManaged = "ismanaged";
			public const string IsOptional = "isoptional";
			public const string ismanagedName = "ismanagedname";
			public const string isoptionalName = "isoptionalname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string OwningBusinessUnitName = "owningbusinessunitname";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RowIdUnique = "componentidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string statuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string Type = "type";
			public const string typeName = "typename";
			public const string UniqueName = "uniquename";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}

		public const string LogicalName = "customapirequestparameter";
		public const int ObjectTypeCode = 10054;
		public const string PrimaryIdAttribute = "customapirequestparameterid";
		public const string PrimaryNameAttribute = "name";

		static CustomAPIRequestParameter()
		{
			RegisterProxyType(typeof(CustomAPIRequestParameter), LogicalName);
			
			_textOptions = new Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";

			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		public CustomAPIRequestParameter() : 
				base(new Entity(LogicalName))
		{
		}
		
		public CustomAPIRequestParameter(Entity original) : 
				base(original)
		{
		}
		public static string GetLogicalName()
		{
			return GetLogicalName<CustomAPIRequestParameter>();
		}

		public static BaseProxyClass.eTextOptions TextOptions { get; set;}

		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}


			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}

			return TextOptions;
		}

		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
	
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}

		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}

			return NumberOptions;
		}

		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}

			return defaultErrorType == BaseProxyClass.eErrorType.Text ?
				TextError :
				NumberError;
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }

		#region Attributes

		[AttributeLogicalName("logicalentityname")]
		public string BoundEntityLogicalName
		{
			get { return GetPropertyValue<string>("logicalentityname"); }
			set { SetPropertyValue("logicalentityname", value, 100, "BoundEntityLogicalName"); }
		}
		
		[AttributeLogicalName("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				return (ComponentState_OptionSetValue == null
					? default(ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)
					: (ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)ComponentState_OptionSetValue.Value);
			}
			set
			{
				if (value == null)
				{
					ComponentState_OptionSetValue = null;
				}
				else
				{
					ComponentState_OptionSetValue = new OptionSetValue((int)value);
				}
			}
		}

		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("componentstate");  }
			set { SetPropertyValue("componentstate", value, "ComponentState_OptionSetValue"); }
		}
		public string ComponentState_Text(IOrganizationService service)
		{

			return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}
		public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
		{
			return  ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}

		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get { return GetPropertyValue<EntityReference>("createdby"); }
			set { SetPropertyValue("createdby", value, "CreatedBy"); }
		}

		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("createdonbehalfby"); }
			set { SetPropertyValue("createdonbehalfby", value, "CreatedBy_Delegate"); }
		}

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
			set { SetPropertyValue("createdon", value, "CreatedOn"); }
		}

		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
			set { SetPropertyValue("createdbyname", value, 100, "CreatedByName"); }
		}

		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return GetPropertyValue<string>("createdbyyominame"); }
			set { SetPropertyValue("createdbyyominame", value, 100, "CreatedByYomiName"); }
		}

		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
			set { SetPropertyValue("createdonbehalfbyname", value, 100, "CreatedOnBehalfByName"); }
		}

		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
			set { SetPropertyValue("createdonbehalfbyyominame", value, 100, "CreatedOnBehalfByYomiName"); }
		}

		[AttributeLogicalName("customapiid")]
		public EntityReference CustomAPI
		{
			get { return GetPropertyValue<EntityReference>("customapiid"); }
			set { SetPropertyValue("customapiid", value, "CustomAPI"); }
		}

		[AttributeLogicalName("customapirequestparameterid")]
		public Guid CustomAPIRequestParameterId
		{
			get
			{
				if (Attributes.Contains("customapirequestparameterid"))
				{
					return GetAttributeValue<Guid>("customapirequestparameterid");
				}
				else
				{
					return (Guid)Id;
				}
			}
			set
			{
				Id = value;
				Attributes["customapirequestparameterid"] = value;
				SetPropertyValue("customapirequestparameterid", value, "CustomAPIRequestParameterId");
			}
		}
		
		[AttributeLogicalName("customapiidname")]
		public string CustomAPIIdName
		{
			get { return GetPropertyValue<string>("customapiidname"); }
			set { SetPropertyValue("customapiidname", value, 100, "CustomAPIIdName"); }
		}

		[AttributeLogicalName("description")]
		public string Description
		{
			get { return GetPropertyValue<string>("description"); }
			set { SetPropertyValue("description", value, 300, "Description"); }
		}

		[AttributeLogicalName("displayname")]
		public string DisplayName
		{
			get { return GetPropertyValue<string>("displayname"); }
			set { SetPropertyValue("displayname", value, 100, "DisplayName"); }
		}

		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get { return GetPropertyValue<int?>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber"); }
		}

		[AttributeLogicalName("iscustomizable")]
		public BooleanManagedProperty IsCustomizable
		{
			get { return GetPropertyValue<BooleanManagedProperty>("iscustomizable"); }
			set { SetPropertyValue("iscustomizable", value, "IsCustomizable"); }
		}

		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			get { return GetPropertyValue<bool?>("ismanaged"); }
			set { SetPropertyValue("ismanaged", value, "IsManaged"); }
		}

		[AttributeLogicalName("isoptional")]
		public bool? IsOptional
		{
			get { return GetPropertyValue<bool?>("isoptional"); }
			set { SetPropertyValue("isoptional", value, "IsOptional"); }
		}

		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get { return GetPropertyValue<EntityReference>("modifiedby"); }
			set { SetPropertyValue("modifiedby", value, "ModifiedBy"); }
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("modifiedonbehalfby"); }
			set { SetPropertyValue("modifiedonbehalfby", value, "ModifiedBy_Delegate"); }
		}

		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
			set { SetPropertyValue("modifiedon", value, "ModifiedOn"); }
		}

		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
			set { SetPropertyValue("modifiedbyname", value, 100, "ModifiedByName"); }
		}

		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return GetPropertyValue<string>("modifiedbyyominame"); }
			set { SetPropertyValue("modifiedbyyominame", value, 100, "ModifiedByYomiName"); }
		}

		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
			set { SetPropertyValue("modifiedonbehalfbyname", value, 100, "ModifiedOnBehalfByName"); }
		}

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
			set { SetPropertyValue("modifiedonbehalfbyyominame", value, 100, "ModifiedOnBehalfByYomiName"); }
		}

		[AttributeLogicalName("name")]
		public string Name
		{
			get { return GetPropertyValue<string>("name"); }
			set { SetPropertyValue("name", value, 100, "Name"); }
		}

		[AttributeLogicalName("ownerid")]
		public EntityReference Owner
		{
			get { return GetPropertyValue<EntityReference>("ownerid"); }
			set { SetPropertyValue("ownerid", value, "Owner"); }
		}

		[AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get { return GetPropertyValue<string>("owneridname"); }
			set { SetPropertyValue("owneridname", value, 100, "OwnerIdName"); }
		}
		
		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return GetPropertyValue<string>("owneridtype"); }
			set { SetPropertyValue("owneridtype", value,"OwnerIdType"); }
		}

		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get { return GetPropertyValue<string>("owneridyominame"); }
			set { SetPropertyValue("owneridyominame", value, 100, "OwnerIdYomiName"); }
		}

		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			get { return GetPropertyValue<EntityReference>("owningbusinessunit"); }
			set { SetPropertyValue("owningbusinessunit", value, "OwningBusinessUnit"); }
		}

		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			get { return GetPropertyValue<EntityReference>("owningteam"); }
			set { SetPropertyValue("owningteam", value, "OwningTeam"); }
		}

		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get { return GetPropertyValue<EntityReference>("owninguser"); }
			set { SetPropertyValue("owninguser", value, "OwningUser"); }
		}

		[AttributeLogicalName("owningbusinessunitname")]
		public string OwningBusinessUnitName
		{
			get { return GetPropertyValue<string>("owningbusinessunitname"); }
			set { SetPropertyValue("owningbusinessunitname", value, 160, "OwningBusinessUnitName"); }
		}

		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn
		{
			get { return GetPropertyValue<DateTime?>("overriddencreatedon"); }
			set { SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn"); }
		}

		[AttributeLogicalName("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get { return GetPropertyValue<DateTime?>("overwritetime"); }
			set { SetPropertyValue("overwritetime", value, "RecordOverwriteTime"); }
		}

		[AttributeLogicalName("componentidunique")]
		public Guid RowIdUnique
		{
			get { return GetPropertyValue<Guid>("componentidunique"); }
			set { SetPropertyValue("componentidunique", value, "RowIdUnique"); }
		}

		[AttributeLogicalName("supportingsolutionid")]
		public Guid Solution
		{
			get { return GetPropertyValue<Guid>("supportingsolutionid"); }
			set { SetPropertyValue("supportingsolutionid", value, "Solution"); }
		}

		[AttributeLogicalName("solutionid")]
		public Guid Solution2
		{
			get { return GetPropertyValue<Guid>("solutionid"); }
			set { SetPropertyValue("solutionid", value, "Solution2"); }
		}

		[AttributeLogicalName("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_Status? Status
		{
			get
			{
				return (Status_OptionSetValue == null
					? default(ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_Status?)
					: (ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_Status?)Status_OptionSetValue.Value);
			}
			set
			{
				if (value == null)
				{
					Status_OptionSetValue = null;
				}
				else
				{
					Status_OptionSetValue = new OptionSetValue((int)value);
				}
			}
		}

		[AttributeLogicalName("statecode")]
		public OptionSetValue Status_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("statecode");  }
			set { SetPropertyValue("statecode", value, "Status_OptionSetValue"); }
		}
		public string Status_Text(IOrganizationService service)
		{

			return Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		public string Status_Text(EnumAttributeMetadata attributeMetadata)
		{
			return  Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}

		[AttributeLogicalName("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_StatusReason? StatusReason
		{
			get
			{
				return (StatusReason_OptionSetValue == null
					? default(ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_StatusReason?)
					: (ZenveVik.Crm.ProxyClasses.Enums.CustomAPIRequestParameter_StatusReason?)StatusReason_OptionSetValue.Value);
			}
			set
			{
				if (value == null)
				{
					StatusReason_OptionSetValue = null;
				}
				else
				{
					StatusReason_OptionSetValue = new OptionSetValue((int)value);
				}
			}
		}

		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusReason_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("statuscode");  }
			set { SetPropertyValue("statuscode", value, "StatusReason_OptionSetValue"); }
		}
		public string StatusReason_Text(IOrganizationService service)
		{

			return StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		public string StatusReason_Text(EnumAttributeMetadata attributeMetadata)
		{
			return  StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get { return GetPropertyValue<int?>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber"); }
		}

		[AttributeLogicalName("type")]
		public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIFieldType? Type
		{
			get
			{
				return (Type_OptionSetValue == null
					? default(ZenveVik.Crm.ProxyClasses.Enums.CustomAPIFieldType?)
					: (ZenveVik.Crm.ProxyClasses.Enums.CustomAPIFieldType?)Type_OptionSetValue.Value);
			}
			set
			{
				if (value == null)
				{
					Type_OptionSetValue = null;
				}
				else
				{
					Type_OptionSetValue = new OptionSetValue((int)value);
				}
			}
		}

		[AttributeLogicalName("type")]
		public OptionSetValue Type_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("type");  }
			set { SetPropertyValue("type", value, "Type_OptionSetValue"); }
		}
		public string Type_Text(IOrganizationService service)
		{

			return Type_OptionSetValue.GetOptionSetText(service, this, "type");
		}
		public string Type_Text(EnumAttributeMetadata attributeMetadata)
		{
			return  Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);
		}

		[AttributeLogicalName("uniquename")]
		public string UniqueName
		{
			get { return GetPropertyValue<string>("uniquename"); }
			set { SetPropertyValue("uniquename", value, 128, "UniqueName"); }
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get { return GetPropertyValue<int?>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode"); }
		}

		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
			set { SetPropertyValue("versionnumber", value, "VersionNumber"); }
		}

		#endregion
		#region Relationships

		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation","regardingobjectid", columns);
		}
		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation","regardingobjectid",columns);
		}
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure","regardingobjectid", columns);
		}
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure","regardingobjectid",columns);
		}
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder","regardingobjectid", columns);
		}
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder","regardingobjectid",columns);
		}
		public List<CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPIRequestParameter(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRulesetConfiguration>(service, Id, "msdyn_customapirulesetconfiguration","msdyn_customapirequestparameter", columns);
		}
		public List<CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPIRequestParameter(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<CustomAPIRulesetConfiguration>(service, Id, "msdyn_customapirulesetconfiguration","msdyn_customapirequestparameter",columns);
		}
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess","objectid", columns);
		}
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess","objectid",columns);
		}
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession","regardingobjectid", columns);
		}
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession","regardingobjectid",columns);
		}
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror","regardingobjectid", columns);
		}
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror","regardingobjectid",columns);
		}
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata","objectid", columns);
		}
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata","objectid",columns);
		}
		#endregion
	}
}
