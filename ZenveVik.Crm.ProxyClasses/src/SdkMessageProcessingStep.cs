namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region SdkMessageProcessingStep

	/// <summary>
	/// Processing step on a pipeline stage for an SDKMessageFilter, which specifies the stage of execution, execution parameters, and the associated plug-in. For more information, see <a href="https://docs.microsoft.com/powerapps/developer/common-data-service/org-service/use-plug-in-trace-logging">Use plug-in trace logging</a>.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstep")]
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	public class SdkMessageProcessingStep : BaseProxyClass
	{
		public const string LogicalName = "sdkmessageprocessingstep";
		public const string EntityLogicalName = LogicalName;
		public const int ObjectTypeCode = 4608;
		public const string PrimaryIdAttribute = "sdkmessageprocessingstepid";
		public const string PrimaryNameAttribute = "name";

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		[Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Collections.ObjectModel.ReadOnlyCollection<SdkMessageProcessingStepImage> Images
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return new System.Collections.ObjectModel.ReadOnlyCollection<SdkMessageProcessingStepImage>(_images);
			}
		}

		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Obsolete("This is only available for backwards compatibility.")]
		public SdkMessageProcessingStepSecureConfiguration SecureConfigurationObject { get; set; }

		[System.Runtime.Serialization.IgnoreDataMember]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public PlugInType PluginTypeObject { get; set; }

		[System.Runtime.Serialization.OnDeserialized]
		internal void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			if (this._images == null)
				this._images = new System.Collections.Generic.List<SdkMessageProcessingStepImage>();
			foreach (SdkMessageProcessingStepImage image in _images)
			{
				image.StepObject = this;
			}
		}

		static SdkMessageProcessingStep()
		{
			BaseProxyClass.RegisterProxyType(typeof(SdkMessageProcessingStep), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		[Newtonsoft.Json.JsonPropertyAttribute]
		private System.Collections.Generic.List<SdkMessageProcessingStepImage> _images = new System.Collections.Generic.List<SdkMessageProcessingStepImage>();

		public SdkMessageProcessingStep() : base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SdkMessageProcessingStep(Microsoft.Xrm.Sdk.Entity original) : base(original)
		{
		}

		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<SdkMessageProcessingStep>();
		}

		public static BaseProxyClass.eTextOptions TextOptions { get; set; }

		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
				_textOptions[logicalName] = options;
			else
				_textOptions.Add(logicalName, options);

			SetErrorString(logicalName, errorString);
		}

		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			return TextOptions;
		}

		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }

		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
				_numberOptions[logicalName] = options;
			else
				_numberOptions.Add(logicalName, options);

			SetErrorString(logicalName, errorString);
		}

		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			return NumberOptions;
		}

		private static void SetErrorString(string logicalName, string errorString)
		{
			if (!string.IsNullOrEmpty(errorString))
			{
				_errorStrings[logicalName] = errorString;
			}
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			if (defaultErrorType != BaseProxyClass.eErrorType.Text)
				return NumberError;
			return TextError;
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }

        #region Properties

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("asyncautodelete")]
		public System.Nullable<bool> AsynchronousAutomaticDelete
		{
			get { return GetPropertyValue<System.Nullable<bool>>("asyncautodelete"); }
			set { SetPropertyValue<System.Nullable<bool>>("asyncautodelete", value, "AsynchronousAutomaticDelete"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState> ComponentState
		{
			get
			{
				if (ComponentState_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.ComponentState)ComponentState_OptionSetValue.Value;
				return null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate"); }
		}

		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(ComponentState_OptionSetValue, service, this, "componentstate");
		}

		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ComponentState_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("configuration")]
		public string Configuration
		{
			get { return GetPropertyValue<string>("configuration"); }
			set { SetPropertyValue("configuration", value, 1073741823, "Configuration"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("createdon"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "Customizable"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customizationlevel")]
		public System.Nullable<int> CustomizationLevel
		{
			get { return GetPropertyValue<System.Nullable<int>>("customizationlevel"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supporteddeployment")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_SupportedDeployment> Deployment
		{
			get
			{
				if (Deployment_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_SupportedDeployment)Deployment_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					Deployment_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					Deployment_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supporteddeployment")]
		public Microsoft.Xrm.Sdk.OptionSetValue Deployment_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("supporteddeployment"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("supporteddeployment", value, "Deployment_OptionSetValue"); }
		}

		public string Deployment_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(Deployment_OptionSetValue, service, this, "supporteddeployment");
		}

		public string Deployment_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Deployment_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, Deployment_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get { return GetPropertyValue<string>("description"); }
			set { SetPropertyValue("description", value, 256, "Description"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("eventhandler")]
		public Microsoft.Xrm.Sdk.EntityReference EventHandler
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("eventhandler"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("eventhandler", value, "EventHandler"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("eventexpander")]
		public string EventExpander
		{
			get { return GetPropertyValue<string>("eventexpander"); }
			set { SetPropertyValue("eventexpander", value, 1073741823, "EventExpander"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("eventhandlername")]
		public string EventHandlerName
		{
			get { return GetPropertyValue<string>("eventhandlername"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("eventhandlertypecode")]
		public string EventHandlerTypeCode
		{
			get { return GetPropertyValue<string>("eventhandlertypecode"); }
			set { SetPropertyValue<string>("eventhandlertypecode", value, "EventHandlerTypeCode"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Mode> ExecutionMode
		{
			get
			{
				if (ExecutionMode_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Mode)ExecutionMode_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					ExecutionMode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					ExecutionMode_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mode")]
		public Microsoft.Xrm.Sdk.OptionSetValue ExecutionMode_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("mode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("mode", value, "ExecutionMode_OptionSetValue"); }
		}

		public string ExecutionMode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(ExecutionMode_OptionSetValue, service, this, "mode");
		}

		public string ExecutionMode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ExecutionMode_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ExecutionMode_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rank")]
		public System.Nullable<int> ExecutionOrder
		{
			get { return GetPropertyValue<System.Nullable<int>>("rank"); }
			set { SetPropertyValue("rank", value, int.MinValue, int.MaxValue, "ExecutionOrder"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stage")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage> ExecutionStage
		{
			get
			{
				if (ExecutionStage_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage)ExecutionStage_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					ExecutionStage_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					ExecutionStage_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stage")]
		public Microsoft.Xrm.Sdk.OptionSetValue ExecutionStage_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("stage"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("stage", value, "ExecutionStage_OptionSetValue"); }
		}

		public string ExecutionStage_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(ExecutionStage_OptionSetValue, service, this, "stage");
		}

		public string ExecutionStage_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ExecutionStage_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ExecutionStage_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("filteringattributes")]
		public string FilteringAttributes
		{
			get { return GetPropertyValue<string>("filteringattributes"); }
			set { SetPropertyValue("filteringattributes", value, 100000, "FilteringAttributes"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ishidden")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Hidden
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("ishidden"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("ishidden", value, "Hidden"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("impersonatinguserid")]
		public Microsoft.Xrm.Sdk.EntityReference ImpersonatingUser
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("impersonatinguserid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("impersonatinguserid", value, "ImpersonatingUser"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("impersonatinguseridname")]
		public string ImpersonatingUserIdName
		{
			get { return GetPropertyValue<string>("impersonatinguseridname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canusereadonlyconnection")]
		public System.Nullable<bool> Intent
		{
			get { return GetPropertyValue<System.Nullable<bool>>("canusereadonlyconnection"); }
			set { SetPropertyValue<System.Nullable<bool>>("canusereadonlyconnection", value, "Intent"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get { return GetPropertyValue<string>("introducedversion"); }
			set { SetPropertyValue("introducedversion", value, 48, "IntroducedVersion"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invocationsource")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_InvocationSource> InvocationSource
		{
			get
			{
				if (InvocationSource_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_InvocationSource)InvocationSource_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					InvocationSource_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					InvocationSource_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invocationsource")]
		public Microsoft.Xrm.Sdk.OptionSetValue InvocationSource_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("invocationsource"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("invocationsource", value, "InvocationSource_OptionSetValue"); }
		}

		public string InvocationSource_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(InvocationSource_OptionSetValue, service, this, "invocationsource");
		}

		public string InvocationSource_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return InvocationSource_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, InvocationSource_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get { return GetPropertyValue<string>(PrimaryNameAttribute); }
			set { SetPropertyValue(PrimaryNameAttribute, value, 256, "Name"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintypeid")]
		public Microsoft.Xrm.Sdk.EntityReference PlugInType
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("plugintypeid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("plugintypeid", value, "PlugInType"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintypeidname")]
		public string PluginTypeIdName
		{
			get { return GetPropertyValue<string>("plugintypeidname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageid")]
		public Microsoft.Xrm.Sdk.EntityReference SDKMessage
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid", value, "SDKMessage"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepsecureconfigid")]
		public Microsoft.Xrm.Sdk.EntityReference SDKMessageProcessingStepSecureConfiguration
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageprocessingstepsecureconfigid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageprocessingstepsecureconfigid", value, "SDKMessageProcessingStepSecureConfiguration"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessagefilterid")]
		public Microsoft.Xrm.Sdk.EntityReference SdkMessageFilter
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagefilterid"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessagefilterid", value, "SdkMessageFilter"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageidname")]
		public string SdkMessageIdName
		{
			get { return GetPropertyValue<string>("sdkmessageidname"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepid")]
		public System.Guid SdkMessageProcessingStepId
		{
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute))
					return Id;
				return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
			}
			set
			{
				Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "SdkMessageProcessingStepId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sdkmessageprocessingstepidunique")]
		public System.Guid SdkMessageProcessingStepIdUnique
		{
			get { return GetPropertyValue<System.Guid>("sdkmessageprocessingstepidunique"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get { return GetPropertyValue<System.Guid>("supportingsolutionid"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get { return GetPropertyValue<System.Guid>("solutionid"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> State
		{
			get { return GetPropertyValue<System.Nullable<bool>>("ismanaged"); }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Status> Status
		{
			get
			{
				if (Status_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Status)Status_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					Status_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue"); }
		}

		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(Status_OptionSetValue, service, this, "statecode");
		}

		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, Status_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_StatusReason> StatusReason
		{
			get
			{
				if (StatusReason_OptionSetValue != null)
					return (ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_StatusReason)StatusReason_OptionSetValue.Value;
				return null;
			}
			set
			{
				if (value.HasValue)
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value);
				else
					StatusReason_OptionSetValue = null;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue"); }
		}

		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(StatusReason_OptionSetValue, service, this, "statuscode");
		}

		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, StatusReason_OptionSetValue.Value);
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get { return GetPropertyValue<System.Nullable<int>>("versionnumber"); }
		}

		#endregion

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "owningextensionid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "owningextensionid", columns);
		}

		public System.Collections.Generic.List<SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_SDKMessageProcessingStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SdkMessageProcessingStepImage>(service, Id, "sdkmessageprocessingstepimage", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_SDKMessageProcessingStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SdkMessageProcessingStepImage>(service, Id, "sdkmessageprocessingstepimage", PrimaryIdAttribute, columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public static class Properties
		{
			public const string AsyncAutoDeleteName = "asyncautodeletename";
			public const string AsynchronousAutomaticDelete = "asyncautodelete";
			public const string CanUseReadOnlyConnectionName = "canusereadonlyconnectionname";
			public const string ComponentState = "componentstate";
			public const string Configuration = "configuration";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Customizable = "iscustomizable";
			public const string CustomizationLevel = "customizationlevel";
			public const string Deployment = "supporteddeployment";
			public const string Description = "description";
			public const string EventHandler = "eventhandler";
			public const string EventExpander = "eventexpander";
			public const string EventHandlerName = "eventhandlername";
			public const string EventHandlerTypeCode = "eventhandlertypecode";
			public const string ExecutionMode = "mode";
			public const string ExecutionOrder = "rank";
			public const string ExecutionStage = "stage";
			public const string FilteringAttributes = "filteringattributes";
			public const string Hidden = "ishidden";
			public const string ImpersonatingUser = "impersonatinguserid";
			public const string ImpersonatingUserIdName = "impersonatinguseridname";
			public const string Intent = "canusereadonlyconnection";
			public const string IntroducedVersion = "introducedversion";
			public const string InvocationSource = "invocationsource";
			public const string InvocationSourceName = "invocationsourcename";
			public const string IsManagedName = "ismanagedname";
			public const string ModeName = "modename";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OrganizationId = "organizationid";
			public const string PlugInType = "plugintypeid";
			public const string PluginTypeIdName = "plugintypeidname";
			public const string RecordOverwriteTime = "overwritetime";
			public const string SDKMessage = "sdkmessageid";
			public const string SDKMessageProcessingStepSecureConfiguration = "sdkmessageprocessingstepsecureconfigid";
			public const string SdkMessageFilter = "sdkmessagefilterid";
			public const string SdkMessageIdName = "sdkmessageidname";
			public const string SdkMessageProcessingStepId = "sdkmessageprocessingstepid";
			public const string SdkMessageProcessingStepIdUnique = "sdkmessageprocessingstepidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string StageName = "stagename";
			public const string State = "ismanaged";
			public const string StateCodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string SupportedDeploymentName = "supporteddeploymentname";
			public const string VersionNumber = "versionnumber";
		}
	}

	#endregion

	#endregion
}
