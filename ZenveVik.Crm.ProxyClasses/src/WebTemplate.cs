namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'adx_webtemplate'.<br />
	/// Reusable HTML markup, script, and content added to a web page template.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webtemplate")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	public class WebTemplate : BaseProxyClass
	{
		#region Constants
		
		/// <summary>
		/// 'adx_webtemplate'.<br />
		/// Reusable HTML markup, script, and content added to a web page template.
		/// </summary>
		public const string LogicalName = "adx_webtemplate";
		
		public const int ObjectTypeCode = 10523;

		public const string PrimaryIdAttribute = "adx_webtemplateid";
		public const string PrimaryNameAttribute = "adx_name";
		#endregion
		
		#region Fields
		
		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		#endregion
		
		#region Constructors
		
		static WebTemplate()
		{
			RegisterProxyType(typeof(WebTemplate), LogicalName);
			
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
			
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WebTemplate() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public WebTemplate(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
		#endregion
		
		#region Methods
		
		public static string GetLogicalName()
		{
			return GetLogicalName<WebTemplate>();
		}

		#region String Attributes

		public static eTextOptions TextOptions { get; set; }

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
		
		#endregion

		#region Number Attributes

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

		#endregion

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else if (defaultErrorType != eErrorType.Text)
			{
				return NumberError;
			}
			else
			{
				return TextError;
			}
		}

		public static string TextError { get; set; }
		public static string NumberError { get; set; }
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'Adx_websiteIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteidname")]
		public string Adx_websiteidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_websiteidname");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// 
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
		/// 'CreatedBy'.<br />
		/// 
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
		/// 'CreatedOn'.<br />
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
		/// 'CreatedByName'.<br />
		/// 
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
		/// 'CreatedByYomiName'.<br />
		/// 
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
		/// 'CreatedOnBehalfByName'.<br />
		/// 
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
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// 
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
		/// 'ImportSequenceNumber'.<br />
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
				SetPropertyValue("importsequencenumber", value, -2147483648, 2147483647, "ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// 'MIMEType'.<br />
		/// File Extension type (MIME Type) of the Web Template (e.g. "text/html", "text/javascript", "text/css", etc.).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_mimetype")]
		public string MIMEType
		{ 
			get
			{
				return this.GetPropertyValue<string>("adx_mimetype");
			}
			set
			{
				SetPropertyValue("adx_mimetype", value, 256, "MIMEType");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record.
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
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record on behalf of another user.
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
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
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
		/// 'ModifiedByYomiName'.<br />
		/// Pronunciation of the full name of the user who modified the record, written in phonetic hiragana or katakana characters.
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
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate who modified the record on behalf of
		/// the user.
		/// 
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
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Pronunciation of the full name delegate who modified the record on behalf of
		/// the user written in phonetic hiragana or katakana characters.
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
		/// 'Name'.<br />
		/// The name of the custom entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string Name
		{ 
			get
			{
				return this.GetPropertyValue<string>("adx_name");
			}
			set
			{
				SetPropertyValue("adx_name", value, 100, "Name");
			}
		}
		
		/// <summary>
		/// 'OrganizationIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return this.GetPropertyValue<string>("organizationidname");
			}
		}
		
		/// <summary>
		/// 'RecordCreatedOn'.<br />
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{ 
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value, "RecordCreatedOn");
			}
		}
		
		/// <summary>
		/// 'ShowsTheOrganization'.<br />
		/// Shows the organization that the record belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference ShowsTheOrganization
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'Source'.<br />
		/// Raw content of the Web Template. This is HTML/Javascript/C#/VB etc depending on the template and the nature of the web template.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_source")]
		public string Source
		{ 
			get
			{
				return this.GetPropertyValue<string>("adx_source");
			}
			set
			{
				SetPropertyValue("adx_source", value, 100000, "Source");
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the web template
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_Status? Status
		{
			get
			{
				if ((this.Status_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_Status)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_Status), this.Status_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value.HasValue)
				{
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.Status_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the web template
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
		    return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
		    return this.Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Status_OptionSetValue.Value);
		}
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the web template
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_StatusReason? StatusReason
		{
			get
			{
				if ((this.StatusReason_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_StatusReason)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebTemplate_StatusReason), this.StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value.HasValue)
				{
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.StatusReason_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the web template
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
		    return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
		    return this.StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusReason_OptionSetValue.Value);
		}
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{ 
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{ 
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
		/// 'WebTemplateId'.<br />
		/// The web template identifier.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webtemplateid")]
		public System.Guid WebTemplateId
		{
			get
			{
				if (!this.Attributes.Contains(PrimaryIdAttribute))
				{
					return base.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
			}
			set
			{
				base.Id = value;
				this.Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "WebTemplateId");
			}
		}
		
		/// <summary>
		/// 'Website'.<br />
		/// Unique identifier of the website to which the web template belongs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public Microsoft.Xrm.Sdk.EntityReference Website
		{ 
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid", value, "Website");
			}
		}
		#endregion
		
		#region System Methods

		#region GetAds

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_ad", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_ad", PrimaryIdAttribute, columns);
		}

		#endregion
		#region GetAdPlacements

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_adplacement", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAdPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_adplacement", PrimaryIdAttribute, columns);
		}

		#endregion
		#region GetPageTemplates

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_pagetemplate", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPageTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_pagetemplate", PrimaryIdAttribute, columns);
		}

		#endregion
		#region GetPolls

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPolls(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_poll", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPolls(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_poll", PrimaryIdAttribute, columns);
		}

		#endregion
		#region GetPollPlacements

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPollPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_pollplacement", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPollPlacements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_pollplacement", PrimaryIdAttribute, columns);
		}

		#endregion
		#region GetWebsites_Footer

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsites_Footer(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_website", "adx_footerwebtemplateid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsites_Footer(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_website", "adx_footerwebtemplateid", columns);
		}

		#endregion
		#region GetWebsites_Header

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsites_Header(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_website", "adx_headerwebtemplateid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebsites_Header(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_website", "adx_headerwebtemplateid", columns);
		}

		#endregion


		#region GetSystemJobs

		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		#endregion
		#region GetBulkDeleteFailures

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		#endregion
		#region GetMailboxAutoTrackingFolders

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		#endregion
		#region GetFieldSharing

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		#endregion
		#region GetProcessSessions

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		#endregion
		#region GetSyncErrors

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		#endregion
		#region GetUserEntityInstanceData

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		#endregion

		#endregion
		
		#region Label/value pairs

		/// <summary>
		/// Properties of the <see cref="WebTemplate"/> class.
		/// </summary>
		public static class Properties
		{
			public const string Adx_websiteidName = "adx_websiteidname";
			
			public const string CreatedBy = "createdby";
			
			public const string CreatedBy_Delegate = "createdonbehalfby";
			
			public const string CreatedOn = "createdon";
			
			public const string CreatedByName = "createdbyname";
			
			public const string CreatedByYomiName = "createdbyyominame";
			
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			
			public const string ImportSequenceNumber = "importsequencenumber";
			
			public const string MIMEType = "adx_mimetype";
			
			public const string ModifiedBy = "modifiedby";
			
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			
			public const string ModifiedOn = "modifiedon";
			
			public const string ModifiedByName = "modifiedbyname";
			
			public const string ModifiedByYomiName = "modifiedbyyominame";
			
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
						
			public const string Name = "adx_name";
			
			public const string OrganizationIdName = "organizationidname";
			
			public const string RecordCreatedOn = "overriddencreatedon";
			
			public const string ShowsTheOrganization = "organizationid";
			
			public const string Source = "adx_source";
			
			public const string StatecodeName = "statecodename";
			
			public const string Status = "statecode";
			
			public const string StatusReason = "statuscode";
			
			public const string StatuscodeName = "statuscodename";
			
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			
			public const string VersionNumber = "versionnumber";
						
			public const string WebTemplateId = "adx_webtemplateid";
			
			public const string Website = "adx_websiteid";
		}
		#endregion
	}
}
