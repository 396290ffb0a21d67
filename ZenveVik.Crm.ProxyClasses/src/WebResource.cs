using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute(LogicalName)]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class WebResource : BaseProxyClass
	{
		public const string LogicalName = "webresource";
		public const int ObjectTypeCode = 9333;
		public const string PrimaryIdAttribute = "webresourceid";
		public const string PrimaryNameAttribute = "name";

		private static Dictionary<string, eTextOptions> _textOptions;
		private static Dictionary<string, eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;

		#region Construstor

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WebResource() : 
				base(new Entity(LogicalName))
		{
		}
		
		public WebResource(Entity original) :
				base(original)
		{
		}
	
		#endregion

		static WebResource()
		{
			RegisterProxyType(typeof(WebResource), LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();

            TextError = ""
                + "The value for attribute '{0}' cannot be longer than {3} characters. "
                + "The length of the value is {2} characters.";

            NumberError = ""
                + "The value for attribute '{0}' must be between {2} and {3}. "
                + "The value is {1}";
        }

        public static string GetLogicalName()
        {
            return GetLogicalName<WebResource>();
        }

        #region Properties

        /// <summary>
        /// What types of text fields are allowed to exceed their max lengths. 'None' won't allow any fields to exceed their max.
        /// </summary>
        public static eTextOptions TextOptions { get; set; }

        /// <summary>
        /// Add any fields that need to be handled differently than the defaults.
        /// </summary>
        /// <param name="logicalName">Logical name of field (i.e. 'name')</param>
        /// <param name="options">How fields need to be handled</param>
        /// <param name="errorString">Custom message for any exceptions thrown.</param>
        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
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
            else if (_errorStrings.ContainsKey(logicalName))
                _errorStrings.Remove(logicalName);
        }

        /// <summary>
        /// Check to see if field has a special case.
        /// </summary>
        protected override eTextOptions GetTextOptions(string logicalName)
        {
            if (_textOptions.ContainsKey(logicalName))
                return _textOptions[logicalName];
            else
                return TextOptions;
        }
        
        /// <summary>
        /// What numbers are allowed to exceed their max/min value. 'None' won't allow any field to exceed their limits.
        /// </summary>
        public static eNumberOptions NumberOptions { get; set; }

        /// <summary>
        /// Add any fields that need to be handled differently than the defaults.
        /// </summary>
        /// <param name="logicalName">Logical name of field (i.e. 'name')</param>
        /// <param name="options">How fields need to be handled</param>
        /// <param name="errorString">Custom message for any exceptions thrown.</param>
        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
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
            else if (_errorStrings.ContainsKey(logicalName))
                _errorStrings.Remove(logicalName);
        }

        /// <summary>
        /// Check to see if field has a special case.
        /// </summary>
        protected override eNumberOptions GetNumberOptions(string logicalName)
        {
            if (_numberOptions.ContainsKey(logicalName))
                return _numberOptions[logicalName];
            else
                return NumberOptions;
        }

        /// <summary>
        /// Check to see if the field has a different string.
        /// </summary>
        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
                return _errorStrings[attributeName];

            if (defaultErrorType == eErrorType.Number)
                return NumberError;

            return TextError;
        }

        /// <summary>
        /// Default text if it needs to be changed.
        /// </summary>
        public static string TextError { get; set; }

        /// <summary>
        /// Default number text if it needs to be changed.
        /// </summary>
        public static string NumberError { get; set; }
        #endregion

		#region Attributes

		[AttributeLogicalName("canbedeleted")]
		public BooleanManagedProperty CanBeDeleted
		{
			get { return GetPropertyValue<BooleanManagedProperty>("canbedeleted"); }
			set
			{
            							
				SetPropertyValue("canbedeleted", value, "CanBeDeleted");
			}
		}
		
		[AttributeLogicalName("componentstate")]
		public ComponentState? ComponentState
		{
			get { return (ComponentState?) ComponentState_OptionSetValue?.Value; }
		}
		
		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("componentstate"); }
		}

		public string ComponentState_Text(IOrganizationService service)
		{
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
		}

		public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}

		[AttributeLogicalName("content")]
		public string Content
		{
			get { return GetPropertyValue<string>("content"); }
			set
			{
            							            SetPropertyValue("content", value, 1073741823, "Content");            							
			}
		}
		
		[AttributeLogicalName("contentfileref_name")]
		public string ContentFileRef_Name
		{
			get { return GetPropertyValue<string>("contentfileref_name"); }
		}
		
		[AttributeLogicalName("contentjson")]
		public string ContentJson
		{
			get { return GetPropertyValue<string>("contentjson"); }
			set
			{
            							            SetPropertyValue("contentjson", value, 1073741823, "ContentJson");            							
			}
		}
		
		[AttributeLogicalName("contentjsonfileref_name")]
		public string ContentJsonFileRef_Name
		{
			get { return GetPropertyValue<string>("contentjsonfileref_name"); }
		}
		
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get { return GetPropertyValue<EntityReference>("createdby"); }
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("createdonbehalfby"); }
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference CreatedBy_Delegate2
		{
			get { return GetPropertyValue<EntityReference>("modifiedonbehalfby"); }
		}
		
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
		}
		
		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
		}
		
		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
		}
		
		[AttributeLogicalName("iscustomizable")]
		public BooleanManagedProperty Customizable
		{
			get { return GetPropertyValue<BooleanManagedProperty>("iscustomizable"); }
			set
			{
            							
				SetPropertyValue("iscustomizable", value, "Customizable");
			}
		}
		
		[AttributeLogicalName("dependencyxml")]
		public string DependencyXML
		{
			get { return GetPropertyValue<string>("dependencyxml"); }
			set
			{
            							            SetPropertyValue("dependencyxml", value, 5000, "DependencyXML");            							
			}
		}
		
		[AttributeLogicalName("description")]
		public string Description
		{
			get { return GetPropertyValue<string>("description"); }
			set
			{
            							            SetPropertyValue("description", value, 2000, "Description");            							
			}
		}
		
		[AttributeLogicalName("displayname")]
		public string DisplayName
		{
			get { return GetPropertyValue<string>("displayname"); }
			set
			{
            							            SetPropertyValue("displayname", value, 200, "DisplayName");            							
			}
		}
		
		[AttributeLogicalName("ishidden")]
		public BooleanManagedProperty Hidden
		{
			get { return GetPropertyValue<BooleanManagedProperty>("ishidden"); }
			set
			{
            							
				SetPropertyValue("ishidden", value, "Hidden");
			}
		}
		
		[AttributeLogicalName("introducedversion")]
		public string IntroducedVersion
		{
			get { return GetPropertyValue<string>("introducedversion"); }
			set
			{
            							            SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");            							
			}
		}
		
		[AttributeLogicalName("isavailableformobileoffline")]
		public bool? IsAvailableForMobileOffline
		{
			get { return GetPropertyValue<bool?>("isavailableformobileoffline"); }
			set
			{
            							
				SetPropertyValue("isavailableformobileoffline", value, "IsAvailableForMobileOffline");
			}
		}
		
		[AttributeLogicalName("isenabledformobileclient")]
		public bool? IsEnabledForMobileClient
		{
			get { return GetPropertyValue<bool?>("isenabledformobileclient"); }
			set
			{
            							
				SetPropertyValue("isenabledformobileclient", value, "IsEnabledForMobileClient");
			}
		}
		
		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			get { return GetPropertyValue<bool?>("ismanaged"); }
		}
		
		[AttributeLogicalName("languagecode")]
		public int? Language
		{
			get { return GetPropertyValue<int?>("languagecode"); }
			set
			{
            							            SetPropertyValue("languagecode", value, 0, int.MaxValue, "Language");            							
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get { return GetPropertyValue<EntityReference>("modifiedby"); }
		}
		
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
		}
		
		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}
		
		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}
		
		[AttributeLogicalName("name")]
		public string Name
		{
			get { return GetPropertyValue<string>("name"); }
			set
			{
            							            SetPropertyValue("name", value, 256, "Name");            							
			}
		}
		
		[AttributeLogicalName("organizationid")]
		public EntityReference Organization
		{
			get { return GetPropertyValue<EntityReference>("organizationid"); }
		}
		
		[AttributeLogicalName("organizationidname")]
		public string OrganizationIdName
		{
			get { return GetPropertyValue<string>("organizationidname"); }
		}
		
		[AttributeLogicalName("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get { return GetPropertyValue<DateTime?>("overwritetime"); }
		}
		
		[AttributeLogicalName("silverlightversion")]
		public string SilverlightVersion
		{
			get { return GetPropertyValue<string>("silverlightversion"); }
			set
			{
            							            SetPropertyValue("silverlightversion", value, 20, "SilverlightVersion");            							
			}
		}
		
		[AttributeLogicalName("solutionid")]
		public Guid Solution
		{
			get { return GetPropertyValue<Guid>("solutionid"); }
		}

		[AttributeLogicalName("supportingsolutionid")]
		public Guid Solution2
		{
			get { return GetPropertyValue<Guid>("supportingsolutionid"); }
		}

		[AttributeLogicalName("webresourcetype")]
		public WebResourceType? Type
		{
			get { return (WebResourceType?) Type_OptionSetValue?.Value; }
			set
			{
							
				Type_OptionSetValue = value != null ? new OptionSetValue((int)value) : null;
			}
		}
		
		[AttributeLogicalName("webresourcetype")]
		public OptionSetValue Type_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("webresourcetype"); }
			set
			{
							
				SetPropertyValue("webresourcetype", value, "Type_OptionSetValue");
			}
		}

		public string Type_Text(IOrganizationService service)
		{
			return Type_OptionSetValue.GetOptionSetText(service, this, "webresourcetype");
		}

		public string Type_Text(EnumAttributeMetadata attributeMetadata)
		{
			return Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);
		}

		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
		}
		
		[AttributeLogicalName("webresourceid")]
		public Guid WebResourceId
		{
			get
			{
                if (!Contains(PrimaryIdAttribute))
				    return Id;
                else
                    return GetAttributeValue<Guid>(PrimaryIdAttribute);
			}
			set
			{
				Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<Guid>("webresourceid", value, "WebResourceId");
			}
		}
		
		[AttributeLogicalName("webresourceidunique")]
		public Guid WebResourceIdUnique
		{
			get { return GetPropertyValue<Guid>("webresourceidunique"); }
		}

		#endregion

		#region Relationship Methods

		public List<Entity> GetFileAttachments(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}

		public List<Entity> GetFileAttachments(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}

		public List<SystemChart> GetSystemCharts_WebResource(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<SystemChart>(service, Id, "savedqueryvisualization", PrimaryIdAttribute, columns);
		}

		public List<SystemChart> GetSystemCharts_WebResource(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<SystemChart>(service, Id, "savedqueryvisualization", PrimaryIdAttribute, columns);
		}

		public List<Solution> GetSolutions_ConfigurationPage(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "configurationpageid", columns);
		}

		public List<Solution> GetSolutions_ConfigurationPage(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "configurationpageid", columns);
		}

		public List<Entity> GetThemes(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "theme", "logoid", columns);
		}

		public List<Entity> GetThemes(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "theme", "logoid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public List<UserChart> GetUserCharts_WebResource(IOrganizationService service, params string[] columns)
		{
            return GetRelatedOneToManyEntities<UserChart>(service, Id, "userqueryvisualization", PrimaryIdAttribute, columns);
		}

		public List<UserChart> GetUserCharts_WebResource(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities<UserChart>(service, Id, "userqueryvisualization", PrimaryIdAttribute, columns);
		}

		#endregion

		#region Label/value pairs

		public static class Properties
		{
			public const string CanBeDeleted = "canbedeleted";
			public const string ComponentState = "componentstate";
			public const string Content = "content";
			public const string ContentFileRef_Name = "contentfileref_name";
			public const string ContentJson = "contentjson";
			public const string ContentJsonFileRef_Name = "contentjsonfileref_name";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedBy_Delegate2 = "modifiedonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Customizable = "iscustomizable";
			public const string DependencyXML = "dependencyxml";
			public const string Description = "description";
			public const string DisplayName = "displayname";
			public const string Hidden = "ishidden";
			public const string IntroducedVersion = "introducedversion";
			public const string IsAvailableForMobileOffline = "isavailableformobileoffline";
			public const string IsEnabledForMobileClient = "isenabledformobileclient";
			public const string IsManaged = "ismanaged";
			public const string IsManagedName = "ismanagedname";
			public const string Language = "languagecode";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string Organization = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string RecordOverwriteTime = "overwritetime";
			public const string SilverlightVersion = "silverlightversion";
			public const string Solution = "solutionid";
			public const string Solution2 = "supportingsolutionid";
			public const string Type = "webresourcetype";
			public const string VersionNumber = "versionnumber";
			public const string WebResourceIdentifierId = "webresourceid";
			public const string WebResourceIdUnique = "webresourceidunique";
			public const string WebResourceTypeName = "webresourcetypename";
		}

		#endregion
	}
}
