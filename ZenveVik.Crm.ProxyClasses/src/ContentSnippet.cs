using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.ProxyClasses
{
	#region Entity Metadata

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_contentsnippet")]
	[GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts", Name = "Entity")]
	public class ContentSnippet : BaseProxyClass
	{

		static ContentSnippet()
		{
			RegisterProxyType(typeof(ContentSnippet), LogicalName);
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public ContentSnippet():
				base(new Entity(LogicalName))
		{
		}

		public ContentSnippet(Entity original):
				base(original)
		{
		}

		#region Static Data

		public const string LogicalName = "adx_contentsnippet";
		public const int ObjectTypeCode = 10481;
		public const string PrimaryIdAttribute = "adx_contentsnippetid";
		public const string PrimaryNameAttribute = "adx_name";

		#endregion
		#region Attributes
				
		public static class Properties
		{
			public const string Adx_contentsnippetlanguageidName = "adx_contentsnippetlanguageidname";
			public const string Adx_typeName = "adx_typename";
			public const string Adx_websiteidName = "adx_websiteidname";
			public const string ContentSnippetId = "adx_contentsnippetid";
			public const string ContentSnippetLanguage = "adx_contentsnippetlanguageid";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedByIPAddress = "adx_createdbyipaddress";
			public const string CreatedByUsername = "adx_createdbyusername";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DisplayName = "adx_display_name";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedByIPAddress = "adx_modifiedbyipaddress";
			public const string ModifiedByUsername = "adx_modifiedbyusername";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "adx_name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string Type = "adx_type";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string Value = "adx_value";
			public const string VersionNumber = "versionnumber";
			public const string Website = "adx_websiteid";
		}

		[AttributeLogicalName("adx_contentsnippetlanguageidname")]
		public string Adx_contentsnippetlanguageidName => GetPropertyValue<string>("adx_contentsnippetlanguageidname");

		[AttributeLogicalName("adx_websiteidname")]
		public string Adx_websiteidName => GetPropertyValue<string>("adx_websiteidname");

		[AttributeLogicalName("adx_contentsnippetid")]
		public Guid ContentSnippetId
		{
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute)) return Id;

				return GetAttributeValue<Guid>(PrimaryIdAttribute);
			}
			set
			{
				Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue(PrimaryIdAttribute, value, nameof(ContentSnippetId));
			}
		}

		[AttributeLogicalName("adx_contentsnippetlanguageid")]
		public EntityReference ContentSnippetLanguage
		{
			get
			{
				return GetPropertyValue<EntityReference>("adx_contentsnippetlanguageid");
			}
			set
			{
				SetPropertyValue("adx_contentsnippetlanguageid", value, nameof(ContentSnippetLanguage));
			}
		}

		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy => GetPropertyValue<EntityReference>("createdby");

		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate => GetPropertyValue<EntityReference>("createdonbehalfby");

		[AttributeLogicalName("adx_createdbyipaddress")]
		public string CreatedByIPAddress
		{
			get
			{
				return GetPropertyValue<string>("adx_createdbyipaddress");
			}
			set
			{
				SetPropertyValue("adx_createdbyipaddress", value, 100, nameof(CreatedByIPAddress));
			}
		}

		[AttributeLogicalName("adx_createdbyusername")]
		public string CreatedByUsername
		{
			get
			{
				return GetPropertyValue<string>("adx_createdbyusername");
			}
			set
			{
				SetPropertyValue("adx_createdbyusername", value, 100, nameof(CreatedByUsername));
			}
		}

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn => GetPropertyValue<DateTime?>("createdon");


		[AttributeLogicalName("createdbyname")]
		public string CreatedByName => GetPropertyValue<string>("createdbyname");

		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName => GetPropertyValue<string>("createdbyyominame");

		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName => GetPropertyValue<string>("createdonbehalfbyname");

		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName => GetPropertyValue<string>("createdonbehalfbyyominame");

		[AttributeLogicalName("adx_display_name")]
		public string DisplayName
		{
			get
			{
				return GetPropertyValue<string>("adx_display_name");
			}
			set
			{
				SetPropertyValue("adx_display_name", value, 250, nameof(DisplayName));
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetPropertyValue<int?>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, nameof(ImportSequenceNumber));
			}
		}

		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy => GetPropertyValue<EntityReference>("modifiedby");

		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate => GetPropertyValue<EntityReference>("modifiedonbehalfby");

		[AttributeLogicalName("adx_modifiedbyipaddress")]
		public string ModifiedByIPAddress
		{
			get
			{
				return GetPropertyValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
				SetPropertyValue("adx_modifiedbyipaddress", value, 100, nameof(ModifiedByIPAddress));
			}
		}

		[AttributeLogicalName("adx_modifiedbyusername")]
		public string ModifiedByUsername
		{
			get
			{
				return GetPropertyValue<string>("adx_modifiedbyusername");
			}
			set
			{
				SetPropertyValue("adx_modifiedbyusername", value, 100, nameof(ModifiedByUsername));
			}
		}

		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn => GetPropertyValue<DateTime?>("modifiedon");


		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName => GetPropertyValue<string>("modifiedbyname");

		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName => GetPropertyValue<string>("modifiedbyyominame");

		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName => GetPropertyValue<string>("modifiedonbehalfbyname");

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName => GetPropertyValue<string>("modifiedonbehalfbyyominame");

		[AttributeLogicalName("adx_name")]
		public string Name
		{
			get
			{
				return GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				SetPropertyValue(PrimaryNameAttribute, value, 100, nameof(Name));
			}
		}

		[AttributeLogicalName("ownerid")]
		public EntityReference Owner
		{
			get
			{
				return GetPropertyValue<EntityReference>("ownerid");
			}
			set
			{
				SetPropertyValue("ownerid", value, nameof(Owner));
			}
		}

		[AttributeLogicalName("owneridname")]
		public string OwnerIdName => GetPropertyValue<string>("owneridname");

		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return GetPropertyValue<string>("owneridtype");
			}
			set
			{
				SetPropertyValue("owneridtype", value, nameof(OwnerIdType));
			}
		}

		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName => GetPropertyValue<string>("owneridyominame");

		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit => GetPropertyValue<EntityReference>("owningbusinessunit");

		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam => GetPropertyValue<EntityReference>("owningteam");

		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser => GetPropertyValue<EntityReference>("owninguser");

		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn
		{
			get
			{
				return GetPropertyValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, nameof(RecordCreatedOn));
			}
		}


		[AttributeLogicalName("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_Status? Status
		{
			get
			{
				if (Status_OptionSetValue == null)
				{
					return null;
				}

				return (ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_Status)Status_OptionSetValue.Value;
			}
			set
			{
				if (value == null)
				{
					Status_OptionSetValue = null;
				}
				else
				{
					Status_OptionSetValue = new OptionSetValue((int)value.Value);
				}
			}
		}

		[AttributeLogicalName("statecode")]
		public OptionSetValue Status_OptionSetValue
		{
			get
			{
				return GetPropertyValue<OptionSetValue>("statecode");
			}
			set
			{
				SetPropertyValue("statecode", value, nameof(Status_OptionSetValue));
			}
		}

		
		public string Status_Text(IOrganizationService service) => Status_OptionSetValue.GetOptionSetText(service, this, "statecode");

		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);


		[AttributeLogicalName("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_StatusReason? StatusReason
		{
			get
			{
				if (StatusReason_OptionSetValue == null)
				{
					return null;
				}

				return (ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_StatusReason)StatusReason_OptionSetValue.Value;
			}
			set
			{
				if (value == null)
				{
					StatusReason_OptionSetValue = null;
				}
				else
				{
					StatusReason_OptionSetValue = new OptionSetValue((int)value.Value);
				}
			}
		}

		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return GetPropertyValue<OptionSetValue>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, nameof(StatusReason_OptionSetValue));
			}
		}

		
		public string StatusReason_Text(IOrganizationService service) => StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");

		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);

		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, nameof(TimeZoneRuleVersionNumber));
			}
		}

		[AttributeLogicalName("adx_type")]
		public ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_Type? Type
		{
			get
			{
				if (Type_OptionSetValue == null)
				{
					return null;
				}

				return (ZenveVik.Crm.ProxyClasses.Enums.ContentSnippet_Type)Type_OptionSetValue.Value;
			}
			set
			{
				if (value == null)
				{
					Type_OptionSetValue = null;
				}
				else
				{
					Type_OptionSetValue = new OptionSetValue((int)value.Value);
				}
			}
		}

		[AttributeLogicalName("adx_type")]
		public OptionSetValue Type_OptionSetValue
		{
			get
			{
				return GetPropertyValue<OptionSetValue>("adx_type");
			}
			set
			{
				SetPropertyValue("adx_type", value, nameof(Type_OptionSetValue));
			}
		}

		
		public string Type_Text(IOrganizationService service) => Type_OptionSetValue.GetOptionSetText(service, this, "adx_type");

		public string Type_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);

		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, nameof(UTCConversionTimeZoneCode));
			}
		}

		[AttributeLogicalName("adx_value")]
		public string Value
		{
			get
			{
				return GetPropertyValue<string>("adx_value");
			}
			set
			{
				SetPropertyValue("adx_value", value, 65536, nameof(Value));
			}
		}

		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber => GetPropertyValue<int?>("versionnumber");

		[AttributeLogicalName("adx_websiteid")]
		public EntityReference Website
		{
			get
			{
				return GetPropertyValue<EntityReference>("adx_websiteid");
			}
			set
			{
				SetPropertyValue("adx_websiteid", value, nameof(Website));
			}
		}
		#endregion

		#region Static Methods

		public static string GetLogicalName() =>GetLogicalName<ContentSnippet>();

		#endregion

		#region Helper methods

		#region For Properties saving without Plugin catch

		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if(_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];

			return TextOptions;	
		}
				
		public static eTextOptions TextOptions
		{
			get;
			set;
		}

		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
				_textOptions[logicalName] = options;
			else
				_textOptions.Add(logicalName, options);

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else if(_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		static Dictionary<string, eTextOptions> _textOptions = new Dictionary<string, eTextOptions>();

		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if(_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];

			return NumberOptions;	
		}
				
		public static eNumberOptions NumberOptions
		{
			get;
			set;
		}

		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
				_numberOptions[logicalName] = options;
			else
				_numberOptions.Add(logicalName, options);

			if (!string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		static Dictionary<string, eNumberOptions> _numberOptions = new Dictionary<string, eNumberOptions>();

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];

			return (defaultErrorType == eErrorType.Number ? NumberError : TextError);
		}
		
		public static string TextError
		{
			get;
			set;
		}

		public static string NumberError
		{
			get;
			set;
		}

		static Dictionary<string, string> _errorStrings = new Dictionary<string, string>();

		#endregion

		#region For Retrieving Related Records

		public List<SystemJob> GetSystemJobs(
			IOrganizationService service, 
			params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public List<SystemJob> GetSystemJobs(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public List<Entity> GetBulkDeleteFailures(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public List<Entity> GetBulkDeleteFailures(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public List<Entity> GetDuplicateRecords(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		public List<Entity> GetDuplicateRecords(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		public List<Entity> GetDuplicateRecords2(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		public List<Entity> GetDuplicateRecords2(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		public List<Entity> GetMailboxAutoTrackingFolders(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		public List<Entity> GetMailboxAutoTrackingFolders(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		public List<Entity> GetFieldSharing(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public List<Entity> GetFieldSharing(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public List<Entity> GetProcessSessions(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		public List<Entity> GetProcessSessions(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		public List<Entity> GetSyncErrors(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public List<Entity> GetSyncErrors(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(
			IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(
			IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		#endregion
		#endregion
	}

	#endregion
}
