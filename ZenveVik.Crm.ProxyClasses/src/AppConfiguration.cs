namespace ZenveVik.Crm.ProxyClasses {
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appconfig")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.1")]
	public class AppConfiguration : BaseProxyClass {
		
		public const string LogicalName = "appconfig";
		
		public const int ObjectTypeCode = 9012;
		
		public const string PrimaryIdAttribute = "appconfigid";
		
		public const string PrimaryNameAttribute = "";

		#region Error Messages

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;

		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		#endregion


		/// <summary>
		/// Constructor for the entity class
		/// </summary>
		public AppConfiguration() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName)) {
		}
		
		/// <summary>
		/// Constructor for wrapping an existing entity
		/// <param name="original">Entity to wrap.</param>
		/// </summary>
		public AppConfiguration(Microsoft.Xrm.Sdk.Entity original) : 
				base(original) {
		}
		

        public static string GetLogicalName()
        {
            return BaseProxyClass.GetLogicalName<AppConfiguration>();
        }

	#region Static
	
		static AppConfiguration() {
			BaseProxyClass.RegisterProxyType(typeof(AppConfiguration), AppConfiguration.LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			AppConfiguration.TextError = "The value for attribute \'{0}\' cannot be longer than {3} characters. The length o" +
				"f the value is {2} characters.";
			AppConfiguration.NumberError = "The value for attribute \'{0}\' must be between {2} and {3}. The value is {1}";
		}
	#endregion

	#region Default

	#region Text Option

        /// <summary>
        /// The default text option for the entity
        /// </summary>
        public static BaseProxyClass.eTextOptions TextOptions {get;set;}

        /// <summary>
        /// Set attribute specific validation options and error strings
        /// </summary>
        /// <param name="logicalName">Attribute logical name</param>
        /// <param name="options">Attribute specific text validation options</param>
        /// <param name="errorString">Attribute specific error string</param>
        public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
        {
            if (AppConfiguration._textOptions.ContainsKey(logicalName))
            {
                AppConfiguration._textOptions[logicalName] = options;
            }
            else
            {
                AppConfiguration._textOptions.Add(logicalName, options);

            }

            if (!string.IsNullOrEmpty(errorString))
            {

                if (AppConfiguration._errorStrings.ContainsKey(logicalName))
                {
                    AppConfiguration._errorStrings[logicalName] = errorString;
                }
                else
                {
                    AppConfiguration._errorStrings.Add(logicalName, errorString);
                }
            }
            else if (AppConfiguration._errorStrings.ContainsKey(logicalName))
            {
                AppConfiguration._errorStrings.Remove(logicalName);
            }
        }

        protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
        {
            if (AppConfiguration._textOptions.ContainsKey(logicalName))
            {
                return AppConfiguration._textOptions[logicalName];
            }
            else
            {
                return AppConfiguration.TextOptions;
            }
        }

        #endregion

        #region Number Options


        /// <summary>
        /// The default Number option for the entity
        /// </summary>
        public static BaseProxyClass.eNumberOptions NumberOptions {get;set;}

        /// <summary>
        /// Set attribute specific Number options and error strings
        /// </summary>
        /// <param name="logicalName">Attribute logical name</param>
        /// <param name="options">Attribute specific Number validation options</param>
        /// <param name="errorString">Attribute specific error string</param>
        public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
        {
            if (AppConfiguration._numberOptions.ContainsKey(logicalName))
            {
                AppConfiguration._numberOptions[logicalName] = options;
            }
            else
            {
                AppConfiguration._numberOptions.Add(logicalName, options);

            }

            if (!string.IsNullOrEmpty(errorString))
            {

                if (AppConfiguration._errorStrings.ContainsKey(logicalName))
                {
                    AppConfiguration._errorStrings[logicalName] = errorString;
                }
                else
                {
                    AppConfiguration._errorStrings.Add(logicalName, errorString);
                }
            }
            else if (AppConfiguration._errorStrings.ContainsKey(logicalName))
            {
                AppConfiguration._errorStrings.Remove(logicalName);
            }
        }

        protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
        {
            if (AppConfiguration._numberOptions.ContainsKey(logicalName))
            {
                return AppConfiguration._numberOptions[logicalName];
            }
            else
            {
                return AppConfiguration.NumberOptions;
            }
		}

		#endregion

		#region Error Strings

        /// <summary>
		/// Fetch an attribute specific error string
		/// </summary>
		/// <param name="attributeName">Attribute Logical Name</param>
		/// <param name="defaultErrorType">Generic Error Type</param>
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (AppConfiguration._errorStrings.ContainsKey(attributeName)) {
				return AppConfiguration._errorStrings[attributeName];
			} else {
				if ((defaultErrorType != BaseProxyClass.eErrorType.Text)) {
					return AppConfiguration.NumberError;
				} else {
					return AppConfiguration.TextError;
				}
			}
		}
		
		public static string TextError {get;set;}

		public static string NumberError {get;set;}

		#endregion
	#endregion

	#region Attributes

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("appconfigid")]
		public System.Guid AppConfigIDId {
			get {
				if (Attributes.Contains(PrimaryIdAttribute)) {
					return GetAttributeValue<System.Guid>("appconfigid");
				}
				else {
					return base.Id;
				}
			}
			set {
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<System.Guid>("appconfigid", value, "AppConfigIDId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("appconfigidunique")]
		public System.Guid AppConfigIDUnique {
			get {
				return this.GetPropertyValue<System.Guid>("appconfigidunique");
			}
			set {
				this.SetPropertyValue<System.Guid>("appconfigidunique", value, "AppConfigIDUnique");
			}
		}
		
		/// <summary>
		/// Unique identifier of the app module associated with this app configuration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("appmoduleid")]
		public Microsoft.Xrm.Sdk.EntityReference AppModuleID {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("appmoduleid");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("appmoduleid", value, "AppModuleID");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("appconfigimportxml")]
		public string AppConfigImportXml {
			get {
				return this.GetPropertyValue<string>("appconfigimportxml");
			}
			set {
				this.SetPropertyValue("appconfigimportxml", value, 1073741823, "AppConfigImportXml");
			}
		}
		
		/// <summary>
		/// Shows the state of whether the component is customized or not.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("componentstate")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState> ComponentState {
			get {
				if ((this.ComponentState_OptionSetValue == null)) {
					return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState>);
				}
				else {
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(this.ComponentState_OptionSetValue.Value));
				}
			}
		}

		/// <summary>
		/// Shows the state of whether the component is customized or not.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		/// <summary>
		///  Text for Component State Option Set Label
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			
			return (ComponentState_OptionSetValue).GetOptionSetText(service, this, "componentstate");
			
		}
		
		/// <summary>
		///  Text for Component State Option Set Label
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
			
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Name of the user that created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyname")]
		public string CreatedByName {
			get {
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		
		/// <summary>
		/// Name of the record creator's delegate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName {
			get {
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Name of the delegate of the user that created the record in phonetic spelling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName {
			get {
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ismanaged")]
		public System.Nullable<bool> IndicatesWhetherThisIsPartOfAManagedSolution {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}
		
		/// <summary>
		/// Version in which the component is introduced.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("introducedversion")]
		public string IntroducedVersion {
			get {
				return this.GetPropertyValue<string>("introducedversion");
			}
			set {
				this.SetPropertyValue("introducedversion", value, 100, "IntroducedVersion");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Name of the user that modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName {
			get {
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		/// <summary>
		/// Name of the record modifier's delegate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName {
			get {
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Name of the delegate of the user that modified the record in phonetic spelling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName {
			get {
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Unique identifier for the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Name of the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationidname")]
		public string OrganizationIdName {
			get {
				return this.GetPropertyValue<string>("organizationidname");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overwritetime")]
		public System.Nullable<System.DateTime> OverwriteTime {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("solutionid")]
		public System.Guid Solution {
			get {
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}

		/// <summary>
		///  Holds an instance of the ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status enum. When set, the Status property only accepts an ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status enum value, NOT an integer value. Do not cast to string: Cast to ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status enum!
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status> Status {
			get {
				if ((this.Status_OptionSetValue == null)) {
					return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status>);
				}
				else {
					return ((ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_Status)(this.Status_OptionSetValue.Value));
				}
			}
			set {
				if (value.HasValue) {
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					Status_OptionSetValue = null;
				}
			}
		}

		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}

		/// <summary>
		///  Text for Status Option Set Label
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {

			return (Status_OptionSetValue).GetOptionSetText(service, this, "statecode");
			
		}
		
		/// <summary>
		///  Text for Status Option Set Label
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
			
		}
		
		/// <summary>
		///  Holds an instance of the ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason enum. When set, the StatusReason property only accepts an ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason enum value, NOT an integer value. Do not cast to string: Cast to ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason enum!
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason> StatusReason {
			get {
				if ((this.StatusReason_OptionSetValue == null)) {
					return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason>);
				}
				else {
					return ((ZenveVik.Crm.ProxyClasses.Enums.AppConfiguration_StatusReason)(this.StatusReason_OptionSetValue.Value));
				}
			}
			set {
				if (value.HasValue) {
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					StatusReason_OptionSetValue = null;
				}
			}
		}

		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}

		/// <summary>
		///  Text for Status Reason Option Set Label
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {

			return (StatusReason_OptionSetValue).GetOptionSetText(service, this, "statuscode");
			
		}
		
		/// <summary>
		///  Text for Status Reason Option Set Label
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
			
		}
		
		/// <summary>
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("supportingsolutionid")]
		public System.Guid SupportingSolutionID {
			get {
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		/// <summary>
		/// Version number of the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<int> VersionNumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		#endregion

		#region Relationships 

		#region 1:N

        /// <summary>
        /// One-To-Many Relationship: appconfiginstance_AppConfigID
        /// </summary>
        /// <param name="service">Organization Service</param>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.AppConfigurationInstance> GetAppConfigurationInstance_AppConfigID(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<AppConfigurationInstance>(service, this.Id, "appconfiginstance", AppConfiguration.PrimaryIdAttribute, columns);

        }

        /// <summary>
        /// One-To-Many Relationship: appconfiginstance_AppConfigID
        /// </summary>
        /// <param name="service">Organization Service</param>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.AppConfigurationInstance> GetAppConfigurationInstance_AppConfigID(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<AppConfigurationInstance>(service, this.Id, "appconfiginstance", AppConfiguration.PrimaryIdAttribute, columns);

        }

        /// <summary>
        /// One-To-Many Relationship: appconfiguration_navigationsetting
        /// </summary>
        /// <param name="service">Organization Service</param>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "navigationsetting", AppConfiguration.PrimaryIdAttribute, columns);

        }

        /// <summary>
        /// One-To-Many Relationship: appconfiguration_navigationsetting
        /// </summary>
        /// <param name="service">Organization Service</param>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "navigationsetting", AppConfiguration.PrimaryIdAttribute, columns);

        }

		#endregion


		#endregion

	#region Label/value pairs

		#region PropertyNames
		public static class Properties {
			
			public const string AppConfigIDId = "appconfigid";
			public const string AppConfigIDUnique = "appconfigidunique";
			public const string AppModuleID = "appmoduleid";
			public const string AppConfigImportXml = "appconfigimportxml";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IndicatesWhetherThisIsPartOfAManagedSolution = "ismanaged";
			public const string IntroducedVersion = "introducedversion";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string OverwriteTime = "overwritetime";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string Solution = "solutionid";
			public const string StateCodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string SupportingSolutionID = "supportingsolutionid";
			public const string VersionNumber = "versionnumber";		
		}
		#endregion
	#endregion
	}
}
