using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Process'.<br />
	/// Business process
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflow")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class Process : BaseProxyClass
	{
		public const string LogicalName = "workflow";
		public const int ObjectTypeCode = 4703;
		public const string PrimaryIdAttribute = "workflowid";
		public const string PrimaryNameAttribute = "name";
		public const string PrimaryImageAttribute = "entityimage";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Process() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

        public Process(Microsoft.Xrm.Sdk.Entity original):
            base(original)
        {
        }

        /// <summary>
        /// Static method to retrieve the LogicalName of the Entity
        /// </summary>
        /// <returns>The LogicalName of the Entity</returns>
        public static string GetLogicalName()
        {
            return GetLogicalName<Process>();
        }

        static Process()
        {
            RegisterProxyType(typeof(Process), LogicalName);

            TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }
	



	    #region Static Methods & Text/Number Options

        private static Dictionary<string, eTextOptions> _textOptions = new Dictionary<string, eTextOptions>();
        private static Dictionary<string, eNumberOptions> _numberOptions = new Dictionary<string, eNumberOptions>();
        private static Dictionary<string, string> _errorStrings = new Dictionary<string, string>();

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

            if (string.IsNullOrEmpty(errorString) == false)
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
                return _textOptions[logicalName];
            else
                return TextOptions;
        }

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

            if (string.IsNullOrEmpty(errorString) == false)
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
                return _numberOptions[logicalName];
            else
                return NumberOptions;
        }

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
                return _errorStrings[attributeName];

            if (defaultErrorType == eErrorType.Number)
                return NumberError;

            return TextError;
        }

        public static string TextError { get; set; }
        public static string NumberError { get; set; }

	    #endregion
	
		/// <summary>
		/// 'ActiveProcessId'.<br />
		/// The unique identifier of the workflow job that created the asynchronous operations associated with processes that are triggered by Create, Update, Delete, UpdateOrCreate, and CreateOrUpdate.
		/// </summary>
		[AttributeLogicalNameAttribute("activeworkflowid")]
		public Microsoft.Xrm.Sdk.EntityReference ActiveProcessID
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("activeworkflowid");
			}
		}
		
		/// <summary>
		/// 'ActiveWorkflowIdName'.<br />
		/// The name of the workflow job that created the asynchronous operations associated with processes that are triggered by Create, Update, Delete, UpdateOrCreate, and CreateOrUpdate.
		/// </summary>
		[AttributeLogicalNameAttribute("activeworkflowidname")]
		public string ActiveWorkflowIdName
		{
			get
			{
				return GetPropertyValue<string>("activeworkflowidname");
			}
		}
		
		/// <summary>
		/// 'AllowCustomProcessingStepForOtherPublishers'.<br />
		/// Indicates whether the display string of the process is modifiable.
		/// </summary>
		[AttributeLogicalNameAttribute("iscustomprocessingstepallowedforotherpublishers")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty AllowCustomProcessingStepForOtherPublishers
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomprocessingstepallowedforotherpublishers");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomprocessingstepallowedforotherpublishers", value, "AllowCustomProcessingStepForOtherPublishers");
			}
		}
		
		/// <summary>
		/// 'BusinessProcessType'.<br />
		/// Select whether the process is for an Action Card, an Event Process, a Stage Gate, a Quick Create Flow, a Business Process Flow.
		/// </summary>
		[AttributeLogicalNameAttribute("businessprocesstype")]
		public Process_BusinessProcessType? BusinessProcessType
		{
			get
			{
				if ((this.BusinessProcessType_OptionSetValue == null))
				{
					return default(Enums.Process_BusinessProcessType?);
				}
				return ((Enums.Process_BusinessProcessType)(this.BusinessProcessType_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.BusinessProcessType_OptionSetValue = null;
				}
				else
				{
					this.BusinessProcessType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'BusinessProcessType'.<br />
		/// Select whether the process is for an Action Card, an Event Process, a Stage Gate, a Quick Create Flow, a Business Process Flow.
		/// </summary>
		[AttributeLogicalNameAttribute("businessprocesstype")]
		public Microsoft.Xrm.Sdk.OptionSetValue BusinessProcessType_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("businessprocesstype");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("businessprocesstype", value, "BusinessProcessType_OptionSetValue");
			}
		}

        public string BusinessProcessType_Text(IOrganizationService service)
        {
            return BusinessProcessType_OptionSetValue.GetOptionSetText(service, this, "businessprocesstype");
        }
        
        public string BusinessProcessType_Text(EnumAttributeMetadata attributeMetadata)
        {
            return BusinessProcessType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(BusinessProcessType_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'Category'.<br />
		/// Type of the process record. For example, workflow or dialog.
		/// </summary>
		[AttributeLogicalNameAttribute("category")]
		public Process_Category? Category
		{
			get
			{
				if ((this.Category_OptionSetValue == null))
				{
					return default(Enums.Process_Category?);
				}
				return ((Enums.Process_Category)(this.Category_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.Category_OptionSetValue = null;
				}
				else
				{
					this.Category_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Category'.<br />
		/// Type of the process record. For example, workflow or dialog.
		/// </summary>
		[AttributeLogicalNameAttribute("category")]
		public Microsoft.Xrm.Sdk.OptionSetValue Category_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("category");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("category", value, "Category_OptionSetValue");
			}
		}

        public string Category_Text(IOrganizationService service)
        {
            return Category_OptionSetValue.GetOptionSetText(service, this, "category");
        }
        
        public string Category_Text(EnumAttributeMetadata attributeMetadata)
        {
            return Category_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Category_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'ClientData'.<br />
		/// Information about the process extension.
		/// </summary>
		[AttributeLogicalNameAttribute("clientdata")]
		public string ClientData
		{
			get
			{
				return GetPropertyValue<string>("clientdata");
			}
			set
			{
                SetPropertyValue("clientdata", value, 1073741823, "ClientData");
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// Shows the state of the process component, such as Published, Unpublished, Deleted, or Deleted Unpublished.
		/// </summary>
		[AttributeLogicalNameAttribute("componentstate")]
		public ComponentState? ComponentState
		{
			get
			{
				if ((this.ComponentState_OptionSetValue == null))
				{
					return default(ComponentState?);
				}
				return ((ComponentState)(this.ComponentState_OptionSetValue.Value));
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// Shows the state of the process component, such as Published, Unpublished, Deleted, or Deleted Unpublished.
		/// </summary>
		[AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}

        public string ComponentState_Text(IOrganizationService service)
        {
            return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
        }
        
        public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
        {
            return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'CreateStage'.<br />
		/// Select whether the Create step in the business process flow should be triggered before or after the system event. This field is only applicable when the TriggerOnCreate property of the business process flow is set to True.
		/// </summary>
		[AttributeLogicalNameAttribute("createstage")]
		public WorkflowStage? CreateStage
		{
			get
			{
				if ((this.CreateStage_OptionSetValue == null))
				{
					return default(Enums.WorkflowStage?);
				}
				return ((Enums.WorkflowStage)(this.CreateStage_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.CreateStage_OptionSetValue = null;
				}
				else
				{
					this.CreateStage_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'CreateStage'.<br />
		/// Select whether the Create step in the business process flow should be triggered before or after the system event. This field is only applicable when the TriggerOnCreate property of the business process flow is set to True.
		/// </summary>
		[AttributeLogicalNameAttribute("createstage")]
		public Microsoft.Xrm.Sdk.OptionSetValue CreateStage_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("createstage");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("createstage", value, "CreateStage_OptionSetValue");
			}
		}

        public string CreateStage_Text(IOrganizationService service)
        {
            return CreateStage_OptionSetValue.GetOptionSetText(service, this, "createstage");
        }
        
        public string CreateStage_Text(EnumAttributeMetadata attributeMetadata)
        {
            return CreateStage_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(CreateStage_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedBy_Delegate'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfby")]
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
		[AttributeLogicalNameAttribute("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetPropertyValue<DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedByName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return GetPropertyValue<string>("createdbyname");
			}
		}
		
		/// <summary>
		/// 'CreatedByYomiName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return GetPropertyValue<string>("createdbyyominame");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// 'Customizable'.<br />
		/// Indicates whether the business process flow is customizable.
		/// </summary>
		[AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "Customizable");
			}
		}
		
		/// <summary>
		/// 'DeleteJobOnCompletion'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("asyncautodelete")]
		public bool? DeleteJobOnCompletion
		{
			get
			{
				return GetPropertyValue<bool?>("asyncautodelete");
			}
			set
			{
				SetPropertyValue<bool?>("asyncautodelete", value, "DeleteJobOnCompletion");
			}
		}
		
		/// <summary>
		/// 'DeleteStage'.<br />
		/// Select whether the Delete step in the business process flow should be triggered before or after the system event. This field is only applicable when the TriggerOnDelete property of the business process flow is set to True.
		/// </summary>
		[AttributeLogicalNameAttribute("deletestage")]
		public WorkflowStage? DeleteStage
		{
			get
			{
				if ((this.DeleteStage_OptionSetValue == null))
				{
					return default(Enums.WorkflowStage?);
				}
				return ((Enums.WorkflowStage)(this.DeleteStage_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.DeleteStage_OptionSetValue = null;
				}
				else
				{
					this.DeleteStage_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'DeleteStage'.<br />
		/// Select whether the Delete step in the business process flow should be triggered before or after the system event. This field is only applicable when the TriggerOnDelete property of the business process flow is set to True.
		/// </summary>
		[AttributeLogicalNameAttribute("deletestage")]
		public Microsoft.Xrm.Sdk.OptionSetValue DeleteStage_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("deletestage");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("deletestage", value, "DeleteStage_OptionSetValue");
			}
		}

        public string DeleteStage_Text(IOrganizationService service)
        {
            return DeleteStage_OptionSetValue.GetOptionSetText(service, this, "deletestage");
        }
        
        public string DeleteStage_Text(EnumAttributeMetadata attributeMetadata)
        {
            return DeleteStage_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(DeleteStage_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the business process flow, such as the events that require it to start running.
		/// </summary>
		[AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
                SetPropertyValue("description", value, 100000, "Description");
			}
		}
		
		/// <summary>
		/// 'DesktopFlowType'.<br />
		/// Select if the process flow applies to the theater mode or if it is for both traditional and theater mode.
		/// </summary>
		[AttributeLogicalNameAttribute("uiflowtype")]
		public Process_UIFlowType? UIFlowType
		{
			get
			{
				if ((this.UIFlowType_OptionSetValue == null))
				{
					return default(Enums.Process_UIFlowType?);
				}
				return ((Enums.Process_UIFlowType)(this.UIFlowType_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.UIFlowType_OptionSetValue = null;
				}
				else
				{
					this.UIFlowType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'DesktopFlowType'.<br />
		/// Select if the process flow applies to the theater mode or if it is for both traditional and theater mode.
		/// </summary>
		[AttributeLogicalNameAttribute("uiflowtype")]
		public Microsoft.Xrm.Sdk.OptionSetValue UIFlowType_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("uiflowtype");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("uiflowtype", value, "UIFlowType_OptionSetValue");
			}
		}

        public string UIFlowType_Text(IOrganizationService service)
        {
            return UIFlowType_OptionSetValue.GetOptionSetText(service, this, "uiflowtype");
        }
        
        public string UIFlowType_Text(EnumAttributeMetadata attributeMetadata)
        {
            return UIFlowType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(UIFlowType_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'DefaultImage'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("entityimageid")]
		public System.Guid EntityImageId
		{
			get
			{
				return GetPropertyValue<System.Guid>("entityimageid");
			}
		}
		
		/// <summary>
		/// 'DefaultImageTimestamp'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("entityimage_timestamp")]
		public int? EntityImage_Timestamp
		{
			get
			{
				return GetPropertyValue<int?>("entityimage_timestamp");
			}
		}
		
		/// <summary>
		/// 'DefaultImageURL'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("entityimage_url")]
		public string EntityImage_URL
		{
			get
			{
				return GetPropertyValue<string>("entityimage_url");
			}
		}
		
		/// <summary>
		/// 'FormID'.<br />
		/// Unique identifier of the form the process is attached to.
		/// </summary>
		[AttributeLogicalNameAttribute("formid")]
		public System.Guid FormID
		{
			get
			{
				return GetPropertyValue<System.Guid>("formid");
			}
			set
			{
				SetPropertyValue<System.Guid>("formid", value, "FormID");
			}
		}
		
		/// <summary>
		/// 'InputParameters'.<br />
		/// Parameters that will be available to the process upon execution.
		/// </summary>
		[AttributeLogicalNameAttribute("inputparameters")]
		public string InputParameters
		{
			get
			{
				return GetPropertyValue<string>("inputparameters");
			}
			set
			{
                SetPropertyValue("inputparameters", value, 1073741823, "InputParameters");
			}
		}
		
		/// <summary>
		/// 'IntroducedVersion'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return GetPropertyValue<string>("introducedversion");
			}
			set
			{
                SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
			}
		}
		
		/// <summary>
		/// 'IsChildProcess'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("subprocess")]
		public bool? IsChildProcess
		{
			get
			{
				return GetPropertyValue<bool?>("subprocess");
			}
			set
			{
				SetPropertyValue<bool?>("subprocess", value, "IsChildProcess");
			}
		}
		
		/// <summary>
		/// 'IsCRMProcess'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("iscrmuiworkflow")]
		public bool? IsCRMProcess
		{
			get
			{
				return GetPropertyValue<bool?>("iscrmuiworkflow");
			}
		}
		
		/// <summary>
		/// 'IsManaged'.<br />
		/// Shows whether the process is managed.
		/// </summary>
		[AttributeLogicalNameAttribute("ismanaged")]
		public bool? IsManaged
		{
			get
			{
				return GetPropertyValue<bool?>("ismanaged");
			}
		}
		
		/// <summary>
		/// 'IsTransacted'.<br />
		/// Specify whether the steps of the business process flow should be in a single database transaction. The steps of the process are executed in isolation mode, which means that a process engine will manage the parallel requests and control the process execution to prevent the interference in the result of the process execution.
		/// </summary>
		[AttributeLogicalNameAttribute("istransacted")]
		public bool? IsTransacted
		{
			get
			{
				return GetPropertyValue<bool?>("istransacted");
			}
			set
			{
				SetPropertyValue<bool?>("istransacted", value, "IsTransacted");
			}
		}
		
		/// <summary>
		/// 'Language'.<br />
		/// Shows the language of the process.
		/// </summary>
		[AttributeLogicalNameAttribute("languagecode")]
		public int? Language
		{
			get
			{
				return GetPropertyValue<int?>("languagecode");
			}
			set
			{
                SetPropertyValue("languagecode", value, 0, int.MaxValue, "Language");
			}
		}

		/// <summary>
		/// 'LogUponFailure'.<br />
		/// Specify whether to log any errors that are encountered by the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("syncworkflowlogonfailure")]
		public bool? LogUponFailure
		{
			get
			{
				return GetPropertyValue<bool?>("syncworkflowlogonfailure");
			}
			set
			{
				SetPropertyValue<bool?>("syncworkflowlogonfailure", value, "LogUponFailure");
			}
		}
		
		/// <summary>
		/// 'Mode'.<br />
		/// Shows the mode the process runs in.
		/// </summary>
		[AttributeLogicalNameAttribute("mode")]
		public Process_Mode? Mode
		{
			get
			{
				if ((this.Mode_OptionSetValue == null))
				{
					return default(Enums.Process_Mode?);
				}
				return ((Enums.Process_Mode)(this.Mode_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.Mode_OptionSetValue = null;
				}
				else
				{
					this.Mode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Mode'.<br />
		/// Shows the mode the process runs in.
		/// </summary>
		[AttributeLogicalNameAttribute("mode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Mode_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("mode");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("mode", value, "Mode_OptionSetValue");
			}
		}

        public string Mode_Text(IOrganizationService service)
        {
            return Mode_OptionSetValue.GetOptionSetText(service, this, "mode");
        }
        
        public string Mode_Text(EnumAttributeMetadata attributeMetadata)
        {
            return Mode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Mode_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy_Delegate'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedon")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetPropertyValue<DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// 'Owner'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}
		
		/// <summary>
		/// 'OwnerIdName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return GetPropertyValue<string>("owneridname");
			}
		}
		
		/// <summary>
		/// 'OwnerIdType'.<br />
		/// Owner ID Type
		/// </summary>
		[AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return GetPropertyValue<string>("owneridtype");
			}
			set
			{
				SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
			}
		}
		
		/// <summary>
		/// 'OwnerIdYomiName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return GetPropertyValue<string>("owneridyominame");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for business unit that owns the record
		/// </summary>
		[AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnitName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalNameAttribute("owningbusinessunitname")]
		public string OwningBusinessUnitName
		{
			get
			{
				return GetPropertyValue<string>("owningbusinessunitname");
			}
		}
		
		/// <summary>
		/// 'ParentProcessID'.<br />
		/// The unique identifier of the parent process for the process.
		/// </summary>
		[AttributeLogicalNameAttribute("parentworkflowid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentProcessID
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("parentworkflowid");
			}
		}
		
		/// <summary>
		/// 'ParentWorkflowIdName'.<br />
		/// The name of the parent process for the process instance.
		/// </summary>
		[AttributeLogicalNameAttribute("parentworkflowidname")]
		public string ParentWorkflowIdName
		{
			get
			{
				return GetPropertyValue<string>("parentworkflowidname");
			}
		}
		
		/// <summary>
		/// 'PluginTypeId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("plugintypeid")]
		public Microsoft.Xrm.Sdk.EntityReference PluginTypeId
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("plugintypeid");
			}
		}
		
		/// <summary>
		/// 'PrimaryEntity'.<br />
		/// Select the entity the business process flow category.
		/// </summary>
		[AttributeLogicalNameAttribute("primaryentity")]
		public string PrimaryEntity
		{
			get
			{
				return GetPropertyValue<string>("primaryentity");
			}
			set
			{
				SetPropertyValue<string>("primaryentity", value, "PrimaryEntity");
			}
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// Unique identifier of the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("workflowid")]
		public System.Guid ProcessId
		{
			get
			{
                if (this.Attributes.Contains(Process.PrimaryIdAttribute))
                {
                    return this.GetAttributeValue<System.Guid>(Process.PrimaryIdAttribute);
                }
                else
                {
                    return this.Id;
                }
			}
			set
			{
                this.Id = value;

                if (this.Attributes.Contains(Process.PrimaryIdAttribute))
                {
                    this.Attributes[Process.PrimaryIdAttribute] = value;
                }
                else
                {
                    this.Attributes.Add(Process.PrimaryIdAttribute, value);
                }

				SetPropertyValue<System.Guid>("workflowid", value, "ProcessId");
			}
		}
		
		/// <summary>
		/// 'ProcessName'.<br />
		/// Type a name for the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("name")]
		public string ProcessName
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
                SetPropertyValue("name", value, 100, "ProcessName");
			}
		}
		
		/// <summary>
		/// 'ProcessOrder'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("processorder")]
		public int? ProcessOrder
		{
			get
			{
				return GetPropertyValue<int?>("processorder");
			}
			set
			{
                SetPropertyValue("processorder", value, 0, int.MaxValue, "ProcessOrder");
			}
		}
		
		/// <summary>
		/// 'ProcessTriggerFormId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("processtriggerformid")]
		public System.Guid ProcessTriggerFormId
		{
			get
			{
				return GetPropertyValue<System.Guid>("processtriggerformid");
			}
			set
			{
				SetPropertyValue<System.Guid>("processtriggerformid", value, "ProcessTriggerFormId");
			}
		}
		
		/// <summary>
		/// 'ProcessTriggerScope'.<br />
		/// Select whether the business process flow is available for all record types in Microsoft Dynamics 365 or for single, selected record types that cannot be changed.
		/// </summary>
		[AttributeLogicalNameAttribute("processtriggerscope")]
		public Process_processtrigger_scope? ProcessTriggerScope
		{
			get
			{
				if ((this.ProcessTriggerScope_OptionSetValue == null))
				{
					return default(Enums.Process_processtrigger_scope?);
				}
				return ((Enums.Process_processtrigger_scope)(this.ProcessTriggerScope_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.ProcessTriggerScope_OptionSetValue = null;
				}
				else
				{
					this.ProcessTriggerScope_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'ProcessTriggerScope'.<br />
		/// Select whether the business process flow is available for all record types in Microsoft Dynamics 365 or for single, selected record types that cannot be changed.
		/// </summary>
		[AttributeLogicalNameAttribute("processtriggerscope")]
		public Microsoft.Xrm.Sdk.OptionSetValue ProcessTriggerScope_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("processtriggerscope");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("processtriggerscope", value, "ProcessTriggerScope_OptionSetValue");
			}
		}

        public string ProcessTriggerScope_Text(IOrganizationService service)
        {
            return ProcessTriggerScope_OptionSetValue.GetOptionSetText(service, this, "processtriggerscope");
        }
        
        public string ProcessTriggerScope_Text(EnumAttributeMetadata attributeMetadata)
        {
            return ProcessTriggerScope_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ProcessTriggerScope_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'Rank'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("rank")]
		public int? Rank
		{
			get
			{
				return GetPropertyValue<int?>("rank");
			}
			set
			{
                SetPropertyValue("rank", value, int.MinValue, int.MaxValue, "Rank");
			}
		}
		
		/// <summary>
		/// 'RecordOverwriteTime'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get
			{
				return GetPropertyValue<DateTime?>("overwritetime");
			}
		}
		
		/// <summary>
		/// 'RendererType'.<br />
		/// Record type the Microsoft Dynamics 365 user interface is rendered for.
		/// </summary>
		[AttributeLogicalNameAttribute("rendererobjecttypecode")]
		public string RendererType
		{
			get
			{
				return GetPropertyValue<string>("rendererobjecttypecode");
			}
			set
			{
				SetPropertyValue<string>("rendererobjecttypecode", value, "RendererType");
			}
		}
		
		/// <summary>
		/// 'RoleAssignmentForProcess'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("processroleassignment")]
		public string RoleAssignmentForProcess
		{
			get
			{
				return GetPropertyValue<string>("processroleassignment");
			}
			set
			{
                SetPropertyValue("processroleassignment", value, 1048576, "RoleAssignmentForProcess");
			}
		}
		
		/// <summary>
		/// 'RunAsOnDemand'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("ondemand")]
		public bool? RunAsOnDemand
		{
			get
			{
				return GetPropertyValue<bool?>("ondemand");
			}
			set
			{
				SetPropertyValue<bool?>("ondemand", value, "RunAsOnDemand");
			}
		}
		
		/// <summary>
		/// 'RunAsUser'.<br />
		/// Select the user account that should run the process.
		/// </summary>
		[AttributeLogicalNameAttribute("runas")]
		public ExecutingUser? RunAsUser
		{
			get
			{
				if ((this.RunAsUser_OptionSetValue == null))
				{
					return default(Enums.ExecutingUser?);
				}
				return ((Enums.ExecutingUser)(this.RunAsUser_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.RunAsUser_OptionSetValue = null;
				}
				else
				{
					this.RunAsUser_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'RunAsUser'.<br />
		/// Select the user account that should run the process.
		/// </summary>
		[AttributeLogicalNameAttribute("runas")]
		public Microsoft.Xrm.Sdk.OptionSetValue RunAsUser_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("runas");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("runas", value, "RunAsUser_OptionSetValue");
			}
		}

        public string RunAsUser_Text(IOrganizationService service)
        {
            return RunAsUser_OptionSetValue.GetOptionSetText(service, this, "runas");
        }
        
        public string RunAsUser_Text(EnumAttributeMetadata attributeMetadata)
        {
            return RunAsUser_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(RunAsUser_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'Scope'.<br />
		/// Select whether the process is available to all users or only the owner.
		/// </summary>
		[AttributeLogicalNameAttribute("scope")]
		public Process_Scope? Scope
		{
			get
			{
				if ((this.Scope_OptionSetValue == null))
				{
					return default(Enums.Process_Scope?);
				}
				return ((Enums.Process_Scope)(this.Scope_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.Scope_OptionSetValue = null;
				}
				else
				{
					this.Scope_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Scope'.<br />
		/// Select whether the process is available to all users or only the owner.
		/// </summary>
		[AttributeLogicalNameAttribute("scope")]
		public Microsoft.Xrm.Sdk.OptionSetValue Scope_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("scope");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("scope", value, "Scope_OptionSetValue");
			}
		}

        public string Scope_Text(IOrganizationService service)
        {
            return Scope_OptionSetValue.GetOptionSetText(service, this, "scope");
        }
        
        public string Scope_Text(EnumAttributeMetadata attributeMetadata)
        {
            return Scope_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Scope_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'SDKMessage'.<br />
		/// Unique identifier of the message associated with the workflow.
		/// </summary>
		[AttributeLogicalNameAttribute("sdkmessageid")]
		public Microsoft.Xrm.Sdk.EntityReference SDKMessage
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("sdkmessageid");
			}
		}
		
		/// <summary>
		/// 'Solution'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution
		{
			get
			{
				return GetPropertyValue<System.Guid>("solutionid");
			}
		}
		
		/// <summary>
		/// 'Solution2'.<br />
		/// Unique identifier of the solution with which this workflow is associated.
		/// </summary>
		[AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution2
		{
			get
			{
				return GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("statecode")]
		public Process_Status? Status
		{
			get
			{
				if ((this.Status_OptionSetValue == null))
				{
					return default(Enums.Process_Status?);
				}
				return ((Enums.Process_Status)(this.Status_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.Status_OptionSetValue = null;
				}
				else
				{
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}

        public string Status_Text(IOrganizationService service)
        {
            return Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
        }
        
        public string Status_Text(EnumAttributeMetadata attributeMetadata)
        {
            return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode")]
		public Process_StatusReason? StatusReason
		{
			get
			{
				if ((this.StatusReason_OptionSetValue == null))
				{
					return default(Enums.Process_StatusReason?);
				}
				return ((Enums.Process_StatusReason)(this.StatusReason_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.StatusReason_OptionSetValue = null;
				}
				else
				{
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the business process flow.
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}

        public string StatusReason_Text(IOrganizationService service)
        {
            return StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
        }
        
        public string StatusReason_Text(EnumAttributeMetadata attributeMetadata)
        {
            return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
        }

		/// <summary>
		/// 'TriggerOnCreate'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("triggeroncreate")]
		public bool? TriggerOnCreate
		{
			get
			{
				return GetPropertyValue<bool?>("triggeroncreate");
			}
			set
			{
				SetPropertyValue<bool?>("triggeroncreate", value, "TriggerOnCreate");
			}
		}
		
		/// <summary>
		/// 'TriggerOnDelete'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("triggerondelete")]
		public bool? TriggerOnDelete
		{
			get
			{
				return GetPropertyValue<bool?>("triggerondelete");
			}
			set
			{
				SetPropertyValue<bool?>("triggerondelete", value, "TriggerOnDelete");
			}
		}
		
		/// <summary>
		/// 'TriggerOnUpdateAttributeList'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("triggeronupdateattributelist")]
		public string TriggerOnUpdateAttributeList
		{
			get
			{
				return GetPropertyValue<string>("triggeronupdateattributelist");
			}
			set
			{
                SetPropertyValue("triggeronupdateattributelist", value, 1073741823, "TriggerOnUpdateAttributeList");
			}
		}
		
		/// <summary>
		/// 'Type'.<br />
		/// Select whether the process is a business process flow or classic workflow.
		/// </summary>
		[AttributeLogicalNameAttribute("type")]
		public Process_Type? Type
		{
			get
			{
				if ((this.Type_OptionSetValue == null))
				{
					return default(Enums.Process_Type?);
				}
				return ((Enums.Process_Type)(this.Type_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.Type_OptionSetValue = null;
				}
				else
				{
					this.Type_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Type'.<br />
		/// Select whether the process is a business process flow or classic workflow.
		/// </summary>
		[AttributeLogicalNameAttribute("type")]
		public Microsoft.Xrm.Sdk.OptionSetValue Type_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type", value, "Type_OptionSetValue");
			}
		}

        public string Type_Text(IOrganizationService service)
        {
            return Type_OptionSetValue.GetOptionSetText(service, this, "type");
        }
        
        public string Type_Text(EnumAttributeMetadata attributeMetadata)
        {
            return Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'UIData'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("uidata")]
		public string UIData
		{
			get
			{
				return GetPropertyValue<string>("uidata");
			}
		}
		
		/// <summary>
		/// 'UniqueName'.<br />
		/// Shows the unique name of the workflow.
		/// </summary>
		[AttributeLogicalNameAttribute("uniquename")]
		public string UniqueName
		{
			get
			{
				return GetPropertyValue<string>("uniquename");
			}
			set
			{
                SetPropertyValue("uniquename", value, 256, "UniqueName");
			}
		}
		
		/// <summary>
		/// 'UpdateStage'.<br />
		/// Select whether the Update step in the business process flow and sub process should be triggered before or after the system event. This field is only applicable when the TriggerOnUpdateAttributeList property of the business process flow is set.
		/// </summary>
		[AttributeLogicalNameAttribute("updatestage")]
		public WorkflowStage? UpdateStage
		{
			get
			{
				if ((this.UpdateStage_OptionSetValue == null))
				{
					return default(Enums.WorkflowStage?);
				}
				return ((Enums.WorkflowStage)(this.UpdateStage_OptionSetValue.Value));
			}
			set
			{
				if ((value == null))
				{
					this.UpdateStage_OptionSetValue = null;
				}
				else
				{
					this.UpdateStage_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'UpdateStage'.<br />
		/// Select whether the Update step in the business process flow and sub process should be triggered before or after the system event. This field is only applicable when the TriggerOnUpdateAttributeList property of the business process flow is set.
		/// </summary>
		[AttributeLogicalNameAttribute("updatestage")]
		public Microsoft.Xrm.Sdk.OptionSetValue UpdateStage_OptionSetValue
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("updatestage");
			}
			set
			{
				SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("updatestage", value, "UpdateStage_OptionSetValue");
			}
		}

        public string UpdateStage_Text(IOrganizationService service)
        {
            return UpdateStage_OptionSetValue.GetOptionSetText(service, this, "updatestage");
        }
        
        public string UpdateStage_Text(EnumAttributeMetadata attributeMetadata)
        {
            return UpdateStage_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(UpdateStage_OptionSetValue.Value);
        }
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Shows the version number of the workflow.
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return GetPropertyValue<int?>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'WorkflowIdUnique'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("workflowidunique")]
		public System.Guid WorkflowIdUnique
		{
			get
			{
				return GetPropertyValue<System.Guid>("workflowidunique");
			}
		}
		
		/// <summary>
		/// 'Xaml'.<br />
		/// Information about the workflow such as start/on-demand event, finish event, wait conditions, or stages.
		/// </summary>
		[AttributeLogicalNameAttribute("xaml")]
		public string Xaml
		{
			get
			{
				return GetPropertyValue<string>("xaml");
			}
			set
			{
                SetPropertyValue("xaml", value, 1073741823, "Xaml");
			}
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotes(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotes(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "annotation", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "workflowactivationid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "workflowactivationid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "object", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "object", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelAccessProfileRules(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "channelaccessprofilerule", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelAccessProfileRules(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "channelaccessprofilerule", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "convertrule", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "convertrule", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "convertruleitem", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRuleItems(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "convertruleitem", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "expiredprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetExpiredProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "expiredprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "flowsession", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowSessions(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "flowsession", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "leadtoopportunitysalesprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "leadtoopportunitysalesprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAIModels(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_aimodel", "msdyn_retrainworkflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAIModels(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_aimodel", "msdyn_retrainworkflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAIModels2(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_aimodel", "msdyn_scheduleinferenceworkflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAIModels2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_aimodel", "msdyn_scheduleinferenceworkflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCFSIoTAlertProcessFlow(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCFSIoTAlertProcessFlow(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectStages(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectStages(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseToWorkOrderBusinessProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseToWorkOrderBusinessProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBusinessProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgreementBusinessProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderBusinessProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkOrderBusinessProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTAlertToCaseProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTAlertToCaseProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iottocaseprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "msdyn_macroname", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroRunHistories(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_macrosession", "msdyn_macroname", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityagentscriptstep", "msdyn_macroactionid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_productivityagentscriptstep", "msdyn_macroactionid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_solutionhealthrule", "msdyn_resolutionaction", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_solutionhealthrule", "msdyn_resolutionaction", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules2(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_solutionhealthrule", "msdyn_workflow", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_solutionhealthrule", "msdyn_workflow", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "newprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "newprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunitySalesProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunitySalesProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "phonetocaseprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPhoneToCaseProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "phonetocaseprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processsession", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processsession", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessStages(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processstage", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessStages(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processstage", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processtrigger", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessTriggers(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "processtrigger", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoutingRuleSets(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRoutingRuleSets(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAs(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "sla", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAs(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "sla", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAItems(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "slaitem", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAItems(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "slaitem", "workflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTranslationProcess(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "translationprocess", "processid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTranslationProcess(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "translationprocess", "processid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		public System.Collections.Generic.List<Process> GetProcesses_ActiveProcessID(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<Process>(service, this.Id, Process.LogicalName, "activeworkflowid", columns);
		}
		
		public System.Collections.Generic.List<Process> GetProcesses_ActiveProcessID(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<Process>(service, this.Id, Process.LogicalName, "activeworkflowid", columns);
		}

		public System.Collections.Generic.List<Process> GetProcesses_ParentProcessID(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<Process>(service, this.Id, Process.LogicalName, "parentworkflowid", columns);
		}
		
		public System.Collections.Generic.List<Process> GetProcesses_ParentProcessID(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<Process>(service, this.Id, Process.LogicalName, "parentworkflowid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "workflowbinary", "process", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "workflowbinary", "process", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "workflowdependency", "workflowid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, this.Id, "workflowdependency", "workflowid", columns);
		}

		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents(IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "botcomponent", "botcomponentid", "botcomponent_workflow", "workflowid", "botcomponentid", columns);
		}
		
		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChatbotSubcomponents(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, LogicalName, PrimaryIdAttribute, "botcomponent", "botcomponentid", "botcomponent_workflow", "workflowid", "botcomponentid", columns);
		}
		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public void RelateChatbotSubcomponents(IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.RelateEntities(this, "botcomponent_workflow", null, items);
		}
		
		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public void RelateChatbotSubcomponents(IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.RelateEntities(this, "botcomponent_workflow", null, items);
		}
		
		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public void UnRelateChatbotSubcomponents(IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			service.UnRelateEntities(this, "botcomponent_workflow", null, items);
		}
		
		/// <summary>
		/// Many-To-Many botcomponent_workflow
		/// </summary>
		public void UnRelateChatbotSubcomponents(IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			service.UnRelateEntities(this, "botcomponent_workflow", null, items);
		}
        public static class Properties
        {
			public const string ActiveProcessID = "activeworkflowid";
			public const string ActiveWorkflowIdName = "activeworkflowidname";
			public const string AllowCustomProcessingStepForOtherPublishers = "iscustomprocessingstepallowedforotherpublishers";
			public const string AsyncAutoDeleteName = "asyncautodeletename";
			public const string BusinessProcessType = "businessprocesstype";
			public const string BusinessProcessTypeName = "businessprocesstypename";
			public const string Category = "category";
			public const string CategoryName = "categoryname";
			public const string ClientData = "clientdata";
			public const string ComponentState = "componentstate";
			public const string CreateStage = "createstage";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CreateStageName = "createstagename";
			public const string Customizable = "iscustomizable";
			public const string DefaultImage = "entityimage";
			public const string DeleteJobOnCompletion = "asyncautodelete";
			public const string DeleteStage = "deletestage";
			public const string DeleteStageName = "deletestagename";
			public const string Description = "description";
			public const string DesktopFlowType = "uiflowtype";
			public const string EntityImageId = "entityimageid";
			public const string EntityImage_Timestamp = "entityimage_timestamp";
			public const string EntityImage_URL = "entityimage_url";
			public const string FormID = "formid";
			public const string InputParameters = "inputparameters";
			public const string IntroducedVersion = "introducedversion";
			public const string IsChildProcess = "subprocess";
			public const string IsCRMProcess = "iscrmuiworkflow";
			public const string IsManaged = "ismanaged";
			public const string IsTransacted = "istransacted";
			public const string IsManagedName = "ismanagedname";
			public const string IsTransactedName = "istransactedname";
			public const string Language = "languagecode";
			public const string LogUponFailure = "syncworkflowlogonfailure";
			public const string Mode = "mode";
			public const string ModeName = "modename";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OnDemandName = "ondemandname";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string OwningBusinessUnitName = "owningbusinessunitname";
			public const string ParentProcessID = "parentworkflowid";
			public const string ParentWorkflowIdName = "parentworkflowidname";
			public const string PluginTypeId = "plugintypeid";
			public const string PrimaryEntity = "primaryentity";
			public const string PrimaryEntityName = "primaryentityname";
			public const string ProcessId = "workflowid";
			public const string ProcessName = "name";
			public const string ProcessOrder = "processorder";
			public const string ProcessTriggerFormId = "processtriggerformid";
			public const string ProcessTriggerScope = "processtriggerscope";
			public const string ProcessTriggerScopeName = "processtriggerscopename";
			public const string Rank = "rank";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RendererType = "rendererobjecttypecode";
			public const string RoleAssignmentForProcess = "processroleassignment";
			public const string RunAsOnDemand = "ondemand";
			public const string RunAsUser = "runas";
			public const string RunAsName = "runasname";
			public const string Scope = "scope";
			public const string ScopeName = "scopename";
			public const string SDKMessage = "sdkmessageid";
			public const string Solution = "solutionid";
			public const string Solution2 = "supportingsolutionid";
			public const string StateCodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatusCodeName = "statuscodename";
			public const string SubprocessName = "subprocessname";
			public const string SyncWorkflowLogOnFailureName = "syncworkflowlogonfailurename";
			public const string TriggerOnCreate = "triggeroncreate";
			public const string TriggerOnDelete = "triggerondelete";
			public const string TriggerOnUpdateAttributeList = "triggeronupdateattributelist";
			public const string TriggerOnCreateName = "triggeroncreatename";
			public const string TriggerOnDeleteName = "triggerondeletename";
			public const string Type = "type";
			public const string TypeName = "typename";
			public const string UIData = "uidata";
			public const string UIFlowTypeName = "uiflowtypename";
			public const string UniqueName = "uniquename";
			public const string UpdateStage = "updatestage";
			public const string UpdateStageName = "updatestagename";
			public const string VersionNumber = "versionnumber";
			public const string WorkflowIdUnique = "workflowidunique";
			public const string Xaml = "xaml";
     	}
	}
}
