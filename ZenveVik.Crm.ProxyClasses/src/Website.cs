#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Website
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", Name="Entity")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_website")]
	public class Website : BaseProxyClass
	{
		public const string LogicalName = "adx_website";
		public const int ObjectTypeCode = 10491;
		public const string PrimaryIdAttribute = "adx_websiteid";
		public const string PrimaryNameAttribute = "adx_name";		

		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
				
		#region Constructors
		
		static Website()
		{
			RegisterProxyType(typeof(Website), LogicalName);
			
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public Website() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public Website(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		#endregion

        public static string GetLogicalName() => GetLogicalName<Website>();

		#region Methods

		#region Overrides

		/// <summary>
		/// Default TextOptions option to be applied to all string properties
		/// </summary>
		public static eTextOptions TextOptions { get; set; }

		/// <summary>
		/// Set TextOptions for an particular attribute.
		/// </summary>
		/// <param name="logicalName">Attribute logical Name</param>
		/// <param name="options"></param>
		/// <param name="errorString">Custom error text</param>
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

			if (!string.IsNullOrEmpty(errorString))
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
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			else
			{
				return TextOptions;
			}
		}

		/// <summary>
		/// Default NumberOptions option to be applied to the number properties
		/// </summary>
		public static eNumberOptions NumberOptions { get; set; }

		/// <summary>
		/// Set NumberOptions for an particular attribute.
		/// </summary>
		/// <param name="logicalName">Attribute logical Name</param>
		/// <param name="options"></param>
		/// <param name="errorString">Custom error text</param>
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
			else
			{
				return NumberOptions;
			}
		}

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				return defaultErrorType == eErrorType.Text ? TextError : NumberError;
			}
		}

		/// <summary>
		/// The default error text for string attributes
		/// {0} = Attribute name
		/// {1} = Attribute value
		/// {2} = Attribute length
		/// {3} = Attribute max length
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// The default error text for number attributes
		/// {0} = Attribute name
		/// {1} = Attribute value
		/// {2} = Attribute min value
		/// {3} = Attribute max value
		/// </summary>
		public static string NumberError { get; set; }

		#endregion

		public static class Properties
		{
			public const string Adx_DefaultLanguageName = "adx_defaultlanguagename";
			public const string Adx_footerwebtemplateidName = "adx_footerwebtemplateidname";
			public const string Adx_headerwebtemplateidName = "adx_headerwebtemplateidname";
			public const string Adx_parentwebsiteidName = "adx_parentwebsiteidname";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DefaultLanguage = "adx_defaultlanguage";
			public const string FooterTemplate = "adx_footerwebtemplateid";
			public const string HeaderTemplate = "adx_headerwebtemplateid";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string Language = "adx_website_language";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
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
			public const string ParentWebsite = "adx_parentwebsiteid";
			public const string PartialURL = "adx_partialurl";
			public const string PrimaryDomainName = "adx_primarydomainname";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
			public const string WebsiteId = "adx_websiteid";
		}
        #endregion

		#region Properties
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_defaultlanguagename")]
		public string Adx_DefaultLanguageName
		{
			get
			{
				return GetPropertyValue<string>(Properties.Adx_DefaultLanguageName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_footerwebtemplateidname")]
		public string Adx_footerwebtemplateidName
		{
			get
			{
				return GetPropertyValue<string>(Properties.Adx_footerwebtemplateidName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_headerwebtemplateidname")]
		public string Adx_headerwebtemplateidName
		{
			get
			{
				return GetPropertyValue<string>(Properties.Adx_headerwebtemplateidName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_parentwebsiteidname")]
		public string Adx_parentwebsiteidName
		{
			get
			{
				return GetPropertyValue<string>(Properties.Adx_parentwebsiteidName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.CreatedBy);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.CreatedBy_Delegate);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>(Properties.CreatedOn);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return GetPropertyValue<string>(Properties.CreatedByName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return GetPropertyValue<string>(Properties.CreatedByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>(Properties.CreatedOnBehalfByName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>(Properties.CreatedOnBehalfByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_defaultlanguage")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultLanguage
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.DefaultLanguage);
			}
			set
			{
				SetPropertyValue(Properties.DefaultLanguage, value, nameof(DefaultLanguage));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_footerwebtemplateid")]
		public Microsoft.Xrm.Sdk.EntityReference FooterTemplate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.FooterTemplate);
			}
			set
			{
				SetPropertyValue(Properties.FooterTemplate, value, nameof(FooterTemplate));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_headerwebtemplateid")]
		public Microsoft.Xrm.Sdk.EntityReference HeaderTemplate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.HeaderTemplate);
			}
			set
			{
				SetPropertyValue(Properties.HeaderTemplate, value, nameof(HeaderTemplate));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>(Properties.ImportSequenceNumber);
			}
			set
			{
				SetPropertyValue(Properties.ImportSequenceNumber, value, int.MinValue, int.MaxValue, nameof(ImportSequenceNumber));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_website_language")]
		public System.Nullable<int> Language
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>(Properties.Language);
			}
			set
			{
				SetPropertyValue(Properties.Language, value, 0, int.MaxValue, nameof(Language));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.ModifiedBy);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.ModifiedBy_Delegate);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>(Properties.ModifiedOn);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return GetPropertyValue<string>(Properties.ModifiedByName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return GetPropertyValue<string>(Properties.ModifiedByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>(Properties.ModifiedOnBehalfByName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>(Properties.ModifiedOnBehalfByYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string Name
		{
			get
			{
				return GetPropertyValue<string>(Properties.Name);
			}
			set
			{
				SetPropertyValue(Properties.Name, value, 100, nameof(Name));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.Owner);
			}
			set
			{
				SetPropertyValue(Properties.Owner, value, nameof(Owner));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return GetPropertyValue<string>(Properties.OwnerIdName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return GetPropertyValue<string>(Properties.OwnerIdType);
			}
			set
			{
				SetPropertyValue(Properties.OwnerIdType, value, nameof(OwnerIdType));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return GetPropertyValue<string>(Properties.OwnerIdYomiName);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.OwningBusinessUnit);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.OwningTeam);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.OwningUser);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_parentwebsiteid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentWebsite
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>(Properties.ParentWebsite);
			}
			set
			{
				SetPropertyValue(Properties.ParentWebsite, value, nameof(ParentWebsite));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_partialurl")]
		public string PartialURL
		{
			get
			{
				return GetPropertyValue<string>(Properties.PartialURL);
			}
			set
			{
				SetPropertyValue(Properties.PartialURL, value, 100, nameof(PartialURL));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_primarydomainname")]
		public string PrimaryDomainName
		{
			get
			{
				return GetPropertyValue<string>(Properties.PrimaryDomainName);
			}
			set
			{
				SetPropertyValue(Properties.PrimaryDomainName, value, 253, nameof(PrimaryDomainName));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>(Properties.RecordCreatedOn);
			}
			set
			{
				SetPropertyValue(Properties.RecordCreatedOn, value, nameof(RecordCreatedOn));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.Website_Status? Status
		{
			get
			{
				if ((Status_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Website_Status)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Website_Status), Status_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Website_Status?);
				}
			}
			set
			{
				if ((value.HasValue == true))
				{
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Status_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>(Properties.Status);
			}
			set
			{
				SetPropertyValue(Properties.Status, value, nameof(Status_OptionSetValue));
			}
		}
		
		/// <summary>
        /// Gets the label of the Status_OptionSetValue attribute from CRM
        /// </summary>
        /// <param name="service">Impersonating service should be used when retrieving option set options since impersonated user might have different localization settings and proper labels could not be loaded.</param>
		/// <returns>Selected option's label</returns>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Status_OptionSetValue.GetOptionSetText(service, this, Properties.Status);
		}

        /// <summary>
        /// Gets the label of the Status_OptionSetValue attribute from enum metadata
        /// </summary>
        /// <param name="attributeMetadata">Metadata for the Status_OptionSetValue attribute.</param>
        /// <returns></returns>
        public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.Website_StatusReason? StatusReason
		{
			get
			{
				if ((StatusReason_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Website_StatusReason)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Website_StatusReason), StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Website_StatusReason?);
				}
			}
			set
			{
				if ((value.HasValue == true))
				{
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					StatusReason_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>(Properties.StatusReason);
			}
			set
			{
				SetPropertyValue(Properties.StatusReason, value, nameof(StatusReason_OptionSetValue));
			}
		}
		
		/// <summary>
        /// Gets the label of the StatusReason_OptionSetValue attribute from CRM
        /// </summary>
        /// <param name="service">Impersonating service should be used when retrieving option set options since impersonated user might have different localization settings and proper labels could not be loaded.</param>
		/// <returns>Selected option's label</returns>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return StatusReason_OptionSetValue.GetOptionSetText(service, this, Properties.StatusReason);
		}

        /// <summary>
        /// Gets the label of the StatusReason_OptionSetValue attribute from enum metadata
        /// </summary>
        /// <param name="attributeMetadata">Metadata for the StatusReason_OptionSetValue attribute.</param>
        /// <returns></returns>
        public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>(Properties.TimeZoneRuleVersionNumber);
			}
			set
			{
				SetPropertyValue(Properties.TimeZoneRuleVersionNumber, value, -1, int.MaxValue, nameof(TimeZoneRuleVersionNumber));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>(Properties.UTCConversionTimeZoneCode);
			}
			set
			{
				SetPropertyValue(Properties.UTCConversionTimeZoneCode, value, -1, int.MaxValue, nameof(UTCConversionTimeZoneCode));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>(Properties.VersionNumber);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public System.Guid WebsiteId
		{
			get
			{
				if (Attributes.Contains(PrimaryIdAttribute)==false)
				{
					return base.Id;
				}
				else
				{
					return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
			}
			set
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue(Properties.WebsiteId, value, nameof(WebsiteId));
			}
		}
		#endregion	

		#region Relationships
		
		#region OneToMany
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "activitypointer", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActivities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "activitypointer", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_ad", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_ad", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_adplacement", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_adplacement", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAlertSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_alertsubscription", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAlertSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_alertsubscription", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<ContentSnippet> GetContentSnippets(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ContentSnippet>(service, Id, "adx_contentsnippet", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<ContentSnippet> GetContentSnippets(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ContentSnippet>(service, Id, "adx_contentsnippet", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<EntityForm> GetEntityForms(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<EntityForm>(service, Id, "adx_entityform", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<EntityForm> GetEntityForms(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<EntityForm>(service, Id, "adx_entityform", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<EntityList> GetEntityLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<EntityList> GetEntityLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityPermissions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_entitypermission", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEntityPermissions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_entitypermission", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvitations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_invitation", LogicalName, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvitations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_invitation", LogicalName, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInviteRedemptions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_inviteredemption", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInviteRedemptions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_inviteredemption", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageNotifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagenotification", LogicalName, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageNotifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagenotification", LogicalName, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTags(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagetag", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTags(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagetag", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagetemplate", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagetemplate", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPolls(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_poll", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPolls(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_poll", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPollPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pollplacement", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPollPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pollplacement", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPortalComments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_portalcomment", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPortalComments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_portalcomment", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublishingStates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_publishingstate", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublishingStates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_publishingstate", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublishingStateTransitionRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_publishingstatetransitionrule", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPublishingStateTransitionRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_publishingstatetransitionrule", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRedirects(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_redirect", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRedirects(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_redirect", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShortcuts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShortcuts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiteMarkers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitemarker", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiteMarkers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitemarker", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiteSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitesetting", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiteSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitesetting", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTags(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_tag", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTags(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_tag", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetURLHistory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_urlhistory", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetURLHistory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_urlhistory", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<WebFile> GetWebFiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebFile>(service, Id, "adx_webfile", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<WebFile> GetWebFiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebFile>(service, Id, "adx_webfile", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<WebForm> GetWebForms(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebForm>(service, Id, "adx_webform", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<WebForm> GetWebForms(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebForm>(service, Id, "adx_webform", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebLinkSets(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_weblinkset", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebLinkSets(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_weblinkset", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<WebPage> GetWebPages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<WebPage> GetWebPages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebPageAccessControlRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpageaccesscontrolrule", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebPageAccessControlRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpageaccesscontrolrule", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webrole", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebRoles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webrole", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Website> GetChildWebsites_ParentWebsite(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<Website>(service, Id, LogicalName, "adx_parentwebsiteid", columns);
		}

		public System.Collections.Generic.List<Website> GetChildWebsites_ParentWebsite(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<Website>(service, Id, LogicalName, "adx_parentwebsiteid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsiteAccessPermissions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websiteaccess", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsiteAccessPermissions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websiteaccess", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBindings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websitebinding", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBindings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websitebinding", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsiteLanguages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websitelanguage", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsiteLanguages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_websitelanguage", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<WebTemplate> GetWebTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebTemplate>(service, Id, "adx_webtemplate", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<WebTemplate> GetWebTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebTemplate>(service, Id, "adx_webtemplate", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Note> GetNotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<Note>(service, Id, "annotation", "objectid", columns);
		}

		public System.Collections.Generic.List<Note> GetNotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<Note>(service, Id, "annotation", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppointments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "appointment", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppointments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "appointment", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record1id", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record1id", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record2id", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record2id", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fax", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFaxes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fax", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectServiceApprovals(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_approval", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectServiceApprovals(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_approval", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceAlert(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceAlert(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneCalls(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecurringAppointments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecurringAppointments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialActivities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialActivities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTasks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "task", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTasks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "task", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
        #endregion

        #region ManyToMany
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "account", "accountid", "adx_website_sponsor", PrimaryIdAttribute, "accountid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "account", "accountid", "adx_website_sponsor", PrimaryIdAttribute, "accountid", columns);
		}

		public void RelateAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "adx_website_sponsor", null, items);
		}

		public void RelateAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "adx_website_sponsor", null, items);
		}

		public void UnRelateAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.UnRelateEntities(this, "adx_website_sponsor", null, items);
		}

		public void UnRelateAccounts(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.UnRelateEntities(this, "adx_website_sponsor", null, items);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "list", "listid", "adx_website_list", PrimaryIdAttribute, "listid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "list", "listid", "adx_website_list", PrimaryIdAttribute, "listid", columns);
		}

		public void RelateMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "adx_website_list", null, items);
		}

		public void RelateMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "adx_website_list", null, items);
		}

		public void UnRelateMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.UnRelateEntities(this, "adx_website_list", null, items);
		}

		public void UnRelateMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.UnRelateEntities(this, "adx_website_list", null, items);
		}
		#endregion

		#endregion
		
		#endregion
	}
}
#pragma warning restore CS1591
