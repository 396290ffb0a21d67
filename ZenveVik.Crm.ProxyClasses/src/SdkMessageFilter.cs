namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region SdkMessageFilter

	/// <summary>
	/// 'SdkMessageFilter'.<br />
	/// Represents the type of context, including both entities and messages, in which a plug - in can execute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagefilter")]
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	public class SdkMessageFilter : global::ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		public static class Properties
		{
            
			public const string Availability = "availability";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomProcessingStepAllowed = "iscustomprocessingstepallowed";
			public const string CustomizationLevel = "customizationlevel";
			public const string IntroducedVersion = "introducedversion";
			public const string IsCustomProcessingStepAllowedName = "iscustomprocessingstepallowedname";
			public const string IsManagedName = "ismanagedname";
			public const string IsVisible = "isvisible";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OrganizationId = "organizationid";
			public const string PrimaryObjectTypeCode = "primaryobjecttypecode";
			public const string PrimaryObjectTypeCodeName = "primaryobjecttypecodename";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RestrictionLevel = "restrictionlevel";
			public const string SDKMessageID = "sdkmessageid";
			public const string SdkMessageFilterId = "sdkmessagefilterid";
			public const string SdkMessageFilterIdUnique = "sdkmessagefilteridunique";
			public const string SdkMessageIdName = "sdkmessageidname";
			public const string SecondaryObjectTypeCode = "secondaryobjecttypecode";
			public const string SecondaryObjectTypeCodeName = "secondaryobjecttypecodename";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string State = "ismanaged";
			public const string VersionNumber = "versionnumber";
			public const string WorkflowSdkStepEnabled = "workflowsdkstepenabled";
			public const string WorkflowSdkStepEnabledName = "workflowsdkstepenabledname";
		}
		
		public const string LogicalName = "sdkmessagefilter";
		
		public const int ObjectTypeCode = 4607;

		/// <summary>
		/// PrimaryIdAttribute = "sdkmessagefilterid";
		/// </summary>
		public const string PrimaryIdAttribute = "sdkmessagefilterid";

		/// <summary>
		/// PrimaryNameAttribute = "name";
		/// </summary>
		public const string PrimaryNameAttribute = "name";

		static SdkMessageFilter()
		{
			RegisterProxyType(typeof(SdkMessageFilter), LogicalName);
            TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

		public SdkMessageFilter() :
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageFilter(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		public static string GetLogicalName()
		{
			return GetLogicalName<SdkMessageFilter>();
		}

        private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
        private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
        private static System.Collections.Generic.Dictionary<string, string> _errorStrings = new System.Collections.Generic.Dictionary<string, string>();

        public static eTextOptions TextOptions
        {
            get; set;
        }

        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
        {
            if (_textOptions.ContainsKey(logicalName)) _textOptions[logicalName] = options;
            else _textOptions.Add(logicalName, options);

            if (!string.IsNullOrEmpty(errorString)) { if (_errorStrings.ContainsKey(logicalName)) _errorStrings[logicalName] = errorString; else _errorStrings.Add(logicalName, errorString); }
            else { if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName); }
        }

        protected override eTextOptions GetTextOptions(string logicalName)
        {
            if (_textOptions.ContainsKey(logicalName)) return _textOptions[logicalName];
            else return TextOptions;
        }

        public static eNumberOptions NumberOptions
        {
            get; set;
        }

        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
        {
            if (_numberOptions.ContainsKey(logicalName)) _numberOptions[logicalName] = options;
            else _numberOptions.Add(logicalName, options);

            if (!string.IsNullOrEmpty(errorString)) { if (_errorStrings.ContainsKey(logicalName)) _errorStrings[logicalName] = errorString; else _errorStrings.Add(logicalName, errorString); }
            else { if (_errorStrings.ContainsKey(logicalName)) _errorStrings.Remove(logicalName); }
        }

        protected override eNumberOptions GetNumberOptions(string logicalName)
        {
            if (_numberOptions.ContainsKey(logicalName)) return _numberOptions[logicalName];
            else return NumberOptions;
        }

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName)) return _errorStrings[attributeName];
            if (defaultErrorType != eErrorType.Text) return NumberError;
            else return TextError;
        }

        public static string TextError
        {
            get; set;
        }

        public static string NumberError
        {
            get; set;
        }

        /// <summary>
        /// 'Availability'.<br />
		/// Bitmasked value that specifies on which deployment servers the plug-in can be deployed.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("availability")]
		public System.Nullable<int> Availability
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("availability");
			}
			set
			{
                SetPropertyValue("availability", value, -2147483648, 2147483647, nameof(Availability));
			}
		}

        /// <summary>
        /// 'ComponentState'.<br />
		/// State of the workflow.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
                if (ComponentState_OptionSetValue != null) return (ZenveVik.Crm.ProxyClasses.Enums.ComponentState)ComponentState_OptionSetValue.Value;
				return null;
			}
		}

        /// <summary>
        /// 'ComponentState'.<br />
		/// Getter for option set values with formatted values for 'ComponentState'.<br />
		/// State of the workflow.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
        {
            get
            {
                return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
            }
		}

		/// <summary>
		/// 'ComponentState'.<br />
		/// Fetches text for field from the FormattedValues collection.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// Fetches text from AttributeMetadata.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}

        /// <summary>
        /// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

        /// <summary>
        /// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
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
                return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

        /// <summary>
        /// 'CreatedByName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
                return GetPropertyValue<string>("createdbyname");
			}
		}

        /// <summary>
        /// 'CreatedOnBehalfByName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
                return GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

        /// <summary>
        /// 'CreatedOnBehalfByYomiName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
                return GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

        /// <summary>
        /// 'CustomProcessingStepAllowed'.<br />
		/// Indicates whether a custom processing step can be registered or unregistered.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomprocessingstepallowed")]
		public System.Nullable<bool> CustomProcessingStepAllowed
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("iscustomprocessingstepallowed");
			}
			set
			{
                SetPropertyValue("iscustomprocessingstepallowed", value, nameof(CustomProcessingStepAllowed));
			}
		}

        /// <summary>
        /// 'CustomizationLevel'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public System.Nullable<int> CustomizationLevel
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("customizationlevel");
			}
		}

        /// <summary>
        /// 'IntroducedVersion'.<br />
		/// Introduced version of the SdkMessageFilter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
                return GetPropertyValue<string>("introducedversion");
			}
			set
			{
                SetPropertyValue("introducedversion", value, 48, nameof(IntroducedVersion));
			}
		}

        /// <summary>
        /// 'IsVisible'.<br />
		/// Indicates whether the plug-in can be registered or unregistered in the user interface.SDK Only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvisible")]
		public System.Nullable<bool> IsVisible
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("isvisible");
			}
		}

        /// <summary>
        /// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

        /// <summary>
        /// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

        /// <summary>
        /// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
                return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

        /// <summary>
        /// 'ModifiedByName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
                return GetPropertyValue<string>("modifiedbyname");
			}
		}

        /// <summary>
        /// 'ModifiedOnBehalfByName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
                return GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}

        /// <summary>
        /// 'ModifiedOnBehalfByYomiName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
                return GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}

        /// <summary>
        /// 'PrimaryNameAttribute'.<br />
		/// Name of the message, such as Create, Update, or Delete, which processes the plug-in.Maximum length=256
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
                return GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
                SetPropertyValue(PrimaryNameAttribute, value, 256, nameof(Name));
			}
		}

        /// <summary>
        /// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the entity is associated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

        /// <summary>
        /// 'PrimaryObjectTypeCode'.<br />
		/// Comma-delimited list of entities for which the plug-in can execute.Maximum length=1000
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primaryobjecttypecode")]
		public string PrimaryObjectTypeCode
		{
			get
			{
                return GetPropertyValue<string>("primaryobjecttypecode");
			}
		}

        /// <summary>
        /// 'RecordOverwriteTime'.<br />
		/// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
                return GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}

        /// <summary>
        /// 'RestrictionLevel'.<br />
		/// Specifies whether the plug-in is restricted for user-run plug-in registration or Microsoft Dynamics CRM Online.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("restrictionlevel")]
		public System.Nullable<int> RestrictionLevel
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("restrictionlevel");
			}
			set
			{
                SetPropertyValue("restrictionlevel", value, 0, 255, nameof(RestrictionLevel));
			}
		}

        /// <summary>
        /// 'SDKMessageID'.<br />
		/// Unique identifier of the SDK message with which the filter is associated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageid")]
		public Microsoft.Xrm.Sdk.EntityReference SDKMessageID
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid");
			}
			set
			{
                SetPropertyValue("sdkmessageid", value, nameof(SDKMessageID));
			}
		}

        /// <summary>
        /// 'PrimaryIdAttribute'.<br />
		/// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagefilterid")]
		public System.Guid SdkMessageFilterId
		{
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute)) return base.Id;
                return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
                SetPropertyValue(PrimaryIdAttribute, value, nameof(SdkMessageFilterId));
			}
		}

        /// <summary>
        /// 'SdkMessageFilterIdUnique'.<br />
		/// Unique identifier of the data import or data migration that created this record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagefilteridunique")]
		public System.Guid SdkMessageFilterIdUnique
		{
			get
			{
                return GetPropertyValue<System.Guid>("sdkmessagefilteridunique");
			}
		}

        /// <summary>
        /// 'SdkMessageIdName'.<br />
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageidname")]
		public string SdkMessageIdName
		{
			get
			{
                return GetPropertyValue<string>("sdkmessageidname");
			}
		}

        /// <summary>
        /// 'SecondaryObjectTypeCode'.<br />
		/// Comma-delimited list of entities for which the plug-in can execute in addition to the entities identified in the primaryobjectcode field.Maximum length=1000
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("secondaryobjecttypecode")]
		public string SecondaryObjectTypeCode
		{
			get
			{
                return GetPropertyValue<string>("secondaryobjecttypecode");
			}
		}

        /// <summary>
        /// 'Solution'.<br />
		/// Unique identifier of the associated solution.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
                return GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}

        /// <summary>
        /// 'Solution2'.<br />
		/// Unique identifier of the solution that was the basis for creation of the solution component.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
                return GetPropertyValue<System.Guid>("solutionid");
			}
		}

        /// <summary>
        /// 'State'.<br />
		/// State of the plug-in, from Read-only unmanaged to Customizable managed.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> State
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}

        /// <summary>
        /// 'VersionNumber'.<br />
		/// Version number of the SdkMessageFilter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}

        /// <summary>
        /// 'WorkflowSdkStepEnabled'.<br />
		/// Flag indicating whether the plug-in can be used only as a step in a workflow.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowsdkstepenabled")]
		public System.Nullable<bool> WorkflowSdkStepEnabled
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("workflowsdkstepenabled");
			}
		}

		/// <summary>
		/// 1:N, 'internalcatalogassignment_object'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "object", columns);
		}

		/// <summary>
		/// 1:N, 'internalcatalogassignment_object'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "object", columns);
		}

		/// <summary>
		/// 1:N, 'sdkmessageprocessingstep_sdkmessagefilter'
		/// </summary>
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_SdkMessageFilter(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, Id, "sdkmessageprocessingstep", "sdkmessagefilterid", columns);
		}

		/// <summary>
		/// 1:N, 'sdkmessageprocessingstep_sdkmessagefilter'
		/// </summary>
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_SdkMessageFilter(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, Id, "sdkmessageprocessingstep", "sdkmessagefilterid", columns);
		}

		/// <summary>
		/// 1:N, 'userentityinstancedata_Object'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'userentityinstancedata_Object'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
	}

	#endregion
	#endregion

}
