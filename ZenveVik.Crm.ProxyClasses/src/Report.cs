namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Information about the report.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("report")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class Report : BaseProxyClass
	{
		
		public const string LogicalName = "report";
		
		public const int ObjectTypeCode = 9100;
		
		public const string PrimaryIdAttribute = "reportid";
		
		public const string PrimaryNameAttribute = "name";
		
		public static class Properties
		{
			
			public const string BodyBinary = "bodybinary";
			
			public const string BodyText = "bodytext";
			
			public const string BodyText2 = "originalbodytext";
			
			public const string BodyTextHash = "rdlhash";
			
			public const string ComponentState = "componentstate";
			
			public const string CreatedBy = "createdby";
			
			public const string CreatedBy_Delegate = "createdonbehalfby";
			
			public const string CreatedOn = "createdon";
			
			public const string CreatedByName = "createdbyname";
			
			public const string CreatedByYomiName = "createdbyyominame";
			
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			
			public const string CrmVersionInWhichTheReportIsCreated = "createdinmajorversion";
			
			public const string CustomReportXML = "customreportxml";
			
			public const string Customizable = "iscustomizable";
			
			public const string DefaultFilter = "defaultfilter";
			
			public const string Description = "description";
			
			public const string FileName = "filename";
			
			public const string FileSize_Bytes = "filesize";
			
			public const string IntroducedVersion = "introducedversion";
			
			public const string IsCustomReport = "iscustomreport";
			
			public const string IsManaged = "ismanaged";
			
			public const string IsScheduledReport = "isscheduledreport";
			
			public const string IsCustomReportName = "iscustomreportname";
			
			public const string IsManagedName = "ismanagedname";
			
			public const string IsPersonalName = "ispersonalname";
			
			public const string IsScheduledReportName = "isscheduledreportname";
			
			public const string Language = "languagecode";
			
			public const string LinkedReportURL = "bodyurl";
			
			public const string MimeType = "mimetype";
			
			public const string ModifiedBy = "modifiedby";
			
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			
			public const string ModifiedOn = "modifiedon";
			
			public const string ModifiedByName = "modifiedbyname";
			
			public const string ModifiedByYomiName = "modifiedbyyominame";
			
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			
			public const string Name = "name";
			
			public const string NameOnSRS = "reportnameonsrs";
			
			public const string Owner = "ownerid";
			
			public const string OwnerIdName = "owneridname";
			
			public const string OwnerIdType = "owneridtype";
			
			public const string OwnerIdYomiName = "owneridyominame";
			
			public const string OwningBusinessUnit = "owningbusinessunit";
			
			public const string OwningTeam = "owningteam";
			
			public const string OwningUser = "owninguser";
			
			public const string ParentReport = "parentreportid";
			
			public const string ParentReportIdName = "parentreportidname";
			
			public const string QueryInfoStructure = "queryinfo";
			
			public const string RecordOverwriteTime = "overwritetime";
			
			public const string ReportId = "reportid";
			
			public const string Report_Attribute = "reportidunique";
			
			public const string ReportSignatureDate = "signaturedate";
			
			public const string ReportSignatureMajorVersion = "signaturemajorversion";
			
			public const string ReportSignatureMinorVersion = "signatureminorversion";
			
			public const string ReportType = "reporttypecode";
			
			public const string ReportTypeCodeName = "reporttypecodename";
			
			public const string ScheduleDefinitionXML = "schedulexml";
			
			public const string Signature = "signatureid";
			
			public const string SignatureLanguageCode = "signaturelcid";
			
			public const string Solution = "supportingsolutionid";
			
			public const string Solution2 = "solutionid";
			
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			
			public const string VersionNumber = "versionnumber";
			
			public const string IsPersonal = "ispersonal";
		}
		
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
		
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
		
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings = new System.Collections.Generic.Dictionary<string, string>();
		
		static Report()
		{
			BaseProxyClass.RegisterProxyType(typeof(Report), LogicalName);
			TextError = "The value for attribute \'{0}\' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute \'{0}\' must be between {2} and {3}. The value is {1}";
		}
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Report() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		/// <summary>
		/// Constructor that wraps an existing entity.
		/// <param name="original">The entity to wrap.</param>
		/// </summary>
		public Report(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
		public static string GetLogicalName()
		{
			return GetLogicalName<Report>();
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
			else
			{
				return TextOptions;
			}
		}
		
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set;}
		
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
			else
			{
				return NumberOptions;
			}
		}
		
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				switch (defaultErrorType)
				{
					case BaseProxyClass.eErrorType.Text:
					return TextError;
					default:
					return NumberError;
				}
			}
		}
		
		public static string TextError { get; set;}
		
		public static string NumberError { get; set;}
		
		/// <summary>
		/// Required for custom report format types installed in the platform.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bodybinary")]
		public string BodyBinary
		{
			get
			{
				return this.GetPropertyValue<string>("bodybinary");
			}
			set
			{
				SetPropertyValue("bodybinary", value, 1073741823, "BodyBinary");
			}
		}
		
		/// <summary>
		/// Report definition in RDL XML format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bodytext")]
		public string BodyText
		{
			get
			{
				return this.GetPropertyValue<string>("bodytext");
			}
			set
			{
				SetPropertyValue("bodytext", value, 1073741823, "BodyText");
			}
		}
		
		/// <summary>
		/// Report definition in RDL XML format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originalbodytext")]
		public string OriginalBodyText
		{
			get
			{
				return this.GetPropertyValue<string>("originalbodytext");
			}
		}
		
		/// <summary>
		/// Hashcode of RDL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rdlhash")]
		public System.Nullable<int> BodyTextHash
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("rdlhash");
			}
		}
		
		/// <summary>
		/// Indicates whether the solution component is part of a managed solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState> ComponentState
		{
			get
			{
				if ((this.ComponentState_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ComponentState), this.ComponentState_OptionSetValue.Value)));
				}
				else
				{
					return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState>);
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			 return this.ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}
		
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			 return this.ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ComponentState_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Shows who created the record.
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
		/// Shows who created the record on behalf of another user.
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
		/// Shows the date and time when the report was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Name of the user who created the report.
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
		/// Yomi version of the Name of the createdBy user.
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
		/// Name of the user that created the report.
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
		/// Yomi version of the Name of the createdOnBehalfBy user.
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
		/// Version of Microsoft Dynamics 365 in which the report was created. If a report was created in an earlier version and is used in a version 3.0 organization, the report server automatically detects and converts the column names to use the new naming convention.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdinmajorversion")]
		public System.Nullable<int> CrmVersionInWhichTheReportIsCreated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("createdinmajorversion");
			}
			set
			{
				SetPropertyValue("createdinmajorversion", value, 0, int.MaxValue, "CrmVersionInWhichTheReportIsCreated");
			}
		}
		
		/// <summary>
		/// Shows whether the client extension for a report is custom.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customreportxml")]
		public string CustomReportXML
		{
			get
			{
				return this.GetPropertyValue<string>("customreportxml");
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
		/// Select filtered views to use when generating a report view record. If no filtered view records are selected, all filtered views of the primary entity will be available for selection for the view request.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultfilter")]
		public string DefaultFilter
		{
			get
			{
				return this.GetPropertyValue<string>("defaultfilter");
			}
			set
			{
				SetPropertyValue("defaultfilter", value, 1073741823, "DefaultFilter");
			}
		}
		
		/// <summary>
		/// Describes the purpose of the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, 256, "Description");
			}
		}
		
		/// <summary>
		/// Default file name (such as sales-report.rdl).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filename")]
		public string FileName
		{
			get
			{
				return this.GetPropertyValue<string>("filename");
			}
			set
			{
				SetPropertyValue("filename", value, 255, "FileName");
			}
		}
		
		/// <summary>
		/// Indicates size of the file, in bytes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filesize")]
		public System.Nullable<int> FileSize_Bytes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
		}
		
		/// <summary>
		/// Shows the version in which the solution component was introduced.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<string>("introducedversion");
			}
			set
			{
				SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
			}
		}
		
		/// <summary>
		/// Identifies whether the report is custom or a Microsoft Dynamics 365 report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomreport")]
		public System.Nullable<bool> IsCustomReport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscustomreport");
			}
		}
		
		/// <summary>
		/// Information about whether the report is managed.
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
		/// Indicates whether the report is a scheduled report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isscheduledreport")]
		public System.Nullable<bool> IsScheduledReport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isscheduledreport");
			}
		}

		/// <summary>
		/// Language code associated with the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("languagecode")]
		public System.Nullable<int> Language
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("languagecode");
			}
			set
			{
				SetPropertyValue("languagecode", value, 0, int.MaxValue, "Language");
			}
		}
		
		/// <summary>
		/// Provides a link to an external report viewer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bodyurl")]
		public string LinkedReportURL
		{
			get
			{
				return this.GetPropertyValue<string>("bodyurl");
			}
			set
			{
				SetPropertyValue("bodyurl", value, 200, "LinkedReportURL");
			}
		}
		
		/// <summary>
		/// Required for custom report formats installed in the platform.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mimetype")]
		public string MimeType
		{
			get
			{
				return this.GetPropertyValue<string>("mimetype");
			}
			set
			{
				SetPropertyValue("mimetype", value, 256, "MimeType");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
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
		/// Shows who last updated the record on behalf of another user.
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
		/// Shows the date and time when the report was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Shows the user who modified the record.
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
		/// Yomi version of the Name of the modifiedBy user.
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
		/// Shows the user that modified the record.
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
		/// Yomi version of the Name of the modifiedOnBehalfBy user.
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
		/// Type a name for the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, 425, "Name");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportnameonsrs")]
		public string NameOnSRS
		{
			get
			{
				return this.GetPropertyValue<string>("reportnameonsrs");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who owns the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}
		
		/// <summary>
		/// [DO NOT USE] Name of the owner.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridname");
			}
		}
		
		/// <summary>
		/// Shows whether the owner of the record is a business unit, team, or user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return this.GetPropertyValue<string>("owneridtype");
			}
			set
			{
				this.SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
			}
		}
		
		/// <summary>
		/// [DO NOT USE] Yomi version of the name of the owner
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridyominame");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique identifier of the report's parent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentreportid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentReport
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentreportid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentreportid", value, "ParentReport");
			}
		}
		
		/// <summary>
		/// [DO NOT USE] The name of the report's parent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentreportidname")]
		public string ParentReportIdName
		{
			get
			{
				return this.GetPropertyValue<string>("parentreportidname");
			}
		}
		
		/// <summary>
		/// Fetch XML structure storing the queried objects.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("queryinfo")]
		public string QueryInfoStructure
		{
			get
			{
				return this.GetPropertyValue<string>("queryinfo");
			}
		}
		
		/// <summary>
		/// Shows the last overwrite time.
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
		/// Unique identifier for Report entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportid")]
		public System.Guid ReportId
		{
			get
			{
				if (this.Attributes.Contains(PrimaryIdAttribute))
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					return base.Id;
				}
			}
			set
			{
				base.Id = value;
				this.Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>("reportid", value, "ReportId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reportidunique")]
		public System.Guid Report_Attribute
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("reportidunique");
			}
		}
		
		/// <summary>
		/// Shows the signature expiration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("signaturedate")]
		public System.Nullable<System.DateTime> ReportSignatureDate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("signaturedate");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("signaturedate", value, "ReportSignatureDate");
			}
		}
		
		/// <summary>
		/// Shows the major version of the signature.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("signaturemajorversion")]
		public System.Nullable<int> ReportSignatureMajorVersion
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signaturemajorversion");
			}
			set
			{
				SetPropertyValue("signaturemajorversion", value, 0, int.MaxValue, "ReportSignatureMajorVersion");
			}
		}
		
		/// <summary>
		/// Shows the minor version of the signature.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("signatureminorversion")]
		public System.Nullable<int> ReportSignatureMinorVersion
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signatureminorversion");
			}
			set
			{
				SetPropertyValue("signatureminorversion", value, 0, int.MaxValue, "ReportSignatureMinorVersion");
			}
		}
		
		/// <summary>
		/// Select the type of report, such as RDL (Report Definition Language) or other supported format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reporttypecode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Report_ReportType> ReportType
		{
			get
			{
				if ((this.ReportType_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Report_ReportType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Report_ReportType), this.ReportType_OptionSetValue.Value)));
				}
				else
				{
					return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Report_ReportType>);
				}
			}
			set
			{
				if ((value != null))
				{
					this.ReportType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.ReportType_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reporttypecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue ReportType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("reporttypecode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("reporttypecode", value, "ReportType_OptionSetValue");
			}
		}
		
		public string ReportType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			 return this.ReportType_OptionSetValue.GetOptionSetText(service, this, "reporttypecode");
		}
		
		public string ReportType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			 return this.ReportType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ReportType_OptionSetValue.Value);
		}
		
		/// <summary>
		/// [DO NOT EDIT] Schedule Definition in xml format that contains schedule recurrence details.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("schedulexml")]
		public string ScheduleDefinitionXML
		{
			get
			{
				return this.GetPropertyValue<string>("schedulexml");
			}
		}
		
		/// <summary>
		/// Unique identifier for a signature.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("signatureid")]
		public System.Guid Signature
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("signatureid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("signatureid", value, "Signature");
			}
		}
		
		/// <summary>
		/// Shows the language code of the signature.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("signaturelcid")]
		public System.Nullable<int> SignatureLanguageCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signaturelcid");
			}
			set
			{
				SetPropertyValue("signaturelcid", value, 0, int.MaxValue, "SignatureLanguageCode");
			}
		}
		
		/// <summary>
		/// Unique identifier for the solution associated with the report.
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
		/// Unique identifier of the solution.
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
		/// Version number of the time zone code that was in use when the record was created.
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
				SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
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
				SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Version number of the report.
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
		/// Information about whether the report is personal and not shared in the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispersonal")]
		public System.Nullable<bool> IsPersonal
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ispersonal");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("ispersonal", value, "IsPersonal");
			}
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReplicationBacklogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "replicationbacklog", "targetobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReplicationBacklogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "replicationbacklog", "targetobjectid", columns);
		}

		public System.Collections.Generic.List<Report> GetReports_ParentReport(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities<Report>(service, Id, "report", "parentreportid", columns);
		}
		
		public System.Collections.Generic.List<Report> GetReports_ParentReport(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities<Report>(service, Id, "report", "parentreportid", columns);
		}

		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_Report(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities<ReportRelatedCategory>(service, Id, "reportcategory", "reportid", columns);
		}
		
		public System.Collections.Generic.List<ReportRelatedCategory> GetReportRelatedCategories_Report(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities<ReportRelatedCategory>(service, Id, "reportcategory", "reportid", columns);
		}
		
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_Report(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities<ReportRelatedEntity>(service, Id, "reportentity", "reportid", columns);
		}
		
		public System.Collections.Generic.List<ReportRelatedEntity> GetReportRelatedEntities_Report(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities<ReportRelatedEntity>(service, Id, "reportentity", "reportid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "reportlink", "reportid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "reportlink", "reportid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "reportlink", "linkedreportid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetReportLinks2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "reportlink", "linkedreportid", columns);
		}

		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_Report(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities<ReportVisibility>(service, Id, "reportvisibility", "reportid", columns);
		}
		
		public System.Collections.Generic.List<ReportVisibility> GetReportVisibilities_Report(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities<ReportVisibility>(service, Id, "reportvisibility", "reportid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			 return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
	}
}
