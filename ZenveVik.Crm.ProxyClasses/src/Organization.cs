using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;

#region Entities

#region Organization

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Organization'.<br />
	/// A business, community, or other type of organization. This is the top level of an organization hierarchy. Each instance of Microsoft Dynamics CRM 2013 or Microsoft Dynamics CRM Online is represented by a unique Organization instance. The Microsoft Dynamics 365 Administration solution provided with Microsoft Dynamics CRM 2013 includes tools that allow configuration of settings at the organization, business unit, and personal levels. By deploying multiple Microsoft Dynamics CRM organizations, you can support data separation/business independence and subsidiaries.
	/// </summary>
	[GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("organization")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	public partial class Organization : BaseProxyClass
	{	
		#region Singleton values
		
		public const string LogicalName = "organization";
        public const int ObjectTypeCode = 1019;
		public const string PrimaryIdAttribute = "organizationid";
		public const string PrimaryNameAttribute = "name";
        public const string PrimaryImageAttribute = "entityimage";

		/// <summary>
		/// Static constructor.
		/// </summary>
		static Organization()
		{
			RegisterProxyType(typeof(Organization), LogicalName);

			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Organization()
			: 
				base(new Entity(LogicalName))
		{
		}

		public Organization(Entity original)
			: 
			    base(original)
		{
		}

		public static string GetLogicalName() { return GetLogicalName<Organization>(); }

		#endregion
		#region Text operations

		public static BaseProxyClass.eTextOptions TextOptions { get; set; }
		private static Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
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
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName)) return _textOptions[logicalName];
			return TextOptions;
		}

		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
		private static Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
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
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName)) return _numberOptions[logicalName];
			return NumberOptions;
		}

		private static Dictionary<string, string> _errorStrings;
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				if (defaultErrorType == eErrorType.Text) return TextError;
				return NumberError;
			}
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }

		#endregion
		#region Attributes

	    [AttributeLogicalName("microsoftflowenvironment")]
		public string _Deprecated_EnvironmentSelectedForIntegrationWithMicrosoftFlow
		{
			get { return GetPropertyValue<string>("microsoftflowenvironment"); }
			set { SetPropertyValue("microsoftflowenvironment", value, 1024, "_Deprecated_EnvironmentSelectedForIntegrationWithMicrosoftFlow"); }
		}
	    [AttributeLogicalName("aciwebendpointurl")]
		public string ACITenantURL
		{
			get { return GetPropertyValue<string>("aciwebendpointurl"); }
			set { SetPropertyValue("aciwebendpointurl", value, 500, "ACITenantURL"); }
		}
		[AttributeLogicalName("acknowledgementtemplateid")]
		public EntityReference AcknowledgementTemplate
		{
			get { return GetPropertyValue<EntityReference>("acknowledgementtemplateid"); }
			set { SetPropertyValue("acknowledgementtemplateid", value, "AcknowledgementTemplate"); }
		}
	    [AttributeLogicalName("acknowledgementtemplateidname")]
		public string AcknowledgementTemplateIdName
		{
			get { return GetPropertyValue<string>("acknowledgementtemplateidname"); }
		}
		[AttributeLogicalName("isactionsupportfeatureenabled")]
		public Boolean? ActionSupportFeatureEnabled
		{
			get { return GetPropertyValue<Boolean?>("isactionsupportfeatureenabled"); }
			set { SetPropertyValue("isactionsupportfeatureenabled", value, "ActionSupportFeatureEnabled"); }
		}
		[AttributeLogicalName("allowaddressbooksyncs")]
		public Boolean? AllowAddressBookSynchronization
		{
			get { return GetPropertyValue<Boolean?>("allowaddressbooksyncs"); }
			set { SetPropertyValue("allowaddressbooksyncs", value, "AllowAddressBookSynchronization"); }
		}
		[AttributeLogicalName("allowautoresponsecreation")]
		public Boolean? AllowAutomaticResponseCreation
		{
			get { return GetPropertyValue<Boolean?>("allowautoresponsecreation"); }
			set { SetPropertyValue("allowautoresponsecreation", value, "AllowAutomaticResponseCreation"); }
		}
		[AttributeLogicalName("allowautounsubscribe")]
		public Boolean? AllowAutomaticUnsubscribe
		{
			get { return GetPropertyValue<Boolean?>("allowautounsubscribe"); }
			set { SetPropertyValue("allowautounsubscribe", value, "AllowAutomaticUnsubscribe"); }
		}
		[AttributeLogicalName("allowautounsubscribeacknowledgement")]
		public Boolean? AllowAutomaticUnsubscribeAcknowledgement
		{
			get { return GetPropertyValue<Boolean?>("allowautounsubscribeacknowledgement"); }
			set { SetPropertyValue("allowautounsubscribeacknowledgement", value, "AllowAutomaticUnsubscribeAcknowledgement"); }
		}
		[AttributeLogicalName("allowentityonlyaudit")]
		public Boolean? AllowEntityLevelAuditing
		{
			get { return GetPropertyValue<Boolean?>("allowentityonlyaudit"); }
			set { SetPropertyValue("allowentityonlyaudit", value, "AllowEntityLevelAuditing"); }
		}
		[AttributeLogicalName("allowwebexcelexport")]
		public Boolean? AllowExportToExcel
		{
			get { return GetPropertyValue<Boolean?>("allowwebexcelexport"); }
			set { SetPropertyValue("allowwebexcelexport", value, "AllowExportToExcel"); }
		}
		[AttributeLogicalName("allowmarketingemailexecution")]
		public Boolean? AllowMarketingEmailExecution
		{
			get { return GetPropertyValue<Boolean?>("allowmarketingemailexecution"); }
			set { SetPropertyValue("allowmarketingemailexecution", value, "AllowMarketingEmailExecution"); }
		}
		[AttributeLogicalName("allowofflinescheduledsyncs")]
		public Boolean? AllowOfflineScheduledSynchronization
		{
			get { return GetPropertyValue<Boolean?>("allowofflinescheduledsyncs"); }
			set { SetPropertyValue("allowofflinescheduledsyncs", value, "AllowOfflineScheduledSynchronization"); }
		}
		[AttributeLogicalName("allowclientmessagebarad")]
		public Boolean? AllowOutlookClientMessageBarAdvertisement
		{
			get { return GetPropertyValue<Boolean?>("allowclientmessagebarad"); }
			set { SetPropertyValue("allowclientmessagebarad", value, "AllowOutlookClientMessageBarAdvertisement"); }
		}
		[AttributeLogicalName("allowoutlookscheduledsyncs")]
		public Boolean? AllowScheduledSynchronization
		{
			get { return GetPropertyValue<Boolean?>("allowoutlookscheduledsyncs"); }
			set { SetPropertyValue("allowoutlookscheduledsyncs", value, "AllowScheduledSynchronization"); }
		}
		[AttributeLogicalName("allowusersseeappdownloadmessage")]
		public Boolean? AllowTheShowingTabletApplicationNotificationBarsInABrowser
		{
			get { return GetPropertyValue<Boolean?>("allowusersseeappdownloadmessage"); }
			set { SetPropertyValue("allowusersseeappdownloadmessage", value, "AllowTheShowingTabletApplicationNotificationBarsInABrowser"); }
		}
		[AttributeLogicalName("isemailmonitoringallowed")]
		public Boolean? AllowTrackingRecipientActivityOnSentEmails
		{
			get { return GetPropertyValue<Boolean?>("isemailmonitoringallowed"); }
			set { SetPropertyValue("isemailmonitoringallowed", value, "AllowTrackingRecipientActivityOnSentEmails"); }
		}
		[AttributeLogicalName("allowunresolvedpartiesonemailsend")]
		public Boolean? AllowUnresolvedAddressEmailSend
		{
			get { return GetPropertyValue<Boolean?>("allowunresolvedpartiesonemailsend"); }
			set { SetPropertyValue("allowunresolvedpartiesonemailsend", value, "AllowUnresolvedAddressEmailSend"); }
		}
		[AttributeLogicalName("allowuserformmodepreference")]
		public Boolean? AllowUserFormModePreference
		{
			get { return GetPropertyValue<Boolean?>("allowuserformmodepreference"); }
			set { SetPropertyValue("allowuserformmodepreference", value, "AllowUserFormModePreference"); }
		}
		[AttributeLogicalName("ispreviewforemailmonitoringallowed")]
		public Boolean? AllowsPreviewForEmailMonitoring
		{
			get { return GetPropertyValue<Boolean?>("ispreviewforemailmonitoringallowed"); }
			set { SetPropertyValue("ispreviewforemailmonitoringallowed", value, "AllowsPreviewForEmailMonitoring"); }
		}
		[AttributeLogicalName("amdesignator")]
		public string AMDesignator
		{
			get { return GetPropertyValue<string>("amdesignator"); }
			set { SetPropertyValue("amdesignator", value, 25, "AMDesignator"); }
		}
		[AttributeLogicalName("resolvesimilarunresolvedemailaddress")]
		public Boolean? ApplySameEmailAddressToAllUnresolvedMatchesWhenYouManuallyResolveItForOne
		{
			get { return GetPropertyValue<Boolean?>("resolvesimilarunresolvedemailaddress"); }
			set { SetPropertyValue("resolvesimilarunresolvedemailaddress", value, "ApplySameEmailAddressToAllUnresolvedMatchesWhenYouManuallyResolveItForOne"); }
		}
		[AttributeLogicalName("kbprefix")]
		public string ArticlePrefix
		{
			get { return GetPropertyValue<string>("kbprefix"); }
			set { SetPropertyValue("kbprefix", value, 20, "ArticlePrefix"); }
		}
		[AttributeLogicalName("auditretentionperiodv2")]
		public int? AuditRetentionPeriodSettings
		{
			get { return GetPropertyValue<int?>("auditretentionperiodv2"); }
			set { SetPropertyValue("auditretentionperiodv2", value, -2147483648, 2147483647, "AuditRetentionPeriodSettings"); }
		}
		[AttributeLogicalName("auditretentionperiod")]
		public int? AuditRetentionPeriodSettings2
		{
			get { return GetPropertyValue<int?>("auditretentionperiod"); }
			set { SetPropertyValue("auditretentionperiod", value, 30, 2147483647, "AuditRetentionPeriodSettings2"); }
		}
        [AttributeLogicalName("autoapplydefaultoncasecreate")]
		public Boolean? AutoApplyDefaultEntitlementOnCaseCreate
		{
			get { return GetPropertyValue<Boolean?>("autoapplydefaultoncasecreate"); }
			set { SetPropertyValue("autoapplydefaultoncasecreate", value, "AutoApplyDefaultEntitlementOnCaseCreate"); }
		}
		[AttributeLogicalName("autoapplydefaultoncaseupdate")]
		public Boolean? AutoApplyDefaultEntitlementOnCaseUpdate
		{
			get { return GetPropertyValue<Boolean?>("autoapplydefaultoncaseupdate"); }
			set { SetPropertyValue("autoapplydefaultoncaseupdate", value, "AutoApplyDefaultEntitlementOnCaseUpdate"); }
		}
		[AttributeLogicalName("isautosaveenabled")]
		public Boolean? AutoSaveEnabled
		{
			get { return GetPropertyValue<Boolean?>("isautosaveenabled"); }
			set { SetPropertyValue("isautosaveenabled", value, "AutoSaveEnabled"); }
		}
		[AttributeLogicalName("goalrollupfrequency")]
		public int? AutomaticRollupFrequencyForGoal
		{
			get { return GetPropertyValue<int?>("goalrollupfrequency"); }
			set { SetPropertyValue("goalrollupfrequency", value, 1, 2147483647, "AutomaticRollupFrequencyForGoal"); }
		}
		[AttributeLogicalName("isfolderautocreatedonsp")]
		public Boolean? AutomaticallyCreateFolders
		{
			get { return GetPropertyValue<Boolean?>("isfolderautocreatedonsp"); }
			set { SetPropertyValue("isfolderautocreatedonsp", value, "AutomaticallyCreateFolders"); }
		}
		[AttributeLogicalName("tagpollingperiod")]
		public int? AutoTagInterval
		{
			get { return GetPropertyValue<int?>("tagpollingperiod"); }
			set { SetPropertyValue("tagpollingperiod", value, 0, 2147483647, "AutoTagInterval"); }
		}
		[AttributeLogicalName("tagmaxaggressivecycles")]
		public int? AutoTagMaxCycles
		{
			get { return GetPropertyValue<int?>("tagmaxaggressivecycles"); }
			set { SetPropertyValue("tagmaxaggressivecycles", value, "AutoTagMaxCycles"); }
		}
		[AttributeLogicalName("basecurrencyprecision")]
		public int? BaseCurrencyPrecision
		{
			get { return GetPropertyValue<int?>("basecurrencyprecision"); }
		}
		[AttributeLogicalName("basecurrencysymbol")]
		public string BaseCurrencySymbol
		{
			get { return GetPropertyValue<string>("basecurrencysymbol"); }
		}
		[AttributeLogicalName("baseisocurrencycode")]
		public string BaseISOCurrencyCode
		{
			get { return GetPropertyValue<string>("baseisocurrencycode"); }
		}
	    [AttributeLogicalName("basecurrencyidname")]
		public string BaseCurrencyIdName
		{
			get { return GetPropertyValue<string>("basecurrencyidname"); }
		}
		[AttributeLogicalName("bingmapsapikey")]
		public string BingMapsAPIKey
		{
			get { return GetPropertyValue<string>("bingmapsapikey"); }
			set { SetPropertyValue("bingmapsapikey", value, 1024, "BingMapsAPIKey"); }
		}
		[AttributeLogicalName("blockedattachments")]
		public string BlockAttachments
		{
			get { return GetPropertyValue<string>("blockedattachments"); }
			set { SetPropertyValue("blockedattachments", value, 1073741823, "BlockAttachments"); }
		}
		[AttributeLogicalName("isbpfentitycustomizationfeatureenabled")]
		public Boolean? BPFEntityCustomizationFeatureEnabled
		{
			get { return GetPropertyValue<Boolean?>("isbpfentitycustomizationfeatureenabled"); }
			set { SetPropertyValue("isbpfentitycustomizationfeatureenabled", value, "BPFEntityCustomizationFeatureEnabled"); }
		}
		[AttributeLogicalName("bulkoperationprefix")]
		public string BulkOperationPrefix
		{
			get { return GetPropertyValue<string>("bulkoperationprefix"); }
			set { SetPropertyValue("bulkoperationprefix", value, 20, "BulkOperationPrefix"); }
		}
		[AttributeLogicalName("maxproductsinbundle")]
		public int? BundleItemLimit
		{
			get { return GetPropertyValue<int?>("maxproductsinbundle"); }
			set { SetPropertyValue("maxproductsinbundle", value, 0, 2147483647, "BundleItemLimit"); }
		}
		[AttributeLogicalName("businessclosurecalendarid")]
		public Guid BusinessClosureCalendar
		{
			get { return GetPropertyValue<Guid>("businessclosurecalendarid"); }
			set { SetPropertyValue("businessclosurecalendarid", value, "BusinessClosureCalendar"); }
		}
		[AttributeLogicalName("calendartype")]
		public int? CalendarType
		{
			get { return GetPropertyValue<int?>("calendartype"); }
			set { SetPropertyValue("calendartype", value, -2147483648, 2147483647, "CalendarType"); }
		}
		[AttributeLogicalName("campaignprefix")]
		public string CampaignPrefix
		{
			get { return GetPropertyValue<string>("campaignprefix"); }
			set { SetPropertyValue("campaignprefix", value, 20, "CampaignPrefix"); }
		}
		[AttributeLogicalName("canoptoutnewsearchexperience")]
		public Boolean? CanDisableOct2020Search
		{
			get { return GetPropertyValue<Boolean?>("canoptoutnewsearchexperience"); }
			set { SetPropertyValue("canoptoutnewsearchexperience", value, "CanDisableOct2020Search"); }
		}
		[AttributeLogicalName("cascadestatusupdate")]
		public Boolean? CascadeStatusUpdate
		{
			get { return GetPropertyValue<Boolean?>("cascadestatusupdate"); }
			set { SetPropertyValue("cascadestatusupdate", value, "CascadeStatusUpdate"); }
		}
		[AttributeLogicalName("caseprefix")]
		public string CasePrefix
		{
			get { return GetPropertyValue<string>("caseprefix"); }
			set { SetPropertyValue("caseprefix", value, 20, "CasePrefix"); }
		}
		[AttributeLogicalName("categoryprefix")]
		public string CategoryPrefix
		{
			get { return GetPropertyValue<string>("categoryprefix"); }
			set { SetPropertyValue("categoryprefix", value, 20, "CategoryPrefix"); }
		}
		[AttributeLogicalName("sharepointdeploymenttype")]
		public Enums.Organization_organization_sharepointdeploymenttype? ChooseSharePointDeploymentType
		{
			get
			{
				if (ChooseSharePointDeploymentType_OptionSetValue != null)
				{
					return (Enums.Organization_organization_sharepointdeploymenttype)ChooseSharePointDeploymentType_OptionSetValue.Value;
				}
				return default(Enums.Organization_organization_sharepointdeploymenttype?);
			}
			set
			{
				if (value != null)
					ChooseSharePointDeploymentType_OptionSetValue = new OptionSetValue((int) value);
				else
					ChooseSharePointDeploymentType_OptionSetValue = null;
			}
		}
		[AttributeLogicalName("sharepointdeploymenttype")]
		public OptionSetValue ChooseSharePointDeploymentType_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("sharepointdeploymenttype"); }
			set { SetPropertyValue("sharepointdeploymenttype", value, "ChooseSharePointDeploymentType_OptionSetValue"); }
		}
		public string ChooseSharePointDeploymentType_Text(IOrganizationService service)
		{
			return ChooseSharePointDeploymentType_OptionSetValue.GetOptionSetText(service, this, "sharepointdeploymenttype");
		}
		public string ChooseSharePointDeploymentType_Text(EnumAttributeMetadata attributeMetadata)
		{
			return ChooseSharePointDeploymentType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ChooseSharePointDeploymentType_OptionSetValue.Value);
		}
		[AttributeLogicalName("clientfeatureset")]
		public string ClientFeatureSet
		{
			get { return GetPropertyValue<string>("clientfeatureset"); }
			set { SetPropertyValue("clientfeatureset", value, 1073741823, "ClientFeatureSet"); }
		}
		[AttributeLogicalName("contentsecuritypolicyconfiguration")]
		public string ContentSecurityPolicyConfiguration
		{
			get { return GetPropertyValue<string>("contentsecuritypolicyconfiguration"); }
			set { SetPropertyValue("contentsecuritypolicyconfiguration", value, 1073741823, "ContentSecurityPolicyConfiguration"); }
		}
		[AttributeLogicalName("contractprefix")]
		public string ContractPrefix
		{
			get { return GetPropertyValue<string>("contractprefix"); }
			set { SetPropertyValue("contractprefix", value, 20, "ContractPrefix"); }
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
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
		}
		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
		}
		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return GetPropertyValue<string>("createdbyyominame"); }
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
		[AttributeLogicalName("signupoutlookdownloadfwlink")]
		public string CRMForOutlookDownloadURL
		{
			get { return GetPropertyValue<string>("signupoutlookdownloadfwlink"); }
			set { SetPropertyValue("signupoutlookdownloadfwlink", value, 200, "CRMForOutlookDownloadURL"); }
		}
		[AttributeLogicalName("basecurrencyid")]
		public EntityReference Currency
		{
			get { return GetPropertyValue<EntityReference>("basecurrencyid"); }
			set { SetPropertyValue("basecurrencyid", value, "Currency"); }
		}
		[AttributeLogicalName("currencydecimalprecision")]
		public int? CurrencyDecimalPrecision
		{
			get { return GetPropertyValue<int?>("currencydecimalprecision"); }
			set { SetPropertyValue("currencydecimalprecision", value, -2147483648, 2147483647, "CurrencyDecimalPrecision"); }
		}
		[AttributeLogicalName("currencyformatcode")]
		public Enums.Organization_organization_currencyformatcode? CurrencyFormatCode
		{
			get
			{
				if (CurrencyFormatCode_OptionSetValue != null)
				{
					return (Enums.Organization_organization_currencyformatcode)CurrencyFormatCode_OptionSetValue.Value;
				}
				return default(Enums.Organization_organization_currencyformatcode?);
			}
			set
			{
				if (value != null)
					CurrencyFormatCode_OptionSetValue = new OptionSetValue((int) value);
				else
					CurrencyFormatCode_OptionSetValue = null;
			}
		}
		[AttributeLogicalName("currencyformatcode")]
		public OptionSetValue CurrencyFormatCode_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("currencyformatcode"); }
			set { SetPropertyValue("currencyformatcode", value, "CurrencyFormatCode_OptionSetValue"); }
		}
		public string CurrencyFormatCode_Text(IOrganizationService service)
		{
			return CurrencyFormatCode_OptionSetValue.GetOptionSetText(service, this, "currencyformatcode");
		}
		#endregion

	}
}

#endregion

#endregion
