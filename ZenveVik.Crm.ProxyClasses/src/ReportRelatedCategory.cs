using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm;
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'reportcategory'.<br />
	/// Contains the report categories.
	/// </summary>
	[EntityLogicalName("reportcategory")]
	[GeneratedCode("ZenveVik", "7.0.0.0")]
	[DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	public class ReportRelatedCategory : BaseProxyClass
	{
		public const string LogicalName = "reportcategory";
		public const int ObjectTypeCode = 9102;
		public const string PrimaryIdAttribute = "reportcategoryid";
		public const string PrimaryNameAttribute = "";
		
		private static Dictionary<string, eTextOptions> _textOptions;
		private static Dictionary<string, eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;
		
		static ReportRelatedCategory()
		{
			BaseProxyClass.RegisterProxyType(typeof(ReportRelatedCategory), LogicalName);
			
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		
		public ReportRelatedCategory() : 
				base(new Entity(LogicalName))
		{
		}
		
		public ReportRelatedCategory(Entity original) : 
				base(original)
		{
		}
		
		public static new string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<ReportRelatedCategory>();
		}
		
		#region "Text Property Rules"
		/// <summary>
		/// Sets the way the properties in the class automatically truncate the value when setting text. Default will be to truncate.
		/// </summary>
		public static eTextOptions TextOptions { get; set; }
		
		/// <summary>
		/// Optionally, rather than using the default for all attributes in this class, you can account for different length options 
		/// for each field. If you clear the attribute from the collection, it will fall back on the default TextOption.
		/// </summary>
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}
			
			if (!String.IsNullOrEmpty(errorString))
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
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}
		
		/// <summary>
		/// We'll pass the attribute name to this method to allow it to look up the rule in the collection.
		/// </summary>
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			
			return TextOptions;
		}
		#endregion
		
		#region "Number Property Rules"
		
		public static eNumberOptions NumberOptions { get; set; }
		
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}
			
			if (!String.IsNullOrEmpty(errorString))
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
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}
		
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			
			return NumberOptions;
		}
		#endregion
		
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			
			if (defaultErrorType == eErrorType.Text)
			{
				return TextError;
			}
			
			return NumberError;
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }
		#region Attributes

		[AttributeLogicalName("categorycode")]
		public ZenveVik.Crm.ProxyClasses.Enums.ReportRelatedCategory_Category? Category
		{
			get
			{
				var value =  ((Microsoft.Xrm.Sdk.OptionSetValue)Category_OptionSetValue);
				return ((value == null) ? (ZenveVik.Crm.ProxyClasses.Enums.ReportRelatedCategory_Category?)null : (ZenveVik.Crm.ProxyClasses.Enums.ReportRelatedCategory_Category?)value.Value);
			}
			set
			{
				this.Category_OptionSetValue = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// 'CategoryCode'.<br />
		/// Shows the report category of the report.
		/// </summary>
		[AttributeLogicalName("categorycode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Category_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("categorycode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("categorycode", value, nameof(Category_OptionSetValue)); }
		}
		
		/// <summary>
		/// 'CategoryCodeName'.<br />
		/// Shows the report category of the report.
		/// </summary>
		public string Category_Text(IOrganizationService service)
		{
			return Category_OptionSetValue.GetOptionSetText(service, this, "categorycode");
		}

		public string Category_Text(EnumAttributeMetadata attributeMetadata)
		{
			return Category_OptionSetValue == null ? string.Empty : attributeMetadata.GetOptionSetText(Category_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				var value =  ((Microsoft.Xrm.Sdk.OptionSetValue)ComponentState_OptionSetValue);
				return ((value == null) ? (ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)null : (ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)value.Value);
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate"); }
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		public string ComponentState_Text(IOrganizationService service)
		{
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the report category record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public System.DateTime? CreatedOn
		{
			get { return GetPropertyValue<System.DateTime?>("createdon"); }
		}

		/// <summary>
		/// 'CreatedByName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
		}

		/// <summary>
		/// 'CreatedByYomiName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return GetPropertyValue<string>("createdbyyominame"); }
		}

		/// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
		}

		/// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
		}
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Sdk.EntityReference Currency
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid", value, nameof(Currency)); }
		}

		/// <summary>
		/// 'IsCustomizable'.<br />
		/// Information about whether the solution component can be customized.
		/// </summary>
		[AttributeLogicalName("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, nameof(Customizable)); }
		}

		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate")]
		public decimal? ExchangeRate
		{
			get { return GetPropertyValue<decimal?>("exchangerate"); }
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get { return GetPropertyValue<int?>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, nameof(ImportSequenceNumber)); }
		}

		/// <summary>
		/// 'IsManaged'.<br />
		/// Indicates whether the solution component is part of a managed solution.
		/// </summary>
		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			get { return GetPropertyValue<bool?>("ismanaged"); }
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			get { return GetPropertyValue<System.DateTime?>("modifiedon"); }
		}

		/// <summary>
		/// 'ModifiedByName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
		}

		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return GetPropertyValue<string>("modifiedbyyominame"); }
		}

		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}

		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
		}

		/// <summary>
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return GetPropertyValue<string>("owneridtype"); }
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		public System.Guid OwningBusinessUnit
		{
			get { return GetPropertyValue<System.Guid>("owningbusinessunit"); }
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public System.Guid OwningUser
		{
			get { return GetPropertyValue<System.Guid>("owninguser"); }
		}

		/// <summary>
		/// 'OverwriteTime'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("overwritetime")]
		public System.DateTime? RecordOverwriteTime
		{
			get { return GetPropertyValue<System.DateTime?>("overwritetime"); }
		}
		/// <summary>
		/// 'ReportId'.<br />
		/// Shows the report that the category is added to.
		/// </summary>
		[AttributeLogicalName("reportid")]
		public Microsoft.Xrm.Sdk.EntityReference Report
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid", value, nameof(Report)); }
		}

		/// <summary>
		/// 'ReportCategoryIdUnique'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("reportcategoryidunique")]
		public System.Guid ReportCategory
		{
			get { return GetPropertyValue<System.Guid>("reportcategoryidunique"); }
		}

		/// <summary>
		/// 'ReportCategoryId'.<br />
		/// Unique identifier for the report category.
		/// </summary>
		[AttributeLogicalName("reportcategoryid")]
		public System.Guid ReportCategoryId
		{
			get
			{
				return (Attributes.Contains(PrimaryIdAttribute))
					? GetAttributeValue<System.Guid>(PrimaryIdAttribute)
					: Id;
			}
			set
			{
				Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, nameof(ReportCategoryId));
			}
		}

		/// <summary>
		/// 'ReportIdName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("reportidname")]
		public string ReportIdName
		{
			get { return GetPropertyValue<string>("reportidname"); }
		}

		/// <summary>
		/// 'SolutionId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("solutionid")]
		public System.Guid Solution
		{
			get { return GetPropertyValue<System.Guid>("solutionid"); }
		}

		/// <summary>
		/// 'SupportingSolutionId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("supportingsolutionid")]
		public System.Guid Solution2
		{
			get { return GetPropertyValue<System.Guid>("supportingsolutionid"); }
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get { return GetPropertyValue<int?>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, nameof(TimeZoneRuleVersionNumber)); }
		}

		/// <summary>
		/// 'TransactionCurrencyIdName'.<br />
		/// For internal use only
		/// </summary>
		[AttributeLogicalName("transactioncurrencyidname")]
		public string TransactionCurrencyIdName
		{
			get { return GetPropertyValue<string>("transactioncurrencyidname"); }
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get { return GetPropertyValue<int?>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, nameof(UTCConversionTimeZoneCode)); }
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
		}

		#endregion

		#region Relationships
		#region 1:N, FieldSharing.principalobjectattributeaccess_FieldSharing
		
		/// <summary>
		/// 1:N, 'principalobjectattributeaccess_FieldSharing'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'principalobjectattributeaccess_FieldSharing'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		#endregion
		#region 1:N, regardingobjectid_syncerror_reportcategory
		
		/// <summary>
		/// 1:N, 'regardingobjectid_syncerror_reportcategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'regardingobjectid_syncerror_reportcategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		#endregion
		#region 1:N, UserEntityInstanceData.reportcategory_UserEntityInstanceDatas
		
		/// <summary>
		/// 1:N, 'reportcategory_UserEntityInstanceDatas'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'reportcategory_UserEntityInstanceDatas'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion
		#endregion
		
		public static class Properties
		{
			public const string Category = "categorycode";
			public const string CategoryCodeName = "categorycodename";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Currency = "transactioncurrencyid";
			public const string Customizable = "iscustomizable";
			public const string ExchangeRate = "exchangerate";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsManaged = "ismanaged";
			public const string IsManagedName = "ismanagedname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Owner = "ownerid";
			public const string OwnerIdType = "owneridtype";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningUser = "owninguser";
			public const string RecordOverwriteTime = "overwritetime";
			public const string Report = "reportid";
			public const string ReportCategory = "reportcategoryidunique";
			public const string ReportCategoryId = "reportcategoryid";
			public const string ReportIdName = "reportidname";
			public const string Solution = "solutionid";
			public const string Solution2 = "supportingsolutionid";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string TransactionCurrencyIdName = "transactioncurrencyidname";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}
	}
}
