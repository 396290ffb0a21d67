using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk.Client;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemForm'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name= "Entity", Namespace= "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[EntityLogicalName("systemform")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class SystemForm : BaseProxyClass
	{
	
		public SystemForm() : 
				base(new Entity(LogicalName))
		{
		}
		
		public SystemForm(Entity original)
			: base(original)
		{
		}

        public static string GetLogicalName()
        {
            return BaseProxyClass.GetLogicalName<SystemForm>();
        }

		public const string LogicalName = "systemform";
		public const int ObjectTypeCode = 1030;
		public const string PrimaryIdAttribute ="formid";
		public const string PrimaryNameAttribute ="name";
		
		static SystemForm()
		{
			BaseProxyClass.RegisterProxyType(typeof(SystemForm), LogicalName);
            _textOptions = new Dictionary<string, eTextOptions>();
            _numberOptions = new Dictionary<string, eNumberOptions>();
            _errorStrings = new Dictionary<string, string>();
            TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

        public static eTextOptions TextOptions { get; set; }
        private static Dictionary<string, eTextOptions> _textOptions;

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

        public static eNumberOptions NumberOptions { get; set; }
        private static Dictionary<string, eNumberOptions> _numberOptions;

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

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
            {
                return _errorStrings[attributeName];
            }
            else
            {
                return defaultErrorType == eErrorType.Number ? NumberError : TextError;
            }

        }

        private static Dictionary<string, string> _errorStrings;

        public static string TextError { get; set; }

        public static string NumberError { get; set; }

		#region Attributes

        public static class Properties
        {

            public const string AIRRefreshed = "formpresentation";
            public const string AncestorFormIdName = "ancestorformidname";
            public const string CanBeDeleted = "canbedeleted";
            public const string ComponentState = "componentstate";
            public const string Customizable = "iscustomizable";
            public const string DefaultForm = "isdefault";
            public const string Description = "description";
            public const string EntityName = "objecttypecode";
            public const string FormState = "formactivationstate";
            public const string FormType = "type";
            public const string FormActivationStateName = "formactivationstatename";
            public const string FormId = "formid";
            public const string FormIdUnique = "formidunique";
            public const string FormJson = "formjson";
            public const string FormPresentationName = "formpresentationname";
            public const string FormXml = "formxml";
            public const string FormXmlManaged = "formxmlmanaged";
            public const string IntroducedVersion = "introducedversion";
            public const string IsDesktopEnabled = "isdesktopenabled";
            public const string IsTabletEnabled = "istabletenabled";
            public const string IsDefaultName = "isdefaultname";
            public const string IsManagedName = "ismanagedname";
            public const string Name = "name";
            public const string ObjectTypeCodeName = "objecttypecodename";
            public const string OrganizationId = "organizationid";
            public const string OrganizationIdName = "organizationidname";
            public const string ParentForm = "ancestorformid";
            public const string PublishedOn = "publishedon";
            public const string RecordOverwriteTime = "overwritetime";
            public const string Refreshed = "isairmerged";
            public const string Solution = "solutionid";
            public const string Solution2 = "supportingsolutionid";
            public const string State = "ismanaged";
            public const string TypeName = "typename";
            public const string UniqueName = "uniquename";
            public const string Version = "version";
            public const string VersionNumber = "versionnumber";

        }

        /// <summary>
		/// 'AIRRefreshed'.<br />
		/// Indicates whether the form layout has been refreshed with additional controls from Microsoft Dynamics CRM.
		/// </summary>
		[AttributeLogicalName("formpresentation")]
		public OptionSetValue AIRRefreshed_OptionSetValue
        {
			get
			{
				return GetPropertyValue<OptionSetValue>("formpresentation");
			}
			set
			{
				SetPropertyValue("formpresentation", value, "AIRRefreshed_OptionSetValue");
			}
		}

        [AttributeLogicalName("formpresentation")]
        public Enums.SystemForm_RefreshedLayout? AIRRefreshed
        {
            get
            {
                return (Enums.SystemForm_RefreshedLayout?)AIRRefreshed_OptionSetValue?.Value;
            }
            set
            {
                if(value != null)
                {
                    AIRRefreshed_OptionSetValue = new OptionSetValue((int)value);
                }
                else
                {
                    AIRRefreshed_OptionSetValue = null;
                }

            }
        }
        public string AIRRefreshed_Text(IOrganizationService service)
        {
            return AIRRefreshed_OptionSetValue.GetOptionSetText(service, this, "formpresentation");
        }
        public string AIRRefreshed_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return AIRRefreshed_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(AIRRefreshed_OptionSetValue.Value);
        }

        /// <summary>
        /// 'AncestorFormIdName'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("ancestorformidname")]
		public string AncestorFormIdName
		{
			get
			{
				return GetPropertyValue<string>("ancestorformidname");
			}
		}

		/// <summary>
		/// 'CanBeDeleted'.<br />
		/// Information about whether the record can be removed from the organization database.
		/// </summary>
		[AttributeLogicalName("canbedeleted")]
		public BooleanManagedProperty CanBeDeleted
		{
			get
			{
				return GetPropertyValue<BooleanManagedProperty>("canbedeleted");
			}
			set
			{
				SetPropertyValue("canbedeleted", value, "CanBeDeleted");
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// Compact way to represent the state of a component. This is used to determine if
		/// there are any pending changes to the component that must be published for the
		/// customizations made to the component to take effect.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
        {
			get
			{
				return GetPropertyValue<OptionSetValue>("componentstate");
			}
		}

        [AttributeLogicalName("componentstate")]
        public Enums.ComponentState? ComponentState
        {
            get
            {
                return (Enums.ComponentState?)ComponentState_OptionSetValue?.Value;
            }
        }
        public string ComponentState_Text(IOrganizationService service)
        {
            return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
        }
        public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
        }

        /// <summary>
        /// 'Customizable'.<br />
        /// Information about whether the form component can be customized.
        /// </summary>
		[AttributeLogicalName("iscustomizable")]
		public BooleanManagedProperty Customizable
		{
			get
			{
				return GetPropertyValue<BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				SetPropertyValue("iscustomizable", value, "Customizable");
			}
		}
		
		/// <summary>
		/// 'DefaultForm'.<br />
		/// When set to True, indicates the default form for an entity.
		/// </summary>
		[AttributeLogicalName("isdefault")]
		public bool? DefaultForm
		{
			get
			{
				return GetPropertyValue<bool?>("isdefault");
			}
			set
			{
				SetPropertyValue("isdefault", value, "DefaultForm");
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// The description of the system form.
		/// </summary>
        [AttributeLogicalName("description")]
		public string Description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, 2000, "Description");
			}
		}
		
		/// <summary>
		/// 'EntityName'.<br />
		/// 
		/// </summary>
        [AttributeLogicalName("objecttypecode")]
		public string EntityName
		{
			get
			{
				return GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				SetPropertyValue("objecttypecode", value, "EntityName");
			}
		}
		
		/// <summary>
		/// 'FormState'.<br />
		/// The status of the system form record.
		/// </summary>
		[AttributeLogicalName("formactivationstate")]
		public OptionSetValue FormState_OptionSetValue
        {
			get
			{
				return GetPropertyValue<OptionSetValue>("formactivationstate");
			}
			set
			{
				SetPropertyValue("formactivationstate", value, "FormState_OptionSetValue");
			}
		}

        [AttributeLogicalName("formactivationstate")]
        public Enums.SystemForm_FormState? FormState
        {
            get
            {
                return (Enums.SystemForm_FormState?)FormState_OptionSetValue?.Value;
            }
            set
            {
                if(value != null)
                {
                    FormState_OptionSetValue = new OptionSetValue((int)value);
                }
                else
                {
                    FormState_OptionSetValue = null;
                }

            }
        }
        public string FormState_Text(IOrganizationService service)
        {
            return FormState_OptionSetValue.GetOptionSetText(service, this, "formactivationstate");
        }
        public string FormState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return FormState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(FormState_OptionSetValue.Value);
        }

        /// <summary>
        /// 'FormType'.<br />
        /// Type of the system form.
        /// </summary>
		[AttributeLogicalName("type")]
		public OptionSetValue FormType_OptionSetValue
        {
			get
			{
				return GetPropertyValue<OptionSetValue>("type");
			}
			set
			{
				SetPropertyValue("type", value, "FormType_OptionSetValue");
			}
		}

        [AttributeLogicalName("type")]
        public Enums.SystemForm_Type? FormType
        {
            get
            {
                return (Enums.SystemForm_Type?)FormType_OptionSetValue?.Value;
            }
            set
            {
                if(value != null)
                {
                    FormType_OptionSetValue = new OptionSetValue((int)value);
                }
                else
                {
                    FormType_OptionSetValue = null;
                }

            }
        }
        public string FormType_Text(IOrganizationService service)
        {
            return FormType_OptionSetValue.GetOptionSetText(service, this, "type");
        }
        public string FormType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return FormType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(FormType_OptionSetValue.Value);
        }

        /// <summary>
        /// 'FormId'.<br />
        /// Unique identifier of the system form.
        /// </summary>
		[AttributeLogicalName("formid")]
		public Guid FormId
		{
			get
			{
                return Attributes.Contains(PrimaryIdAttribute) ? GetAttributeValue<Guid>(PrimaryIdAttribute) : base.Id;
            }
            
            set
			{
                base.Id = value;
                Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue(PrimaryIdAttribute, value, "FormId");
            }
		}
		
		/// <summary>
		/// 'FormIdUnique'.<br />
		/// Unique identifier of the form.
		/// </summary>
		[AttributeLogicalName("formidunique")]
		public Guid FormIdUnique
		{
			get
			{
				return GetPropertyValue<Guid>("formidunique");
			}
		}
		
		/// <summary>
		/// 'FormJson'.<br />
		/// 
		/// </summary>
        [AttributeLogicalName("formjson")]
		public string FormJson
		{
			get
			{
				return GetPropertyValue<string>("formjson");
			}
			set
			{
				SetPropertyValue("formjson", value, 1073741823, "FormJson");
			}
		}
		
		/// <summary>
		/// 'FormXml'.<br />
		/// 
		/// </summary>
        [AttributeLogicalName("formxml")]
		public string FormXml
		{
			get
			{
				return GetPropertyValue<string>("formxml");
			}
			set
			{
				SetPropertyValue("formxml", value, 1073741823, "FormXml");
			}
		}
		
		/// <summary>
		/// 'FormXmlManaged'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("formxmlmanaged")]
		public string FormXmlManaged
		{
			get
			{
				return GetPropertyValue<string>("formxmlmanaged");
			}
		}

		/// <summary>
		/// 'IntroducedVersion'.<br />
		/// Solution version in which the form component was introduced.
		/// </summary>
        [AttributeLogicalName("introducedversion")]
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
		/// 'IsDesktopEnabled'.<br />
		/// Indicates whether the system form form factor is enabled for Desktop.
		/// </summary>
		[AttributeLogicalName("isdesktopenabled")]
		public bool? IsDesktopEnabled
		{
			get
			{
				return GetPropertyValue<bool?>("isdesktopenabled");
			}
			set
			{
				SetPropertyValue("isdesktopenabled", value, "IsDesktopEnabled");
			}
		}
		
		/// <summary>
		/// 'IsTabletEnabled'.<br />
		/// Indicates whether the system form form factor is enabled for Tablet.
		/// </summary>
		[AttributeLogicalName("istabletenabled")]
		public bool? IsTabletEnabled
		{
			get
			{
				return GetPropertyValue<bool?>("istabletenabled");
			}
			set
			{
				SetPropertyValue("istabletenabled", value, "IsTabletEnabled");
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// The name of the custom entity.
		/// </summary>
        [AttributeLogicalName("name")]
		public string Name
		{
			get
			{
				return GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				SetPropertyValue(PrimaryNameAttribute, value, 100, "Name");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the entity.
		/// </summary>
		[AttributeLogicalName("organizationid")]
		public EntityReference OrganizationId
		{
			get
			{
				return GetPropertyValue<EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'OrganizationIdName'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return GetPropertyValue<string>("organizationidname");
			}
		}
		
		/// <summary>
		/// 'ParentForm'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ancestorformid")]
		public EntityReference ParentForm
		{
			get
			{
				return GetPropertyValue<EntityReference>("ancestorformid");
			}
			set
			{
				SetPropertyValue("ancestorformid", value, "ParentForm");
			}
		}
		
		/// <summary>
		/// 'PublishedOn'.<br />
		/// Date and time when the form was last published.
		/// </summary>
		[AttributeLogicalName("publishedon")]
		public DateTime? PublishedOn
		{
			get
			{
				return GetPropertyValue<DateTime?>("publishedon");
			}
		}
		
		/// <summary>
		/// 'RecordOverwriteTime'.<br />
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get
			{
				return GetPropertyValue<DateTime?>("overwritetime");
			}
		}
		
		/// <summary>
		/// 'Refreshed'.<br />
		/// Indicates if the form that is associated with the SystemForm instance has been
		/// upgraded to the latest main form type supported by the system.
		/// </summary>
		[AttributeLogicalName("isairmerged")]
		public bool? Refreshed
		{
			get
			{
				return GetPropertyValue<bool?>("isairmerged");
			}
			set
			{
				SetPropertyValue("isairmerged", value, "Refreshed");
			}
		}
		
		/// <summary>
		/// 'Solution'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[AttributeLogicalName("solutionid")]
		public Guid Solution
		{
			get
			{
				return GetPropertyValue<Guid>("solutionid");
			}
		}
		
		/// <summary>
		/// 'Solution2'.<br />
		/// Unique identifier of the solution associated with the system form.
		/// </summary>
		[AttributeLogicalName("supportingsolutionid")]
		public Guid Solution2
		{
			get
			{
				return GetPropertyValue<Guid>("supportingsolutionid");
			}
		}
		
		/// <summary>
		/// 'State'.<br />
		/// Indicates whether the solution component is part of a managed solution.
		/// </summary>
		[AttributeLogicalName("ismanaged")]
		public bool? State
		{
			get
			{
				return GetPropertyValue<bool?>("ismanaged");
			}
		}

        /// <summary>
        /// 'UniqueName'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("uniquename")]
        public string UniqueName
        {
            get
            {
                return GetPropertyValue<string>("uniquename");
            }
            set
            {
                SetPropertyValue("uniquename", value, 200, "UniqueName");
            }
        }

        /// <summary>
        /// 'Version'.<br />
        /// Version number of the form.
        /// </summary>
		[AttributeLogicalName("version")]
		public int? Version
		{
			get
			{
				return GetPropertyValue<int?>("version");
			}
			set
			{
				SetPropertyValue("version", value, 0, int.MaxValue, "Version");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version number of the system form.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return GetPropertyValue<int?>("versionnumber");
			}
		}

		#endregion
		
		#region Relationships
        
		/// <summary>
		/// N:1, 'systemform_async_regardingobjectid'
		/// </summary>
		public List<Entity> GetSystemJobs(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_async_regardingobjectid'
		/// </summary>
		public List<Entity> GetSystemJobs(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// N:1, 'systemform_bulkdeletefailures'
		/// </summary>
		public List<Entity> GetBulkDeleteFailures(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_bulkdeletefailures'
		/// </summary>
		public List<Entity> GetBulkDeleteFailures(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_processtriggers'
		/// </summary>
		public List<Entity> GetProcessTriggers(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "formid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_processtriggers'
		/// </summary>
		public List<Entity> GetProcessTriggers(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processtrigger", "formid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_socialinsightsconfiguration'
		/// </summary>
		public List<Entity> GetSocialInsightsConfigurations(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "formid", columns);
		}
        
		/// <summary>
		/// N:1, 'systemform_socialinsightsconfiguration'
		/// </summary>
		public List<Entity> GetSocialInsightsConfigurations(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "formid", columns);
		}
		
		/// <summary>
        /// N:1, 'systemform_parent_systemform'
		/// </summary>
        public List<SystemForm> GetSystemForms_ParentForm(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<SystemForm>(service, Id, LogicalName, "ancestorformid", columns);
		}
        
		/// <summary>
        /// N:1, 'systemform_parent_systemform'
		/// </summary>
        public List<SystemForm> GetSystemForms_ParentForm(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<SystemForm>(service, Id, LogicalName, "ancestorformid", columns);
		}
		
		#endregion
	
	}
}
