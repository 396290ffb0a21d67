using System;
using System.Collections.Generic;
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
	/// 'AppConfigurationInstance'.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appconfiginstance")]
	[System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.2.1")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	public class AppConfigurationInstance : BaseProxyClass
	{
		#region Constructor

		public AppConfigurationInstance() : 
				base(new Entity(LogicalName))
		{
		}
		
		public AppConfigurationInstance(Entity original) : base(original)
		{}

		static AppConfigurationInstance()
		{
			RegisterProxyType( typeof( AppConfigurationInstance ), LogicalName );
			_textOptions = new Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		#endregion


		#region Fields

		public const System.String LogicalName = "appconfiginstance";
		public const int ObjectTypeCode = 9013;
		public const string PrimaryIdAttribute = "appconfiginstanceid";
		public const string PrimaryNameAttribute = "";

		private static Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		private static Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;
			#endregion
		
			#region Properties

        public static string GetLogicalName()
        {
		    return GetLogicalName<AppConfigurationInstance>();
        }

		#region Text limit options

		/// <summary>
		/// Default options for string properties
		/// </summary>
		public static eTextOptions TextOptions { get; set; }

		public static void SetTextOptions( string logicalName, eTextOptions options, string errorString = null )
		{
			if(_textOptions.ContainsKey( logicalName ))
				_textOptions[logicalName] = options;
			else
				_textOptions.Add( logicalName, options );

			if(!string.IsNullOrEmpty(errorString))
			{
				if(_errorStrings.ContainsKey(logicalName))
					_errorStrings[logicalName] = errorString;
				else
					_errorStrings.Add(logicalName, errorString);
			}
			else if(_errorStrings.ContainsKey(logicalName))
				_errorStrings.Remove( logicalName );
		}

		/// <summary>
		/// Options for a string property.<br />
		/// Defined in TextOptions or by SetTextOptions method
		/// </summary>
		protected override eTextOptions GetTextOptions( string logicalName )
		{
			return _textOptions.ContainsKey( logicalName ) ? _textOptions[logicalName] : TextOptions;
		}
		#endregion

		#region Number limitations

		/// <summary>
		/// Default options for numeric and decimal properties
		/// </summary>
		public static eNumberOptions NumberOptions { get; set; }

		public static void SetNumberOptions( string logicalName, eNumberOptions options, string errorString = null )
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
		/// Options for a numeric property.<br />
		/// Defined in NumberOptions or by SetNumberOptions method
		/// </summary>
		protected override eNumberOptions GetNumberOptions( string logicalName )
		{
			return _numberOptions.ContainsKey( logicalName ) ? _numberOptions[logicalName] : NumberOptions;
		}

		protected override string GetErrorString( string attributeName, eErrorType defaultErrorType )
		{
			if(_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];

			return defaultErrorType == eErrorType.Text ? TextError : NumberError;
		}

		/// <summary>
		/// Default string when TextError occurs.<br />
		/// {0} = attribute logical name<br />
		/// {1} = attribute value<br />
		/// {2} = value length<br />
		/// {3} = max length<br />
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Default string when NumberError occurs.<br />
		/// {0} = attribute logical name<br />
		/// {1} = attribute value<br />
		/// {2} = min value<br />
		/// {3} = max value<br />
		/// </summary>
		public static string NumberError { get; set; }
		#endregion

			public static class Properties
			{
				public const string AppConfigID = "appconfigid";
				public const string AppConfigIDUnique = "appconfigidunique";
				public const string AppConfigMasterID = "appconfigmasterid";
				public const string AppConfigInstanceIDId = "appconfiginstanceid";
				public const string AppConfigInstanceIdUnique = "appconfiginstanceidunique";
				public const string ComponentState = "componentstate";
				public const string CreatedBy = "createdby";
				public const string CreatedBy_Delegate = "createdonbehalfby";
				public const string CreatedOn = "createdon";
				public const string CreatedByName = "createdbyname";
				public const string CreatedOnBehalfByName = "createdonbehalfbyname";
				public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
				public const string EnterTheComponenetTypeOfTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated = "componenttype";
				public const string EnterTheObjectIdentifierForTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated = "objectid";
				public const string ImportSequenceNumber = "importsequencenumber";
				public const string IntroducedVersion = "introducedversion";
				public const string ModifiedBy = "modifiedby";
				public const string ModifiedBy_Delegate = "modifiedonbehalfby";
				public const string ModifiedOn = "modifiedon";
				public const string ModifiedByName = "modifiedbyname";
				public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
				public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
				public const string Organization = "organizationid";
				public const string OrganizationIdName = "organizationidname";
				public const string OverwriteTime = "overwritetime";
				public const string RecordCreatedOn = "overriddencreatedon";
				public const string ShowsWhetherTheAppConfigurationInstanceIsManagedOrNot = "ismanaged";
				public const string SolutionId = "solutionid";
				public const string SupportingSolutionId = "supportingsolutionid";
				public const string Value = "value";
				public const string VersionNumber = "versionnumber";
			}

		#endregion

		#region Attributes

		[AttributeLogicalName("appconfigid")]
		public EntityReference AppConfigID
		{
			get { return GetPropertyValue<EntityReference>(Properties.AppConfigID); }
			set { SetPropertyValue(Properties.AppConfigID, value, nameof(AppConfigID)); }
		}

		[AttributeLogicalName("appconfigidunique")]
		public Guid AppConfigIDUnique
		{
			get { return GetPropertyValue<Guid>(Properties.AppConfigIDUnique); }
			set { SetPropertyValue(Properties.AppConfigIDUnique, value, nameof(AppConfigIDUnique)); }
		}

		[AttributeLogicalName("appconfigmasterid")]
		public EntityReference AppConfigMasterID
		{
			get { return GetPropertyValue<EntityReference>(Properties.AppConfigMasterID); }
			set { SetPropertyValue(Properties.AppConfigMasterID, value, nameof(AppConfigMasterID)); }
		}

		[AttributeLogicalName("appconfiginstanceid")]
		public Guid AppConfigInstanceIDId
		{
			get { return Attributes.Contains(PrimaryIdAttribute) ? GetAttributeValue<Guid>(PrimaryIdAttribute) : Id; }
			set { Id = value; Attributes[PrimaryIdAttribute] = value; SetPropertyValue(PrimaryIdAttribute, value, nameof(AppConfigInstanceIDId)); }
		}

		[AttributeLogicalName("appconfiginstanceidunique")]
		public Guid AppConfigInstanceIdUnique
		{
			get { return GetPropertyValue<Guid>(Properties.AppConfigInstanceIdUnique); }
			set { SetPropertyValue(Properties.AppConfigInstanceIdUnique, value, nameof(AppConfigInstanceIdUnique)); }
		}

		[AttributeLogicalName("componentstate")]
		public ComponentState? ComponentState
		{
			get { return (ComponentState?)ComponentState_OptionSetValue?.Value; }
		}
		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>(Properties.ComponentState); }
		}
		public string ComponentState_Text(IOrganizationService service)
		{
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, Properties.ComponentState);
		}
		public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText((int)ComponentState_OptionSetValue.Value);
		}

		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy => GetPropertyValue<EntityReference>(Properties.CreatedBy);

		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate => GetPropertyValue<EntityReference>(Properties.CreatedBy_Delegate);

		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn => GetPropertyValue<System.DateTime?>(Properties.CreatedOn);

		[AttributeLogicalName("createdbyname")]
		public String CreatedByName => GetPropertyValue<String>(Properties.CreatedByName);

		[AttributeLogicalName("createdonbehalfbyname")]
		public String CreatedOnBehalfByName => GetPropertyValue<String>(Properties.CreatedOnBehalfByName);

		[AttributeLogicalName("createdonbehalfbyyominame")]
		public String CreatedOnBehalfByYomiName => GetPropertyValue<String>(Properties.CreatedOnBehalfByYomiName);

		[AttributeLogicalName("componenttype")]
		public String EnterTheComponenetTypeOfTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated
		{
			get { return GetPropertyValue<String>(Properties.EnterTheComponenetTypeOfTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated); }
			set { SetPropertyValue(Properties.EnterTheComponenetTypeOfTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated, value, 100, nameof(EnterTheComponenetTypeOfTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated)); }
		}

		[AttributeLogicalName("objectid")]
		public Guid EnterTheObjectIdentifierForTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated
		{
			get { return GetPropertyValue<Guid>(Properties.EnterTheObjectIdentifierForTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated); }
			set { SetPropertyValue(Properties.EnterTheObjectIdentifierForTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated, value, nameof(EnterTheObjectIdentifierForTheArtifact_Form_ViewEtc_ForWhichCustomizationIsToBeCreated)); }
		}

		[AttributeLogicalName("importsequencenumber")]
		public Int32? ImportSequenceNumber => GetPropertyValue<Int32?>(Properties.ImportSequenceNumber);

		[AttributeLogicalName("introducedversion")]
		public String IntroducedVersion
		{
			get { return GetPropertyValue<String>(Properties.IntroducedVersion); }
			set { SetPropertyValue(Properties.IntroducedVersion, value, 100, nameof(IntroducedVersion)); }
		}

		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy => GetPropertyValue<EntityReference>(Properties.ModifiedBy);

		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate => GetPropertyValue<EntityReference>(Properties.ModifiedBy_Delegate);

		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn => GetPropertyValue<System.DateTime?>(Properties.ModifiedOn);

		[AttributeLogicalName("modifiedbyname")]
		public String ModifiedByName => GetPropertyValue<String>(Properties.ModifiedByName);

		[AttributeLogicalName("modifiedonbehalfbyname")]
		public String ModifiedOnBehalfByName => GetPropertyValue<String>(Properties.ModifiedOnBehalfByName);

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public String ModifiedOnBehalfByYomiName => GetPropertyValue<String>(Properties.ModifiedOnBehalfByYomiName);

		[AttributeLogicalName("organizationid")]
		public EntityReference Organization => GetPropertyValue<EntityReference>(Properties.Organization);

		[AttributeLogicalName("organizationidname")]
		public String OrganizationIdName => GetPropertyValue<String>(Properties.OrganizationIdName);

		[AttributeLogicalName("overwritetime")]
		public DateTime? OverwriteTime => GetPropertyValue<System.DateTime?>(Properties.OverwriteTime);

		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn => GetPropertyValue<System.DateTime?>(Properties.RecordCreatedOn);

		[AttributeLogicalName("ismanaged")]
		public Boolean? ShowsWhetherTheAppConfigurationInstanceIsManagedOrNot => GetPropertyValue<Boolean?>(Properties.ShowsWhetherTheAppConfigurationInstanceIsManagedOrNot);

		[AttributeLogicalName("solutionid")]
		public Guid SolutionId => GetPropertyValue<Guid>(Properties.SolutionId);

		[AttributeLogicalName("supportingsolutionid")]
		public Guid SupportingSolutionId => GetPropertyValue<Guid>(Properties.SupportingSolutionId);

		[AttributeLogicalName("value")]
		public String Value
		{
			get { return GetPropertyValue<String>(Properties.Value); }
			set { SetPropertyValue(Properties.Value, value, 100, nameof(Value)); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int32? VersionNumber => GetPropertyValue<Int32?>(Properties.VersionNumber);

		#endregion
	}
}
