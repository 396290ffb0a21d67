using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Customizable saved view that allows an organization to change the column definition, default filtering, and name.
	/// userqueryView
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userquery")]
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public class UserView : BaseProxyClass
	{
		public const string LogicalName = "userquery";
		public const int ObjectTypeCode = 4230;
		public const string PrimaryIdAttribute = "userqueryid";
		public const string PrimaryNameAttribute = "name";
		
		static Dictionary<string, eTextOptions> _textOptions;
		static Dictionary<string, eNumberOptions> _numberOptions;
		static Dictionary<string, string> _errorStrings;
		
		
		static UserView()
		{
			BaseProxyClass.RegisterProxyType(typeof(UserView), UserView.LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			
			// Default values for errors - user can change if needed.
			TextError	= "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError	= "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		public UserView() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public UserView(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
			
		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<UserView>();
		}
		
		public static BaseProxyClass.eTextOptions TextOptions  { get; set; }
		
		// Allows setting custom text options for individual attributes.
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if(_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}
			if(!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else if(_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}
		
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			return _textOptions.ContainsKey(logicalName) ? _textOptions[logicalName] : TextOptions;
		}
		
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }

		// Allows setting custom number options for individual attributes.
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if(_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}
			if(!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
				}
				else
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else if(_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			return _numberOptions.ContainsKey(logicalName) ? _numberOptions[logicalName] : NumberOptions;
		}
		
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if(_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			return defaultErrorType == eErrorType.Number ? NumberError : TextError;
		}
		
		public static string TextError { get; set; }
		
		public static string NumberError { get; set; }

		#region Attributes

		[AttributeLogicalName("advancedgroupby")]
		public string AdvancedGroupBy
		{
			get { return GetPropertyValue<string>("advancedgroupby"); }
			set { SetPropertyValue("advancedgroupby", value, 20, "AdvancedGroupBy"); }
		}

		[AttributeLogicalName("columnsetxml")]
		public string ColumnSetXML
		{
			get { return GetPropertyValue<string>("columnsetxml"); }
			set { SetPropertyValue("columnsetxml", value, 1073741823, "ColumnSetXML"); }
		}

		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}

		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
		}

		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
		}

		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return GetPropertyValue<string>("createdbyyominame"); }
		}

		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
		}

		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
		}

		[AttributeLogicalName("description")]
		public string Description
		{
			get { return GetPropertyValue<string>("description"); }
			set { SetPropertyValue("description", value, 2000, "Description"); }
		}

		[AttributeLogicalName("fetchxml")]
		public string FetchXML
		{
			get { return GetPropertyValue<string>("fetchxml"); }
			set { SetPropertyValue("fetchxml", value, 1073741823, "FetchXML"); }
		}

		[AttributeLogicalName("modifiedon")]
		public DateTime? LastModified
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
		}

		[AttributeLogicalName("layoutjson")]
		public string LayoutDataInJSONFormat
		{
			get { return GetPropertyValue<string>("layoutjson"); }
			set { SetPropertyValue("layoutjson", value, 1073741823, "LayoutDataInJSONFormat"); }
		}

		[AttributeLogicalName("layoutxml")]
		public string LayoutXML
		{
			get { return GetPropertyValue<string>("layoutxml"); }
			set { SetPropertyValue("layoutxml", value, 1073741823, "LayoutXML"); }
		}

		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
		}

		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return GetPropertyValue<string>("modifiedbyyominame"); }
		}

		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}

		[AttributeLogicalName("name")]
		public string Name
		{
			get { return GetPropertyValue<string>("name"); }
			set { SetPropertyValue("name", value, 200, "Name"); }
		}

		[AttributeLogicalName("offlinesqlquery")]
		public string OfflineSQLQuery
		{
			get { return GetPropertyValue<string>("offlinesqlquery"); }
			set { SetPropertyValue("offlinesqlquery", value, 1073741823, "OfflineSQLQuery"); }
		}

		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner"); }
		}

		[AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get { return GetPropertyValue<string>("owneridname"); }
		}

		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return GetPropertyValue<string>("owneridtype"); }
			set { SetPropertyValue<string>("owneridtype", value, "OwnerIdType"); }
		}

		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get { return GetPropertyValue<string>("owneridyominame"); }
		}

		[AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}

		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}

		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}

		[AttributeLogicalName("parentqueryid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentQuery
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentqueryid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentqueryid", value, "ParentQuery"); }
		}

		[AttributeLogicalName("querytype")]
		public int? QueryType
		{
			get { return GetPropertyValue<int?>("querytype"); }
			set { SetPropertyValue("querytype", value, 0, 1000000000, "QueryType"); }
		}

		[AttributeLogicalName("returnedtypecode")]
		public string ReturnedType
		{
			get { return GetPropertyValue<string>("returnedtypecode"); }
			set { SetPropertyValue<string>("returnedtypecode", value, "ReturnedType"); }
		}

		[AttributeLogicalName("statecode")]
		public SavedView_Status? Status
		{
			get { return (SavedView_Status?)Status_OptionSetValue?.Value; }
			set
			{
				if(value.HasValue)
				{
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				}
				else
				{
					Status_OptionSetValue = null;
				}
			}
		}

		[AttributeLogicalName("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue"); }
		}

		/// <summary>
		/// Returns the label for the current selection for the Status
		/// </summary>
		/// <param name="service">Organization service to retrieve labels</param>
		public string Status_Text(IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}

		/// <summary>
		/// Returns the label for the current selection for the Status
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata to retrieve labels</param>
		public string Status_Text(EnumAttributeMetadata attributeMetadata)
		{
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}

		[AttributeLogicalName("statuscode")]
		public SavedView_StatusReason? StatusReason
		{
			get { return (SavedView_StatusReason?)StatusReason_OptionSetValue?.Value; }
			set
			{
				if(value.HasValue)
				{
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				}
				else
				{
					StatusReason_OptionSetValue = null;
				}
			}
		}

		[AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue"); }
		}

		/// <summary>
		/// Returns the label for the current selection for the StatusReason
		/// </summary>
		/// <param name="service">Organization service to retrieve labels</param>
		public string StatusReason_Text(IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}

		/// <summary>
		/// Returns the label for the current selection for the StatusReason
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata to retrieve labels</param>
		public string StatusReason_Text(EnumAttributeMetadata attributeMetadata)
		{
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}

		[AttributeLogicalName("conditionalformatting")]
		public string UserGroupBy
		{
			get { return GetPropertyValue<string>("conditionalformatting"); }
			set { SetPropertyValue("conditionalformatting", value, 1073741823, "UserGroupBy"); }
		}

		[AttributeLogicalName("userqueryid")]
		public Guid UserViewId
		{
			get { return Attributes.Contains("userqueryid") ? GetAttributeValue<System.Guid>("userqueryid") : base.Id; }
			set {
                base.Id = value;
                Attributes["userqueryid"] = value;
                SetPropertyValue<Guid>("userqueryid", value, "UserViewId");
            }
		}

		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
		}


		#endregion Attributes
		
		#region Relationships

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		#endregion Relationships
		
		
		public static class Properties
		{
			public const string AdvancedGroupBy = "advancedgroupby";
			public const string ColumnSetXML = "columnsetxml";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Description = "description";
			public const string FetchXML = "fetchxml";
			public const string LastModified = "modifiedon";
			public const string LayoutDataInJSONFormat = "layoutjson";
			public const string LayoutXML = "layoutxml";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OfflineSQLQuery = "offlinesqlquery";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string ParentQuery = "parentqueryid";
			public const string QueryType = "querytype";
			public const string ReturnedType = "returnedtypecode";
			public const string StateCodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string UserGroupBy = "conditionalformatting";
			public const string UserQueryId = "userqueryid";
			public const string VersionNumber = "versionnumber";
		}
	}
}
