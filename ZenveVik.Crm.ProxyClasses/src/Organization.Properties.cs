/*
 * Maps readable C# identifiers for organization settings to the lowercase attribute logical names
 * that Microsoft Dynamics 365 uses on the organization entity, so other code can name a column
 * through a compile-time constant rather than a repeated string literal. The nested static class
 * holds only public const strings, with no state, no methods and no required order of use. Because
 * these are constants, the compiler copies each value into every place that reads it, so a changed
 * value only takes effect in code recompiled against this class. Identifier and value often differ
 * in wording, so any search or lookup should go by the string value.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	///   Represents a source of information about entity records in Microsoft Dynamics 365.
	/// </summary>
	public partial class Organization : BaseProxyClass
	{
	    /// <summary>
	    /// Being static, the class cannot be instantiated or derived from, and every const field is
	    /// implicitly static, so members are read as Organization.Properties.X without any
	    /// Organization instance. The compiler rejects two constants with the same identifier here
	    /// but accepts two with the same value, so a new entry's value has to be checked by hand
	    /// against the existing ones.
	    /// </summary>
	    public static class Properties
		{
			/// <summary>
			/// The _Deprecated_ prefix is only part of the identifier: no ObsoleteAttribute is
			/// applied, so using this constant raises no compiler warning. Its value,
			/// microsoftflowenvironment, shares no leading wording with the identifier, so trace
			/// usages by the value string.
			/// </summary>
			public const String _Deprecated_EnvironmentSelectedForIntegrationWithMicrosoftFlow = "microsoftflowenvironment";
			/// <summary>
			/// Only the string value names the column. Renaming an identifier like ACITenantURL
			/// changes nothing about the column it refers to, while editing the value silently
			/// points every recompiled reader at a different column.
			/// </summary>
			public const String ACITenantURL = "aciwebendpointurl";
			/// <summary>
			/// The value ends in id while the identifier drops it. The companion on the next line
			/// appends name to this value, giving acknowledgementtemplateidname, and its identifier
			/// keeps the Id that this one omits.
			/// </summary>
			public const String AcknowledgementTemplate = "acknowledgementtemplateid";
			public const String AcknowledgementTemplateIdName = "acknowledgementtemplateidname";
			public const String ActionSupportFeatureEnabled = "isactionsupportfeatureenabled";
			public const String AllowAddressBookSynchronization = "allowaddressbooksyncs";
			public const String AllowAutomaticResponseCreation = "allowautoresponsecreation";
			public const String AllowAutomaticUnsubscribe = "allowautounsubscribe";
			public const String AllowAutomaticUnsubscribeAcknowledgement = "allowautounsubscribeacknowledgement";
			public const String AllowEntityLevelAuditing = "allowentityonlyaudit";
			public const String AllowExportToExcel = "allowwebexcelexport";
			public const String AllowMarketingEmailExecution = "allowmarketingemailexecution";
			public const String AllowOfflineScheduledSynchronization = "allowofflinescheduledsyncs";
			public const String AllowOutlookClientMessageBarAdvertisement = "allowclientmessagebarad";
			public const String AllowScheduledSynchronization = "allowoutlookscheduledsyncs";
			public const String AllowTheShowingTabletApplicationNotificationBarsInABrowser = "allowusersseeappdownloadmessage";
			public const String AllowTrackingRecipientActivityOnSentEmails = "isemailmonitoringallowed";
			public const String AllowUnresolvedAddressEmailSend = "allowunresolvedpartiesonemailsend";
			public const String AllowUserFormModePreference = "allowuserformmodepreference";
			public const String AllowsPreviewForEmailMonitoring = "ispreviewforemailmonitoringallowed";
			/// <summary>
			/// AMDesignator and PMDesignator further down are two separate columns. The constants
			/// carry only the column names; no designator text is stored in this class.
			/// </summary>
			public const String AMDesignator = "amdesignator";
			public const String ApplySameEmailAddressToAllUnresolvedMatchesWhenYouManuallyResolveItForOne = "resolvesimilarunresolvedemailaddress";
			public const String AppointmentricheditorexperienceName = "appointmentricheditorexperiencename";
			public const String ArticlePrefix = "kbprefix";
			/// <summary>
			/// The numeric suffixes on these two identifiers run opposite to the values.
			/// AuditRetentionPeriodSettings names auditretentionperiodv2, while
			/// AuditRetentionPeriodSettings2 names plain auditretentionperiod. Choose between them
			/// by the value, not by which identifier looks newer.
			/// </summary>
			public const String AuditRetentionPeriodSettings = "auditretentionperiodv2";
			public const String AuditRetentionPeriodSettings2 = "auditretentionperiod";
			public const String AutoApplyDefaultEntitlementOnCaseCreate = "autoapplydefaultoncasecreate";
			public const String AutoApplyDefaultEntitlementOnCaseUpdate = "autoapplydefaultoncaseupdate";
			/// <summary>
			/// Entries are only roughly alphabetical by identifier. This one sits inside the
			/// AutoApplyDefault group, and the ...Name companions follow the group they belong to.
			/// When checking whether a column already has a constant, search the whole class for
			/// its value instead of relying on position.
			/// </summary>
			public const String AutoSaveEnabled = "isautosaveenabled";
			/// <summary>
			/// This companion spells on in lowercase and drops the Entitlement that its base
			/// identifier AutoApplyDefaultEntitlementOnCaseCreate carries. C# identifiers are
			/// case-sensitive, so references must match this exact spelling. The value,
			/// autoapplydefaultoncasecreatename, is the base value autoapplydefaultoncasecreate
			/// with name appended.
			/// </summary>
			public const String AutoApplyDefaultonCaseCreateName = "autoapplydefaultoncasecreatename";
			public const String AutoApplyDefaultonCaseUpdateName = "autoapplydefaultoncaseupdatename";
			public const String AutomaticRollupFrequencyForGoal = "goalrollupfrequency";
			public const String AutomaticallyCreateFolders = "isfolderautocreatedonsp";
			public const String AutoTagInterval = "tagpollingperiod";
			public const String AutoTagMaxCycles = "tagmaxaggressivecycles";
			public const String BaseCurrencyPrecision = "basecurrencyprecision";
			public const String BaseCurrencySymbol = "basecurrencysymbol";
			public const String BaseISOCurrencyCode = "baseisocurrencycode";
			public const String BaseCurrencyIdName = "basecurrencyidname";
			/// <summary>
			/// This is only the attribute name. Any key is a value of that column on an
			/// organization record and is never held in this class.
			/// </summary>
			public const String BingMapsAPIKey = "bingmapsapikey";
			public const String BlockAttachments = "blockedattachments";
			public const String BPFEntityCustomizationFeatureEnabled = "isbpfentitycustomizationfeatureenabled";
			public const String BulkOperationPrefix = "bulkoperationprefix";
			public const String BundleItemLimit = "maxproductsinbundle";
			public const String BusinessClosureCalendar = "businessclosurecalendarid";
			public const String CalendarType = "calendartype";
			public const String CampaignPrefix = "campaignprefix";
			/// <summary>
			/// The companion CanoptoutnewsearchexperienceName follows this value's wording rather
			/// than this identifier's. The two related constants therefore share no identifier
			/// prefix, and only their values, canoptoutnewsearchexperience and
			/// canoptoutnewsearchexperiencename, show that they belong together.
			/// </summary>
			public const String CanDisableOct2020Search = "canoptoutnewsearchexperience";
			public const String CanoptoutnewsearchexperienceName = "canoptoutnewsearchexperiencename";
			public const String CascadeStatusUpdate = "cascadestatusupdate";
			public const String CasePrefix = "caseprefix";
			public const String CategoryPrefix = "categoryprefix";
			public const String ChooseSharePointDeploymentType = "sharepointdeploymenttype";
			public const String ClientFeatureSet = "clientfeatureset";
            public const String ContentSecurityPolicyConfiguration = "contentsecuritypolicyconfiguration";
            public const String ContractPrefix = "contractprefix";
			/// <summary>
			/// The CreatedBy group follows one pattern: each Name or YomiName companion appends
			/// name or yominame to a base value. For example, createdby gives createdbyname and
			/// createdbyyominame, and createdonbehalfby gives createdonbehalfbyname.
			/// </summary>
			public const String CreatedBy = "createdby";
			/// <summary>
			/// The underscore in CreatedBy_Delegate has no counterpart in its value,
			/// createdonbehalfby. The identifier also uses Delegate where the value says
			/// onbehalfby.
			/// </summary>
			public const String CreatedBy_Delegate = "createdonbehalfby";
			public const String CreatedOn = "createdon";
			public const String CreatedByName = "createdbyname";
			public const String CreatedByYomiName = "createdbyyominame";
			public const String CreatedOnBehalfByName = "createdonbehalfbyname";
			public const String CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const String CRMForOutlookDownloadURL = "signupoutlookdownloadfwlink";
			/// <summary>
			/// The short identifier Currency names basecurrencyid, which is the base of
			/// BaseCurrencyIdName's value basecurrencyidname. BaseCurrencySymbol and
			/// BaseCurrencyPrecision are base-currency columns, whereas CurrencySymbol and
			/// CurrencyDecimalPrecision name separate columns without the base prefix.
			/// </summary>
			public const String Currency = "basecurrencyid";
			public const String CurrencyDecimalPrecision = "currencydecimalprecision";
			public const String CurrencyFormatCode = "currencyformatcode";
			public const String CurrencySymbol = "currencysymbol";
			public const String CurrencyFormatCodeName = "currencyformatcodename";
			/// <summary>
			/// Identifiers in this family say Article while the values use kb: ArticlePrefix is
			/// kbprefix and CurrentArticleNumber is currentkbnumber. The knowledge-article pair
			/// uses ka instead, with KnowledgeArticlePrefix as kaprefix and
			/// CurrentKnowledgeArticleNumber as currentkanumber, so the two families are different
			/// columns.
			/// </summary>
			public const String CurrentArticleNumber = "currentkbnumber";
			public const String CurrentBulkOperationNumber = "currentbulkoperationnumber";
			public const String CurrentCampaignNumber = "currentcampaignnumber";
			public const String CurrentCaseNumber = "currentcasenumber";
			public const String CurrentCategoryNumber = "currentcategorynumber";
			public const String CurrentContractNumber = "currentcontractnumber";
			/// <summary>
			/// From here some constants use the keyword string instead of String. Both denote
			/// System.String, so the mix changes neither type nor value. Only String depends on the
			/// using System directive at the top of the file; string needs no directive.
			/// </summary>
			public const string CurrentImportSequenceNumber = "currentimportsequencenumber";
			public const string CurrentInvoiceNumber = "currentinvoicenumber";
			public const string CurrentKnowledgeArticleNumber = "currentkanumber";
			public const string CurrentOrderNumber = "currentordernumber";
			public const string CurrentParsedTableNumber = "currentparsedtablenumber";
			public const string CurrentQuoteNumber = "currentquotenumber";
			/// <summary>
			/// The identifier and value word this differently: CustomizationNamePrefix names
			/// schemanameprefix. Searching the values for customization will not find it.
			/// </summary>
			public const string CustomizationNamePrefix = "schemanameprefix";
			public const string DateFormatCode = "dateformatcode";
			public const string DateFormatString = "dateformatstring";
			public const string DateSeparator = "dateseparator";
			public const string DateFormatCodeName = "dateformatcodename";
			/// <summary>
			/// The value carries its unit at the end (indays), while the identifier puts it at the
			/// front as DaysTo. Both constants on these lines store column names, not day counts.
			/// </summary>
			public const string DaysToExpireChangeTrackingDeletedRecords = "expirechangetrackingindays";
			public const string DaysToExpireSubscriptions = "expiresubscriptionsindays";
			public const string DecimalSymbol = "decimalsymbol";
			public const string DefaultCountryCode = "defaultcountrycode";
			public const string DefaultEmailSettings = "defaultemailsettings";
			public const string DefaultMobileOfflineProfile = "defaultmobileofflineprofileid";
			public const string DefaultRecurrenceEndRangeType = "defaultrecurrenceendrangetype";
			public const string DefaultThemeData = "defaultthemedata";
			public const string DefaultEmailServerProfileIdName = "defaultemailserverprofileidname";
			public const string DefaultMobileOfflineProfileIdName = "defaultmobileofflineprofileidname";
			public const string DefaultRecurrenceEndRangeTypeName = "defaultrecurrenceendrangetypename";
			public const string DelegatedAdmin = "delegatedadminuserid";
			public const string DisabledReason = "disabledreason";
			public const string DiscountCalculationMethod = "discountcalculationmethod";
			public const String DisplayCardsInExpandedStateForInteractiveDashboard = "bounddashboarddefaultcardexpanded";
			public const String DisplayCurrenciesUsing = "currencydisplayoption";
			public const String DisplayNavigationTour = "displaynavigationtour";
			public const String DisplayPreviewFeatureForThisOrganization = "paipreviewscenarioenabled";
			public const String EmailConnectionChannel = "emailconnectionchannel";
			public const String EmailSendPollingFrequency = "emailsendpollingperiod";
			public const String EmailServerProfile = "defaultemailserverprofileid";
			public const String EnableAccessToLegacyWebClientUI = "allowlegacyclientexperience";
			public const String EnableActionCardForThisOrganization = "isactioncardenabled";
			public const String EnableActionHubForThisOrganization = "isdelveactionhubintegrationenabled";
			/// <summary>
			/// The identifier and the value, createproductswithoutparentinactivestate, share almost
			/// no wording. Code that reads this column should be matched against the value rather
			/// than inferred from the identifier.
			/// </summary>
			public const String EnableActiveInitialProductState = "createproductswithoutparentinactivestate";
			public const String EnableAppDesignerExperienceForThisOrganization = "appdesignerexperienceenabled";
			public const String EnableAutoCaptureForThisOrganization = "isautodatacaptureenabled";
			public const String EnableAutoCaptureForThisOrganizationAtPreviewSettings = "ispreviewforautocaptureenabled";
			public const String EnableAutoCaptureV2ForThisOrganization = "isautodatacapturev2enabled";
            public const String EnableContentSecurityPolicyForThisOrganization = "iscontentsecuritypolicyenabled";
            public const String EnableCortanaProactiveExperienceFlowProcessesForThisOrganization = "cortanaproactiveexperienceenabled";
			public const String EnableCustomControlsInCanvasPowerAppsFeatureForThisOrganization = "iscustomcontrolsincanvasappsenabled";
			/// <summary>
			/// The value syncoptinselection is the base of
			/// StatusOfOptInOrOptOutOperationForDynamics365AzureSync further down, whose value is
			/// syncoptinselectionstatus. The two identifiers share no prefix, so only the values
			/// show they are related.
			/// </summary>
			public const String EnableDynamics365AzureSyncFrameworkForThisOrganization = "syncoptinselection";
			public const String EnableEmbeddingModelAppsInMicrosoftTeams = "ismodeldrivenappsinmsteamsenabled";
			public const String EnableEmbeddingOfCertainLegacyDialogsInUnifiedInterfaceBrowserClient = "allowlegacydialogsembedding";
			public const String EnableExternalFileStorage = "isexternalfilestorageenabled";
			public const String EnableExternalSearchDataSyncing = "isexternalsearchindexenabled";
			public const String EnableFullTextSearchForQuickFind = "isfulltextsearchenabled";
			public const String EnableGeospatialAzureMapsIntegration = "isgeospatialazuremapsintegrationenabled";
			public const String EnableHierarchicalSecurityModel = "ishierarchicalsecuritymodelenabled";
			public const String EnableIntegrationWithBingMaps = "enablebingmapsintegration";
			public const String EnableIntegrationWithImmersiveSkype = "enableimmersiveskypeintegration";
			public const String EnableIntegrationWithMicrosoftFlow = "enablemicrosoftflowintegration";
			public const String EnableLearningPathAuthoring = "enablelpauthoring";
			public const String EnableManualSalesForecastingFeatureForThisOrganization = "ismanualsalesforecastingenabled";
			public const String EnableMicrosoftTeamsCollaborationForThisOrganization = "ismsteamscollaborationenabled";
			public const String EnableMicrosoftTeamsIntegration = "ismsteamsenabled";
			public const String EnableMicrosoftTeamsUserSyncForThisOrganization = "ismsteamsusersyncenabled";
			public const String EnableMobileOfflineForThisOrganization = "ismobileofflineenabled";
			/// <summary>
			/// The identifier speaks of enabling new options, but the value is simply
			/// businesscardoptions. The constant names the column and says nothing about the kind
			/// of value stored in it.
			/// </summary>
			public const String EnableNewBusinessCardOptions = "businesscardoptions";
			public const String EnableNewQualifyLeadExperienceWithConfigurationMDD = "qualifyleadadditionaloptions";
			public const String EnableNotesAnalysisForThisOrganization = "isnotesanalysisenabled";
			public const String EnableOfficeAppsAutoDeploymentForThisOrganization = "officeappsautodeploymentenabled";
			public const String EnableOfficeGraphForThisOrganization = "isofficegraphenabled";
			public const String EnableOneDriveForThisOrganization = "isonedriveenabled";
			public const String EnableOOBPriceCalculation = "oobpricecalculationenabled";
			public const String EnableOrDisableCountryCodeSelection = "isdefaultcountrycodecheckenabled";
			public const String EnableOrgInsightsForThisOrganization = "orginsightsenabled";
			public const String EnablePAIFeatureForThisOrganization = "ispaienabled";
			public const String EnablePDFGenerationFeatureForThisOrganization = "ispdfgenerationenabled";
			public const String EnablePlaybookFeatureForThisOrganization = "isplaybookenabled";
			public const String EnablePowerBIFeatureForThisOrganization = "powerbifeatureenabled";
			public const String EnablePreviewActionCardFeatureForThisOrganization = "ispreviewenabledforactioncard";
			public const String EnablePricingOnCreate = "enablepricingoncreate";
			public const String EnableProductRecommendationsForThisOrganization = "productrecommendationsenabled";
			public const String EnableQuickCreateFormForOpportunityCloseFeatureForThisOrganization = "isquickcreateenabledforopportunityclose";
			public const String EnableRelationshipAnalyticsForThisOrganization = "isactivityanalysisenabled";
			public const String EnableRelationshipInsightsForThisOrganization = "isrelationshipinsightsenabled";
			public const String EnableRichEditingExperienceForAppointment = "appointmentricheditorexperience";
			public const String EnableSalesAssistantMobileApp = "issalesassistantenabled";
			public const String EnableSiteMapAndCommandingUpdate = "enableunifiedinterfaceshellrefresh";
			public const String EnableSmartMatching = "enablesmartmatching";
			public const String EnableTaskFlowProcessesForThisOrganization = "taskbasedflowenabled";
			public const String EnableTextAnalyticsForThisOrganization = "textanalyticsenabled";
			public const String EnableTextWrap = "istextwrapenabled";
			public const String EnablesContextualHelpInUCI = "iscontextualhelpenabled";
			/// <summary>
			/// Unlike CreatedBy_Delegate, the underscores in EntityImage_Timestamp and
			/// EntityImage_URL are carried into their values, entityimage_timestamp and
			/// entityimage_url. An underscore in an identifier is therefore no guide to whether the
			/// value contains one.
			/// </summary>
			public const String EntityImage = "entityimage";
			public const String EntityImageId = "entityimageid";
			public const String EntityImage_Timestamp = "entityimage_timestamp";
			public const String EntityImage_URL = "entityimage_url";
			public const String ErrorStatusOfRelationshipInsightsProvisioning = "rierrorstatus";
			public const String ExchangeEmailRetrievalBatchSize = "incomingemailexchangeemailretrievalbatchsize";
			public const String ExternalBaseURL = "externalbaseurl";
			public const String ExternalPartyEnabledEntitiesCorrelationKeys = "externalpartycorrelationkeys";
			public const String ExternalPartyEnabledEntitiesSettingsForInternalUseOnly = "externalpartyentitysettings";            
            public const String FeatureSet = "featureset";		
			public const String FiscalCalendarStart = "fiscalcalendarstart";
			public const String FiscalPeriodFormat = "fiscalperiodformat";
			public const String FiscalPeriodType = "fiscalperiodtype";
			public const String FiscalYearDisplay = "fiscalyeardisplaycode";
			public const String FiscalYearFormat = "fiscalyearformat";
			public const String FiscalYearFormatYear = "fiscalyearformatyear";
			/// <summary>
			/// The value ends in connect, without the or that the identifier adds. Spell it exactly
			/// as given when matching column names.
			/// </summary>
			public const string FiscalYearPeriodConnector = "fiscalyearperiodconnect";
			/// <summary>
			/// These companions belong to columns filed elsewhere, because their base identifiers
			/// start differently. FiscalPeriodFormatPeriodName pairs with FormatForFiscalPeriod
			/// (fiscalperiodformatperiod). FiscalYearFormatPrefixName and
			/// FiscalYearFormatSuffixName pair with PrefixForFiscalYear and SuffixForFiscalYear
			/// (fiscalyearformatprefix and fiscalyearformatsuffix).
			/// </summary>
			public const String FiscalPeriodFormatPeriodName = "fiscalperiodformatperiodname";
			public const String FiscalSettingsUpdatedName = "fiscalsettingsupdatedname";
			public const String FiscalYearFormatPrefixName = "fiscalyearformatprefixname";
			public const String FiscalYearFormatSuffixName = "fiscalyearformatsuffixname";
			public const String FiscalYearFormatYearName = "fiscalyearformatyearname";
			/// <summary>
			/// The numbered ForInternalUseOnly identifiers say nothing about their columns, and the
			/// three values are unrelated to one another. InternalUseOnly further down names yet
			/// another unrelated column. Read each by its value when tracing code that uses it.
			/// </summary>
			public const String ForInternalUseOnly = "postmessagewhitelistdomains";
			public const String ForInternalUseOnly2 = "azureschedulerjobcollectionname";
			public const String ForInternalUseOnly3 = "widgetproperties";
			public const String FormatForFiscalPeriod = "fiscalperiodformatperiod";
			/// <summary>
			/// The identifier says DisplayOrder, while the value and its companion
			/// FullNameConventionCodeName say conventioncode. The companion's value is this value
			/// with name appended.
			/// </summary>
			public const String FullNameDisplayOrder = "fullnameconventioncode";
			public const String FullNameConventionCodeName = "fullnameconventioncodename";
			public const String FutureExpansionWindow = "futureexpansionwindow";
			public const String GenerateAlertsForErrors = "generatealertsforerrors";
			public const String GenerateAlertsForInformation = "generatealertsforinformation";
			public const String GenerateAlertsForWarnings = "generatealertsforwarnings";
			public const String GlobalHelpURL = "globalhelpurl";
			public const String GrantAccessToNetworkService = "grantaccesstonetworkservice";
			public const String HashDeltaSubjectCount = "hashdeltasubjectcount";
			public const String HashFilterKeywords = "hashfilterkeywords";
			public const String HashMaxCount = "hashmaxcount";
			public const String HashMinAddressCount = "hashminaddresscount";
			public const String HighContrastThemeData = "highcontrastthemedata";
			public const String IgnoreInternalEmail = "ignoreinternalemail";
			/// <summary>
			/// This companion's base is ShareSearchQueryData, far below, whose value is
			/// improvesearchloggingenabled. The identifiers differ completely, so the pairing shows
			/// only through the values.
			/// </summary>
			public const String ImprovesearchloggingenabledName = "improvesearchloggingenabledname";
			public const String InactivityTimeoutEnabled = "inactivitytimeoutenabled";
			/// <summary>
			/// The values spell the unit as mins while the identifiers spell InMinutes. The
			/// SessionTimeout constants further down follow the same pattern. None of these
			/// constants involves any unit conversion; they only name columns.
			/// </summary>
			public const String InactivityTimeoutInMinutes = "inactivitytimeoutinmins";
			public const String InactivityTimeoutReminderInMinutes = "inactivitytimeoutreminderinmins";
			public const String IndicatesWhetherContextualEmailExperienceIsEnabledOnThisOrganization = "iscontextualemailenabled";
			public const String IndicatesWhetherEmbedTeamsCollaborationHasBeenEnabledForTheOrganization = "isembedteamscollabenabled";
			public const String IndicatesWhetherNewAddProductExperienceIsEnabledInOpportunityForm = "isnewaddproductexperienceenabled";
			public const String IndicatesWhetherPriceListIsMandatoryForAddingExistingProductsToSalesEntities = "ispricelistmandatory";
			public const String IndicatesWhetherRichTextEditorForNotesExperienceIsEnabledOnThisOrganization = "isrichtextnotesenabled";
			public const String IndicatesWhetherSalesMobilePreviewHasBeenEnabledForTheOrganization = "issalesmobilepreviewenabled";
			public const String IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonaCardFeatureInUCI = "enablelivepersonacarduci";
			public const String IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonCardIntegrationInOffice = "enablelivepersoncardintegrationinoffice";
			/// <summary>
			/// The underscores separating Opportunity, Quote, Order and Invoice exist only in the
			/// identifier. The value is the much shorter iswriteinproductsallowed.
			/// </summary>
			public const String IndicatesWhetherWriteInProductsCanBeAddedToOpportunity_Quote_Order_InvoiceOrNot = "iswriteinproductsallowed";
			public const String InitialVersion = "initialversion";
			public const String IntegrationUser = "integrationuserid";
			public const String InternalUseOnly = "yammerpostmethod";
			public const String InvoicePrefix = "invoiceprefix";
			public const String IsAppendUrlParametersEnabled = "globalappendurlparametersenabled";
			public const String IsApplicationModeEnabled = "isappmode";
			public const String IsApprovalForQueueEmailRequired = "requireapprovalforqueueemail";
			public const String IsApprovalForUserEmailRequired = "requireapprovalforuseremail";
			public const String IsAssignedTasksSyncEnabled = "isassignedtaskssyncenabled";
			/// <summary>
			/// The identifier drops the appointment that the value,
			/// isappointmentattachmentsyncenabled, contains. Searching values for attachmentsync
			/// finds this column, but searching for the identifier's exact wording does not.
			/// </summary>
			public const String IsAttachmentSyncEnabled = "isappointmentattachmentsyncenabled";
			public const String IsAuditingEnabled = "isauditenabled";
			public const String IsAutoApplySLAAfterManuallyOverRiding = "autoapplysla";
			public const String IsConflictDetectionForMobileClientEnabled = "isconflictdetectionenabledformobileclient";
			public const String IsCustomizableGlobalHelpEnabled = "globalhelpurlenabled";
			public const String IsDelegationAccessEnabled = "isdelegateaccessenabled";
			public const String IsDuplicateDetectionEnabled = "isduplicatedetectionenabled";
			public const String IsDuplicateDetectionEnabledForImport = "isduplicatedetectionenabledforimport";
			public const String IsDuplicateDetectionEnabledForOfflineSynchronization = "isduplicatedetectionenabledforofflinesync";
			public const String IsDuplicateDetectionEnabledForOnlineCreate_Update = "isduplicatedetectionenabledforonlinecreateupdate";
			public const String IsEmailServerProfileContentFilteringEnabled = "isemailserverprofilecontentfilteringenabled";
			public const String IsFiscalPeriodMonthly = "isfiscalperiodmonthbased";
			public const String IsFiscalSettingsUpdated = "fiscalsettingsupdated";
			public const String IsFolderBasedTrackingEnabled = "isfolderbasedtrackingenabled";
			public const String IsGetStartedPaneContentEnabled = "getstartedpanecontentenabled";
			public const String IsMailboxForcedUnlockingEnabled = "ismailboxforcedunlockingenabled";
			/// <summary>
			/// The identifier speaks of keep-alive, while the value names
			/// ismailboxinactivebackoffenabled. Go by the value when matching this column.
			/// </summary>
			public const String IsMailboxKeepAliveEnabled = "ismailboxinactivebackoffenabled";
			public const String IsMailingAddressSyncEnabled = "iscontactmailingaddresssyncenabled";
			public const String IsMobileClientOnDemandSyncEnabled = "ismobileclientondemandsyncenabled";
			/// <summary>
			/// The identifier adds Organization, but the value is the bare isdisabled. Its
			/// companion IsDisabledName has the value isdisabledname, which is the same value with
			/// name appended.
			/// </summary>
			public const String IsOrganizationDisabled = "isdisabled";
			public const String IsReadAuditingEnabled = "isreadauditenabled";
			public const String IsSalesOrderIntegrationEnabled = "issopintegrationenabled";
			public const String IsSLASuppressed = "suppresssla";
			public const String IsSocialCareDisabled = "disablesocialcare";
			public const String IsSQMEnabled = "sqmenabled";
			public const String IsUserAccessAuditingEnabled = "isuseraccessauditenabled";
			public const String IsDisabledName = "isdisabledname";
			public const String IsembedteamscollabenabledName = "isembedteamscollabenabledname";
			public const String IsPresenceEnabledName = "ispresenceenabledname";
			public const String IssalesmobilepreviewenabledName = "issalesmobilepreviewenabledname";
			/// <summary>
			/// The identifier ends in Mode, while the value, isvintegrationcode, ends in code.
			/// </summary>
			public const String ISVIntegrationMode = "isvintegrationcode";
			public const String KnowledgeArticlePrefix = "kaprefix";
			public const string KnowledgeManagementSettings = "kmsettings";
			/// <summary>
			/// The identifier Language names languagecode. The companion LanguageCodeName, with
			/// value languagecodename, follows the value's wording rather than this identifier's.
			/// </summary>
			public const String Language = "languagecode";
			public const String LanguageCodeName = "languagecodename";
			public const String LegacyFormRendering = "uselegacyrendering";
			public const String Locale = "localeid";
			public const String LongDateFormat = "longdateformatcode";
			public const String LowerThresholdForMailboxIntermittentIssue = "mailboxintermittentissueminrange";
			public const String LowerThresholdForMailboxPermanentIssue = "mailboxpermanentissueminrange";
			public const String LUISConsentForDynamics365Bot = "isluisenabledford365bot";
			/// <summary>
			/// Only the value carries the unit. MaxAppointmentDuration names
			/// maxappointmentdurationdays, so the identifier alone does not show that the column is
			/// expressed in days.
			/// </summary>
			public const String MaxAppointmentDuration = "maxappointmentdurationdays";
			public const String MaxFolderBasedTrackingMappings = "maxfolderbasedtrackingmappings";
			public const String MaxNoOfMailboxesToEnableForVerboseLogging = "maxverboseloggingmailbox";
			public const String MaxRecordsFilterSelection = "maxrecordsforlookupfilters";
			public const String MaxRecordsForExcelExport = "maxrecordsforexporttoexcel";
			public const String MaxSLAItemsPerSLA = "maxslaitemspersla";
			public const String MaxSupportedIEVersion = "maxsupportedinternetexplorerversion";
			/// <summary>
			/// The underscores between Pause, Resume and Cancel exist only in the identifier. The
			/// value is syncbulkoperationmaxlimit, and its batch-size counterpart
			/// NumberOfRecordsToUpdatePerOperationInSyncBulkPause_Resume_Cancel names
			/// syncbulkoperationbatchsize.
			/// </summary>
			public const String MaxTotalNumberOfRecordsToUpdateInDatabaseForSyncBulkPause_Resume_Cancel = "syncbulkoperationmaxlimit";
			public const String MaxTrackingNumber = "maximumtrackingnumber";
			public const String MaxUploadFileSize = "maxuploadfilesize";
			public const String MaxValueOfDaysSinceRecordLastModified = "dayssincerecordlastmodifiedmaxvalue";
			public const String MaximumActiveBusinessProcessFlowsPerEntity = "maximumactivebusinessprocessflowsallowedperentity";
			public const String MaximumDepthForHierarchySecurityPropagation = "maxdepthforhierarchicalsecuritymodel";
			public const String MaximumNumberOfActionstepsAllowedInABPF = "maxactionstepsinbpf";
			public const String MaximumNumberOfActiveSLAAllowedPerEntityInOnline = "maximumentitieswithactivesla";
			public const String MaximumNumberOfActiveSLAKPIAllowedPerEntityInOnline = "maximumslakpiperentitywithactivesla";
			public const String MaximumNumberOfConditionsAllowedForMobileOfflineFilters = "maxconditionsformobileofflinefilters";
			public const String MaximumNumberOfSyncCyclesForWhichVerboseLoggingWillBeEnabledByDefault = "maxverboseloggingsynccycles";
            /// <summary>
            /// The identifier says Version, while the value names metadatasynctimestamp. Go by the
            /// value when matching this column.
            /// </summary>
            public const String MetadataSyncVersion = "metadatasynctimestamp";
			public const String MicrosoftTeamsIntegrationChangedByUser = "ismsteamssettingchangedbyuser";
			public const String MinAddressSynchronizationFrequency = "minaddressbooksyncinterval";
			public const String MinOfflineSynchronizationFrequency = "minofflinesyncinterval";
			public const String MinSynchronizationFrequency = "minoutlooksyncinterval";
			/// <summary>
			/// The value abbreviates the unit as ms, as in lookupresolvedelayms, and the
			/// identifier's lowercase in inside the underscores is part of the name. References
			/// must use this exact casing.
			/// </summary>
			public const String MinimumDelay_inMilliseconds_ForDebouncingLookupControlInput = "lookupresolvedelayms";
			public const String MinimumNumberOfCharactersBeforeResolvingSuggestionsInLookup = "lookupcharactercountbeforeresolve";
			public const String MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByProduction_previewOrganization = "mobileofflineminlicenseprod";
			public const String MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByTrialOrganization = "mobileofflineminlicensetrial";
			public const String ModifiedBy = "modifiedby";
			public const String ModifiedBy_Delegate = "modifiedonbehalfby";
			public const String ModifiedOn = "modifiedon";
			public const String ModifiedByName = "modifiedbyname";
			public const String ModifiedByYomiName = "modifiedbyyominame";
			public const String ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const String ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const String NameOfTheDefaultApp = "defaultcrmcustomname";
			public const String NegativeCurrencyFormat = "negativecurrencyformatcode";
			public const String NegativeFormat = "negativeformatcode";
			public const String NegativeFormatCodeName = "negativeformatcodename";
			public const String NewsearchexperienceenabledName = "newsearchexperienceenabledname";
			/// <summary>
			/// The identifier says EntityTypeCode, while the value names nextcustomobjecttypecode.
			/// The two wordings refer to one column only through this constant.
			/// </summary>
			public const String NextEntityTypeCode = "nextcustomobjecttypecode";
			public const String NextTrackingNumber = "nexttrackingnumber";
			public const String NotifyMailboxOwnerOfEmailServerLevelAlerts = "notifymailboxownerofemailserverlevelalerts";
			public const String NumberFormat = "numberformat";
			public const String NumberGroupingFormat = "numbergroupformat";
			public const String NumberOfRecordsToUpdatePerOperationInSyncBulkPause_Resume_Cancel = "syncbulkoperationbatchsize";
			public const String NumberSeparator = "numberseparator";
			public const String Oct2020SearchEnabled = "newsearchexperienceenabled";
			public const String OptionSetValuesForIsenabledforallroles = "isenabledforallroles";
			public const String OrderPrefix = "orderprefix";
			public const String OrganizationId = "organizationid";
			public const String OrganizationDatabaseOrganizationSettings = "orgdborgsettings";
			/// <summary>
			/// The value is the bare name, which is the shortest in the class. A lookup by the
			/// plain string name resolves to this column, whereas OrganizationId names
			/// organizationid.
			/// </summary>
			public const String OrganizationName = "name";
			public const String OrganizationSettingToEnforceReadOnlyPlugins = "enforcereadonlyplugins";
			public const String OrganizationState = "organizationstate";
			public const String ParsedTableColumnPrefix = "parsedtablecolumnprefix";
			public const String ParsedTablePrefix = "parsedtableprefix";
			public const String PastExpansionWindow = "pastexpansionwindow";
			public const String Picture = "picture";
			public const String PinpointLanguageCode = "pinpointlanguagecode";
			public const String PlugInTraceLogSetting = "plugintracelogsetting";
			public const String PluginTraceLogSettingName = "plugintracelogsettingname";
			public const String PMDesignator = "pmdesignator";
			/// <summary>
			/// PrefixForFiscalYear and SuffixForFiscalYear, further down, sit apart from the fiscal
			/// group because of how their identifiers begin. Their values and Name companions still
			/// use the fiscalyearformat wording.
			/// </summary>
			public const String PrefixForFiscalYear = "fiscalyearformatprefix";
			public const String PresenceEnabled = "ispresenceenabled";
			public const String PricingDecimalPrecision = "pricingdecimalprecision";
			public const String PrivacyStatementURL = "privacystatementurl";
			public const String PrivilegeReportingGroup = "privreportinggroupid";
			public const String PrivilegeReportingGroupName = "privreportinggroupname";
			public const String PrivilegeUserGroup = "privilegeusergroupid";
			/// <summary>
			/// The identifier says ItemLimit, while the value names
			/// maximumdynamicpropertiesallowed.
			/// </summary>
			public const String ProductPropertiesItemLimit = "maximumdynamicpropertiesallowed";
			public const String QuickFindRecordLimitEnabled = "quickfindrecordlimitenabled";
			public const String QuotePrefix = "quoteprefix";
			public const String RecurrenceDefaultNumberOfOccurrences = "recurrencedefaultnumberofoccurrences";
			public const String RecurrenceExpansionJobBatchInterval = "recurrenceexpansionjobbatchinterval";
			public const String RecurrenceExpansionOnDemandJobBatchSize = "recurrenceexpansionjobbatchsize";
			public const String RecurrenceExpansionSynchronizationCreateMaximum = "recurrenceexpansionsynchcreatemax";
			/// <summary>
			/// ReferenceSiteMapXML and SiteMapXML, further down, name two distinct columns,
			/// referencesitemapxml and sitemapxml. Picking the wrong constant reads a different
			/// column rather than failing.
			/// </summary>
			public const String ReferenceSiteMapXML = "referencesitemapxml";
			public const String RenderSecureFrameForEmail = "rendersecureiframeforemail";
			public const String ReportScriptErrors = "reportscripterrors";
			public const String ReportingGroup = "reportinggroupid";
			public const String ReportingGroupName = "reportinggroupname";
			public const String ReportScriptErrorsName = "reportscripterrorsname";
			public const String ResourceBookingSynchronizationEnabled = "isresourcebookingexchangesyncenabled";
			public const String RestrictStatusUpdate = "restrictstatusupdate";
			public const String RollupExpirationTimeForGoal = "goalrollupexpirytime";
			public const String SampleDataImport = "sampledataimportid";
			public const String SchedulingEngineForAppointmentsAndServiceActivities = "schedulingengine";
			public const String SchedulingengineName = "schedulingenginename";
			public const String SendBulkEmailInUCI = "sendbulkemailinuci";
			public const String ServeStaticContentFromCDN = "servestaticresourcesfromazurecdn";
			public const String SessionTimeoutEnabled = "sessiontimeoutenabled";
			public const String SessionTimeoutInMinutes = "sessiontimeoutinmins";
			public const String SessionTimeoutReminderInMinutes = "sessiontimeoutreminderinmins";
			public const String SetIfAllMoneyAttributesAreConvertedToDecimal = "isallmoneydecimal";
			public const String SetToCcBccFieldsAsUnresolvedIfMultipleMatchesAreFound = "unresolveemailaddressifmultiplematch";
			public const String ShareSearchQueryData = "improvesearchloggingenabled";
			public const String ShareToPreviousOwnerOnAssign = "sharetopreviousowneronassign";
			public const String ShowKBArticleDeprecationMessageToUser = "showkbarticledeprecationnotification";
			public const string ShowWeekNumber = "showweeknumber";
			public const string ShowWeekNumberName = "showweeknumbername";
			public const String SiteMapXML = "sitemapxml";
			public const string SLAPauseStates = "slapausestates";
			public const String SocialInsightsEnabled = "socialinsightsenabled";
			public const string SocialInsightsInstanceIdentifier = "socialinsightsinstance";
			public const string SocialInsightsTermsOfUse = "socialinsightstermsaccepted";
			/// <summary>
			/// The identifier Sort names sortid. The same dropped-Id pattern appears in SystemUser
			/// for systemuserid and SupportUser for supportuserid.
			/// </summary>
			public const String Sort = "sortid";
			public const String SQLAccessGroup = "sqlaccessgroupid";
			public const String SQLAccessGroupName = "sqlaccessgroupname";
			public const String StatusOfOptInOrOptOutOperationForDynamics365AzureSync = "syncoptinselectionstatus";
			public const String SuffixForFiscalYear = "fiscalyearformatsuffix";
			public const String SupportUser = "supportuserid";
			public const String SyncIntervalForMobileOffline = "mobileofflinesyncinterval";
			public const String SystemUser = "systemuserid";
			public const String TelemetryInstrumentationKey = "telemetryinstrumentationkey";
			public const String TheLastDate_timeForNeverExpiredMetadataTrackingDeletedObjects = "metadatasynclasttimeofneverexpireddeletedobjects";
			public const String TheUrlToOpenTheDelve = "officegraphdelveurl";
			public const String TimeFormatCode = "timeformatcode";
			public const String TimeFormatString = "timeformatstring";
			public const String TimeSeparator = "timeseparator";
			public const String TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const String TimeFormatCodeName = "timeformatcodename";
			/// <summary>
			/// TokenExpirationDuration and TokenKey hold only the column names tokenexpiry and
			/// tokenkey. No token or expiry value lives in this class.
			/// </summary>
			public const String TokenExpirationDuration = "tokenexpiry";
			public const String TokenKey = "tokenkey";
			public const String TracelogRecordMaximumAgeInDays = "tracelogmaximumageindays";
			public const String TrackingPrefix = "trackingprefix";
			/// <summary>
			/// TrackingTokenBase and TrackingTokenDigits name trackingtokenidbase and
			/// trackingtokeniddigits. The values contain an id that the identifiers leave out.
			/// </summary>
			public const String TrackingTokenBase = "trackingtokenidbase";
			public const String TrackingTokenDigits = "trackingtokeniddigits";
			public const String UniqueStringLength = "uniquespecifierlength";
			public const String UseEmailCorrelation = "emailcorrelationenabled";
			public const String UseInbuiltRuleForDefaultPricelistSelection = "useinbuiltrulefordefaultpricelistselection";
			public const String UsePositionHierarchy = "usepositionhierarchy";
			public const String UseQuickFindViewWhenSearchingInGrids = "usequickfindviewforgridsearch";
			public const String UseReadOptimizedForm = "usereadform";
			public const String UserAuthenticationAuditingInterval = "useraccessauditinginterval";
			public const String UserGroup = "usergroupid";
			public const String UserSkypeProtocol = "useskypeprotocol";
			/// <summary>
			/// The value spells the name in lowercase, utcconversiontimezonecode. The uppercase UTC
			/// exists only in the identifier.
			/// </summary>
			public const String UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const String V3CalloutHash = "v3calloutconfighash";
			/// <summary>
			/// The identifier and value match here, unlike most entries. Adding or removing a
			/// constant changes no other constant's value, because each value is written out
			/// literally rather than derived.
			/// </summary>
			public const String VersionNumber = "versionnumber";
			public const String WebResourceHash = "webresourcehash";
			public const String WeekStartDayCode = "weekstartdaycode";
			public const String WeekStartDayCodeName = "weekstartdaycodename";
			public const String YammerGroupId = "yammergroupid";
			public const String YammerNetworkPermalink = "yammernetworkpermalink";
			public const String YammerOAuthAccessTokenExpired = "yammeroauthaccesstokenexpired";
			/// <summary>
			/// The class ends here. Placement has no effect on compilation or values, so a new
			/// constant can go anywhere inside the class. Keeping the rough alphabetical order by
			/// identifier makes duplicate checks easier.
			/// </summary>
			public const String YearStartWeekCode = "yearstartweekcode";
		}

	}
}
