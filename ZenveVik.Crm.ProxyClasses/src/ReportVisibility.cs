namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Visibility into a report
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportvisibility")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	public class ReportVisibility : BaseProxyClass
	{
		
		
		public const string LogicalName = "reportvisibility";
		
		public const int ObjectTypeCode = 9103;
		
		public const string PrimaryIdAttribute = "reportvisibilityid";
		
		public const string PrimaryNameAttribute = "";

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;

		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		static ReportVisibility()
        {
			RegisterProxyType(typeof(ReportVisibility), ReportVisibility.LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			ReportVisibility.TextError = "The value for attribute \'{0}\' cannot be longer than {3} characters. The length of the value is {2} " +
					"characters.";
			ReportVisibility.NumberError = "The value for attribute \'{0}\' must be between {2} and {3}. The value is {1}";
		}

		public ReportVisibility() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public ReportVisibility(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}

		public static string GetLogicalName()
        {
			return BaseProxyClass.GetLogicalName<ReportVisibility>();
		}

		public static BaseProxyClass.eTextOptions TextOptions { get; set; }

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
					return;
				}
				_errorStrings.Add(logicalName, errorString);
				return;
			}
			if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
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
					return;
				}
				_errorStrings.Add(logicalName, errorString);
				return;
			}
			if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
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
			if ((defaultErrorType == BaseProxyClass.eErrorType.Number))
			{
				return NumberError;
			}
			return TextError;
		}

		/// <summary>
		/// Error String used when the length of an attribute's value exceeds the max length
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Error String used when the value of a number falls outside of its range
		/// </summary>
		public static string NumberError { get; set; }

		/// <summary>
		/// Information about whether the component is customizable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				if ((this.ComponentState_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ComponentState), this.ComponentState_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Information about whether the component is customizable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}

		/// <summary>
		/// Information about whether the component is customizable.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}

		/// <summary>
		/// Information about whether the component is customizable.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ComponentState_OptionSetValue.Value);
		}
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Value of the Created By.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		
		/// <summary>
		/// Yomi version of CreatedByName Property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}
		
		/// <summary>
		/// Value of the Created By.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Yomi version of CreatedOnBehalfByName Property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Information about whether this component can be customized.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "Customizable");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Indicates whether the solution component is part of a managed solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Value of the Modified By.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		/// <summary>
		/// Yomi version of ModifiedByName Property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		
		/// <summary>
		/// Value of the Modified By.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Yomi version of ModifiedOnBehalfByName Property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}
		
		/// <summary>
		/// Owner Id Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return this.GetPropertyValue<string>("owneridtype");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public System.Guid OwningBusinessUnit
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public System.Guid OwningUser
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}
		
		/// <summary>
		/// Report that has visibility information
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportid")]
		public Microsoft.Xrm.Sdk.EntityReference Report
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("reportid", value, "Report");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportvisibilityid")]
		public System.Guid ReportVisibilityId
		{
			get
			{
				if ((this.Attributes.Contains("reportvisibilityid") == false))
				{
					return base.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>("reportvisibilityid");
				}
			}
			set
			{
				this.Id = value;
				this.Attributes["reportvisibilityid"] = value;
				this.SetPropertyValue<System.Guid>("reportvisibilityid", value, "ReportVisibilityId");
			}
		}
		
		/// <summary>
		/// Value of the report ID.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportidname")]
		public string ReportIdName
		{
			get
			{
				return this.GetPropertyValue<string>("reportidname");
			}
		}
		
		/// <summary>
		/// Unique identifier of the attached workflow rule associated with the report visibility grid component.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportvisibilityidunique")]
		public System.Guid ReportVisibilityIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("reportvisibilityidunique");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Select the required visibility of the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("visibilitycode")]
		public ZenveVik.Crm.ProxyClasses.Enums.ReportVisibility_Visibility? Visibility
		{
			get
			{
				if ((this.Visibility_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ReportVisibility_Visibility)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ReportVisibility_Visibility), this.Visibility_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.Visibility_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.Visibility_OptionSetValue = null;
				}
			}
		}
		/// <summary>
		/// Select the required visibility of the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("visibilitycode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Visibility_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("visibilitycode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("visibilitycode", value, "Visibility_OptionSetValue");
			}
		}

		/// <summary>
		/// Select the required visibility of the report.
		/// </summary>
		public string Visibility_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Visibility_OptionSetValue.GetOptionSetText(service, this, "visibilitycode");
		}

		/// <summary>
		/// Select the required visibility of the report.
		/// </summary>
		public string Visibility_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Visibility_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Visibility_OptionSetValue.Value);
		}

        #region Relationship

        /// <summary>
		/// 1:N, 
		/// Related Entity Name: userentityinstancedata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 
		/// Related Entity Name: userentityinstancedata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		#endregion Relationship

		/// <summary>
		/// Contains all the attribute logical names
		/// </summary>
		public static class Properties
		{
			
			public const string ComponentState = "componentstate";
			
			public const string CreatedBy = "createdby";
			
			public const string CreatedBy_Delegate = "createdonbehalfby";
			
			public const string CreatedOn = "createdon";
			
			public const string CreatedByName = "createdbyname";
			
			public const string CreatedByYomiName = "createdbyyominame";
			
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			
			public const string Customizable = "iscustomizable";
			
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
			
			public const string ReportVisibilityId = "reportvisibilityid";
			
			public const string ReportIdName = "reportidname";
			
			public const string ReportVisibilityIdUnique = "reportvisibilityidunique";
			
			public const string Solution = "supportingsolutionid";
			
			public const string Solution2 = "solutionid";
			
			public const string VersionNumber = "versionnumber";
			
			public const string Visibility = "visibilitycode";

			public const string VisibilityCodeName = "visibilitycodename";
		}
	}
}
