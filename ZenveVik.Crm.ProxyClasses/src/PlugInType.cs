#pragma warning disable CS1591
[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.microsoft.com/xrm/2011/Contracts", ClrNamespace="ZenveVik.Crm.ProxyClasses")]
namespace ZenveVik.Crm.ProxyClasses
{
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintype")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class PlugInType : BaseProxyClass
	{
		
		public static class Properties
		{
			public const string AssemblyName = "assemblyname";
			public const string ComponentState = "componentstate";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Culture = "culture";
			public const string CustomWorkflowActivityInfo = "customworkflowactivityinfo";
			public const string CustomizationLevel = "customizationlevel";
			public const string Description = "description";
			public const string DisplayName = "friendlyname";
			public const string IsWorkflowActivity = "isworkflowactivity";
			public const string IsManaged = "ismanaged";
			public const string IsManagedName = "ismanagedname";
			public const string IsWorkflowActivityName = "isworkflowactivityname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OrganizationId = "organizationid";
			public const string PluginAssembly = "pluginassemblyid";
			public const string PlugInTypeId = "plugintypeid";
			public const string PluginAssemblyIdName = "pluginassemblyidname";
			public const string PluginTypeIdUnique = "plugintypeidunique";
			public const string PublicKeyToken = "publickeytoken";
			public const string RecordOverwriteTime = "overwritetime";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string TypeName = "typename";
			public const string Version = "version";
			public const string VersionMajor = "major";
			public const string VersionMinor = "minor";
			public const string VersionNumber = "versionnumber";
			public const string WorkflowActivityGroupName = "workflowactivitygroupname";
		}
		public const string LogicalName = "plugintype";
		public const string EntityLogicalName = LogicalName;
		public const int ObjectTypeCode = 4602;
		public const string PrimaryIdAttribute = "plugintypeid";
		public const string PrimaryNameAttribute = "name";
		[Newtonsoft.Json.JsonPropertyAttribute()]
		private System.Collections.Generic.List<SdkMessageProcessingStep> _steps = new System.Collections.Generic.List<SdkMessageProcessingStep>();

		public PlugInType() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public PlugInType(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
		public static string GetLogicalName()
		{
			return GetLogicalName<PlugInType>();
		}

		static PlugInType()
		{
			RegisterProxyType(typeof(PlugInType), LogicalName);
        }

		#region Required standard ZenveVik code
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions = 
			new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
		public static BaseProxyClass.eTextOptions TextOptions { get; set; }
		public static void SetTextOptions(string logicalName, 
            BaseProxyClass.eTextOptions options, string errorString = null)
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
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			return TextOptions;
		}
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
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
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			return NumberOptions;
		}
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings = 
			new System.Collections.Generic.Dictionary<string, string>();
		protected override string GetErrorString(string attributeName, 
			BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			if (defaultErrorType == eErrorType.Text)
				return TextError;
			return NumberError;
		}
		public static string TextError { get; set; } = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
		public static string NumberError { get; set; } = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		#endregion

		/// <summary>
		/// This method will be used to add handling in the OnDeserialized event to the entity
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized()]
		internal void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			if (this._steps == null)
				this._steps = new System.Collections.Generic.List<SdkMessageProcessingStep>();
			System.Collections.Generic.List<SdkMessageProcessingStep> steps = this._steps;
			foreach (var step in steps)
			{
				step.PluginTypeObject = this;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assemblyname")]
		public string AssemblyName
		{
			get
			{
				return this.GetPropertyValue<string>("assemblyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				return ((ComponentState_OptionSetValue != null) ? (ZenveVik.Crm.ProxyClasses.Enums.ComponentState)ComponentState_OptionSetValue.Value : ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState?)null));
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

		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("culture")]
		public string Culture
		{
			get
			{
				return this.GetPropertyValue<string>("culture");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customworkflowactivityinfo")]
		public string CustomWorkflowActivityInfo
		{
			get
			{
				return this.GetPropertyValue<string>("customworkflowactivityinfo");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public System.Nullable<int> CustomizationLevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("customizationlevel");
			}
		}
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("friendlyname")]
		public string DisplayName
		{
			get
			{
				return this.GetPropertyValue<string>("friendlyname");
			}
			set
			{
				SetPropertyValue("friendlyname", value, 256, "DisplayName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowactivity")]
		public System.Nullable<bool> IsWorkflowActivity
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isworkflowactivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, 256, "Name");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pluginassemblyid")]
		public Microsoft.Xrm.Sdk.EntityReference PluginAssembly 
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("pluginassemblyid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("pluginassemblyid", value, "PluginAssembly");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintypeid")]
		public System.Guid PlugInTypeId 
		{
			get
            {
                if (Attributes.Contains(PrimaryIdAttribute))
                    return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
                else
                    return this.Id;
			}
			set
			{
				this.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>("plugintypeid", value, "PlugInTypeId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pluginassemblyidname")]
		public string PluginAssemblyIdName
		{
			get
			{
				return this.GetPropertyValue<string>("pluginassemblyidname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintypeidunique")]
		public System.Guid PluginTypeIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("plugintypeidunique");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publickeytoken")]
		public string PublicKeyToken
		{
			get
			{
				return this.GetPropertyValue<string>("publickeytoken");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("typename")]
		public string TypeName
		{
			get
			{
				return this.GetPropertyValue<string>("typename");
			}
			set
			{
				SetPropertyValue("typename", value, 256, "TypeName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("version")]
		public string Version
		{
			get
			{
				return this.GetPropertyValue<string>("version");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("major")]
		public System.Nullable<int> VersionMajor
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("major");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minor")]
		public System.Nullable<int> VersionMinor
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("minor");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowactivitygroupname")]
		public string WorkflowActivityGroupName
		{
			get
			{
				return this.GetPropertyValue<string>("workflowactivitygroupname");
			}
			set
			{
				SetPropertyValue("workflowactivitygroupname", value, 256, "WorkflowActivityGroupName");
			}
		}
		
		public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_PluginType(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<CustomAPI>(service, this.Id, 
				"customapi", "plugintypeid", columns);
		}
		public System.Collections.Generic.List<CustomAPI> GetCustomAPIs_PluginType(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<CustomAPI>(service, this.Id, 
				"customapi", "plugintypeid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTypeStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"plugintypestatistic", "plugintypeid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPlugInTypeStatistics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"plugintypestatistic", "plugintypeid", columns);
		}
		
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_EventHandler(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, this.Id, 
				"sdkmessageprocessingstep", "eventhandler", columns);
		}
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_EventHandler(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, this.Id, 
				"sdkmessageprocessingstep", "eventhandler", columns);
		}
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Collections.ObjectModel.ReadOnlyCollection<SdkMessageProcessingStep> Steps
		{
			get
			{
				return new System.Collections.ObjectModel.ReadOnlyCollection<SdkMessageProcessingStep>(_steps);
			}
		}

		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_PlugInType(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, this.Id, 
				"sdkmessageprocessingstep", "plugintypeid", columns);
		}
		public System.Collections.Generic.List<SdkMessageProcessingStep> GetSdkMessageProcessingSteps_PlugInType(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageProcessingStep>(service, this.Id, 
				"sdkmessageprocessingstep", "plugintypeid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"service", "strategyid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"service", "strategyid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"userentityinstancedata", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, 
				"userentityinstancedata", "objectid", columns);
		}

		private PlugInAssembly _pluginAssemblyObject;
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		[System.Runtime.Serialization.IgnoreDataMemberAttribute()]
		public PlugInAssembly PluginAssemblyObject
		{
			get
			{
				return _pluginAssemblyObject;
			}
			set
			{
				_pluginAssemblyObject = value;
			}
		}
		
	}
}
#pragma warning restore CS1591
