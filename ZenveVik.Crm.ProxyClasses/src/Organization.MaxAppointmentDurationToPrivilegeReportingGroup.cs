// PROXY CLASS
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class Organization : BaseProxyClass
	{
		#region 'MaxAppointmentDuration' property
		/// <summary>
		/// 'MaxAppointmentDurationDays'.<br />
		/// When you select the option to send appointment offers, the value that you select from the Appointment Duration (Days) list is set automatically here. For example, if you choose 10 days in the Appointment Duration (Days) list, that value is set in this attribute.
		/// </summary>
		[AttributeLogicalName("maxappointmentdurationdays")]
		public Nullable<int> MaxAppointmentDuration
		{
			get { return GetPropertyValue<Nullable<int>>("maxappointmentdurationdays"); }
			// A null value passes through unchanged. A set value must lie between 0 and
			// Int32.MaxValue inclusive.
			set { SetPropertyValue("maxappointmentdurationdays", value, 0, Int32.MaxValue, "MaxAppointmentDuration"); }
		}
		#endregion
		#region 'MaxFolderBasedTrackingMappings' property
		/// <summary>
		/// 'MaxFolderBasedTrackingMappings'.<br />
		/// Maximum folder based tracking mappings limit.
		/// </summary>
		[AttributeLogicalName("maxfolderbasedtrackingmappings")]
		public Nullable<int> MaxFolderBasedTrackingMappings
		{
			get { return GetPropertyValue<Nullable<int>>("maxfolderbasedtrackingmappings"); }
			// Accepts 1 through 25 inclusive, so zero is rejected here even though most other
			// limits on this record allow it.
			set { SetPropertyValue("maxfolderbasedtrackingmappings", value, 1, 25, "MaxFolderBasedTrackingMappings"); }
		}
		#endregion
		#region 'MaxNoOfMailboxesToEnableForVerboseLogging' property
		/// <summary>
		/// 'MaxVerboseLoggingMailbox'.<br />
		/// Maximum number of mailboxes that can be enabled for verbose logging at any given time.
		/// </summary>
		[AttributeLogicalName("maxverboseloggingmailbox")]
		public Nullable<int> MaxNoOfMailboxesToEnableForVerboseLogging
		{
			// There is no setter, so this value can only be read through this wrapper.
			get { return GetPropertyValue<Nullable<int>>("maxverboseloggingmailbox"); }
		}
		#endregion
		#region 'MaxRecordsFilterSelection' property
		/// <summary>
		/// 'MaxRecordsForLookupFilters'.<br />
		/// When you design a lookup filter, enter the maximum number of related records that can be retrieved by using the filter. This limit helps avoid unnecessary performance issues.
		/// </summary>
		[AttributeLogicalName("maxrecordsforlookupfilters")]
		public Nullable<int> MaxRecordsFilterSelection
		{
			get { return GetPropertyValue<Nullable<int>>("maxrecordsforlookupfilters"); }
			set { SetPropertyValue("maxrecordsforlookupfilters", value, 0, Int32.MaxValue, "MaxRecordsFilterSelection"); }
		}
		#endregion
		#region 'MaxRecordsForExcelExport' property
		/// <summary>
		/// 'MaxRecordsForExportToExcel'.<br />
		/// When users open a view that has more records that this maximum number, they're asked to apply a filter or select a different view.
		/// </summary>
		[AttributeLogicalName("maxrecordsforexporttoexcel")]
		public Nullable<int> MaxRecordsForExcelExport
		{
			get { return GetPropertyValue<Nullable<int>>("maxrecordsforexporttoexcel"); }
			set { SetPropertyValue("maxrecordsforexporttoexcel", value, 0, Int32.MaxValue, "MaxRecordsForExcelExport"); }
		}
		#endregion
		#region 'MaxSLAItemsPerSLA' property
		/// <summary>
		/// 'MaxSLAItemsPerSLA'.<br />
		/// The maximum number of SLA item records that can be associated with a single SLA record at one time.
		/// </summary>
		[AttributeLogicalName("maxslaitemspersla")]
		public Nullable<int> MaxSLAItemsPerSLA
		{
			get { return GetPropertyValue<Nullable<int>>("maxslaitemspersla"); }
			set { SetPropertyValue("maxslaitemspersla", value, 0, Int32.MaxValue, "MaxSLAItemsPerSLA"); }
		}
		#endregion
		#region 'MaxSupportedIEVersion' property
		/// <summary>
		/// 'MaxSupportedInternetExplorerVersion'.<br />
		/// The maximum version of Internet Explorer supported by the browser client.
		/// </summary>
		[AttributeLogicalName("maxsupportedinternetexplorerversion")]
		public Nullable<int> MaxSupportedIEVersion
		{
			get { return GetPropertyValue<Nullable<int>>("maxsupportedinternetexplorerversion"); }
		}
		#endregion
		#region 'MaxTotalNumberOfRecordsToUpdateInDatabaseForSyncBulkPause_Resume_Cancel' property
		/// <summary>
		/// 'SyncBulkOperationMaxLimit'.<br />
		/// The maximum total number of records that can be processed when pausing, resuming or cancelling any bulk update/delete operation in Sync Mode
		/// </summary>
		[AttributeLogicalName("syncbulkoperationmaxlimit")]
		public Nullable<int> MaxTotalNumberOfRecordsToUpdateInDatabaseForSyncBulkPause_Resume_Cancel
		{
			get { return GetPropertyValue<Nullable<int>>("syncbulkoperationmaxlimit"); }
			// Accepts 1 through 500000 inclusive. A value of 0 falls outside the range.
			set { SetPropertyValue("syncbulkoperationmaxlimit", value, 1, 500000, "MaxTotalNumberOfRecordsToUpdateInDatabaseForSyncBulkPause_Resume_Cancel"); }
		}
		#endregion
		#region 'MaxTrackingNumber' property
		/// <summary>
		/// 'MaximumTrackingNumber'.<br />
		/// When Microsoft Dynamics 365 reaches this maximum number, it begins issuing tracking numbers starting with number 1.
		/// </summary>
		[AttributeLogicalName("maximumtrackingnumber")]
		public Nullable<int> MaxTrackingNumber
		{
			get { return GetPropertyValue<Nullable<int>>("maximumtrackingnumber"); }
			set { SetPropertyValue("maximumtrackingnumber", value, 0, Int32.MaxValue, "MaxTrackingNumber"); }
		}
		#endregion
		#region 'MaxUploadFileSize' property
		/// <summary>
		/// 'MaxUploadFileSize'.<br />
		/// The maximum file size allowed for attachments in email, campaigns, notes, knowledge, and other file attachments. Users can attach files up to the maximum size that is allowed by their email client or web browser program. If they also have Dynamics 365 for Microsoft Outlook installed, they can attach files up to 5 GB.
		/// </summary>
		[AttributeLogicalName("maxuploadfilesize")]
		public Nullable<int> MaxUploadFileSize
		{
			get { return GetPropertyValue<Nullable<int>>("maxuploadfilesize"); }
			set { SetPropertyValue("maxuploadfilesize", value, 0, Int32.MaxValue, "MaxUploadFileSize"); }
		}
		#endregion
		#region 'MaxValueOfDaysSinceRecordLastModified' property
		/// <summary>
		/// 'DaysSinceRecordLastModifiedMaxValue'.<br />
		/// The maximum value for the number of days that can elapse since a record was last modified.
		/// </summary>
		[AttributeLogicalName("dayssincerecordlastmodifiedmaxvalue")]
		public Nullable<int> MaxValueOfDaysSinceRecordLastModified
		{
			get { return GetPropertyValue<Nullable<int>>("dayssincerecordlastmodifiedmaxvalue"); }
		}
		#endregion
		#region 'MaximumActiveBusinessProcessFlowsPerEntity' property
		/// <summary>
		/// 'MaximumActiveBusinessProcessFlowsAllowedPerEntity'.<br />
		/// Maximum active business process flow limit.
		/// </summary>
		[AttributeLogicalName("maximumactivebusinessprocessflowsallowedperentity")]
		public Nullable<int> MaximumActiveBusinessProcessFlowsPerEntity
		{
			get { return GetPropertyValue<Nullable<int>>("maximumactivebusinessprocessflowsallowedperentity"); }
			// The lower bound is 1, so at least one active flow per entity must stay allowed.
			set { SetPropertyValue("maximumactivebusinessprocessflowsallowedperentity", value, 1, Int32.MaxValue, "MaximumActiveBusinessProcessFlowsPerEntity"); }
		}
		#endregion
		#region 'MaximumDepthForHierarchySecurityPropagation' property
		/// <summary>
		/// 'MaxDepthForHierarchicalSecurityModel'.<br />
		/// Maximum depth number for hierarchical security model. This value controls the number of levels between child and parent records up to which the security setting will be applied.
		/// </summary>
		[AttributeLogicalName("maxdepthforhierarchicalsecuritymodel")]
		public Nullable<int> MaximumDepthForHierarchySecurityPropagation
		{
			get { return GetPropertyValue<Nullable<int>>("maxdepthforhierarchicalsecuritymodel"); }
			// The bounds cover every int, so this setter rejects no int value, negatives included.
			set { SetPropertyValue("maxdepthforhierarchicalsecuritymodel", value, Int32.MinValue, Int32.MaxValue, "MaximumDepthForHierarchySecurityPropagation"); }
		}
		#endregion
		#region 'MaximumNumberOfActionstepsAllowedInABPF' property
		/// <summary>
		/// 'MaximumNumberOfActionstepsAllowedInABPF'.<br />
		/// Maximum number of action steps in BPF that can be triggered on a single upsert operation.
		/// </summary>
		[AttributeLogicalName("maxactionstepsinbpf")]
		public Nullable<int> MaximumNumberOfActionstepsAllowedInABPF
		{
			get { return GetPropertyValue<Nullable<int>>("maxactionstepsinbpf"); }
			// Action steps are limited to 0 through 100 inclusive.
			set { SetPropertyValue("maxactionstepsinbpf", value, 0, 100, "MaximumNumberOfActionstepsAllowedInABPF"); }
		}
		#endregion
		#region 'MaximumNumberOfActiveSLAAllowedPerEntityInOnline' property
		/// <summary>
		/// 'MaximumEntitiesWithActiveSLA'.<br />
		/// The maximum number of service level agreements (SLAs) that can be in effect for individual cases.
		/// </summary>
		[AttributeLogicalName("maximumentitieswithactivesla")]
		public Nullable<int> MaximumNumberOfActiveSLAAllowedPerEntityInOnline
		{
			get { return GetPropertyValue<Nullable<int>>("maximumentitieswithactivesla"); }
			set { SetPropertyValue("maximumentitieswithactivesla", value, 0, Int32.MaxValue, "MaximumNumberOfActiveSLAAllowedPerEntityInOnline"); }
		}
		#endregion
		#region 'MaximumNumberOfActiveSLAKPIAllowedPerEntityInOnline' property
		/// <summary>
		/// 'MaximumSLAKPIPerEntityWithActiveSLA'.<br />
		/// The maximum number of service level agreement (SLA) items that can reference the same key performance indicator (KPI) for a specific entity.
		/// </summary>
		[AttributeLogicalName("maximumslakpiperentitywithactivesla")]
		public Nullable<int> MaximumNumberOfActiveSLAKPIAllowedPerEntityInOnline
		{
			get { return GetPropertyValue<Nullable<int>>("maximumslakpiperentitywithactivesla"); }
			set { SetPropertyValue("maximumslakpiperentitywithactivesla", value, 0, Int32.MaxValue, "MaximumNumberOfActiveSLAKPIAllowedPerEntityInOnline"); }
		}
		#endregion
		#region 'MaximumNumberOfConditionsAllowedForMobileOfflineFilters' property
		/// <summary>
		/// 'MaxConditionsForMobileOfflineFilters'.<br />
		/// The maximum number of conditions in each filter criteria for Mobile offline profile
		/// </summary>
		[AttributeLogicalName("maxconditionsformobileofflinefilters")]
		public Nullable<int> MaximumNumberOfConditionsAllowedForMobileOfflineFilters
		{
			get { return GetPropertyValue<Nullable<int>>("maxconditionsformobileofflinefilters"); }
			set { SetPropertyValue("maxconditionsformobileofflinefilters", value, 0, Int32.MaxValue, "MaximumNumberOfConditionsAllowedForMobileOfflineFilters"); }
		}
		#endregion
		#region 'MaximumNumberOfSyncCyclesForWhichVerboseLoggingWillBeEnabledByDefault' property
		/// <summary>
		/// 'MaxVerboseLoggingSyncCycles'.<br />
		/// Maximum number of sync cycles for which verbose logs will be collected if verbose logging is turned on.
		/// </summary>
		[AttributeLogicalName("maxverboseloggingsynccycles")]
		public Nullable<int> MaximumNumberOfSyncCyclesForWhichVerboseLoggingWillBeEnabledByDefault
		{
			get { return GetPropertyValue<Nullable<int>>("maxverboseloggingsynccycles"); }
		}
		#endregion
		#region 'MetadataSyncVersion' property
		/// <summary>
		/// 'MetadataSyncTimestamp'.<br />
		/// Version of the metadata changes that are anticipated for sync today.
		/// </summary>
		[AttributeLogicalName("metadatasynctimestamp")]
		public Nullable<int> MetadataSyncVersion
		{
			get { return GetPropertyValue<Nullable<int>>("metadatasynctimestamp"); }
		}
		#endregion
		#region 'MicrosoftTeamsIntegrationChangedByUser' property
		/// <summary>
		/// 'IsMSTeamsSettingChangedByUser'.<br />
		/// Flag To store if 'Microsoft Dynamics 365 App for Microsoft Teams collaboration' checkbox is changed by user
		/// </summary>
		[AttributeLogicalName("ismsteamssettingchangedbyuser")]
		public Nullable<bool> MicrosoftTeamsIntegrationChangedByUser
		{
			get { return GetPropertyValue<Nullable<bool>>("ismsteamssettingchangedbyuser"); }
			set { SetPropertyValue<Nullable<bool>>("ismsteamssettingchangedbyuser", value, "MicrosoftTeamsIntegrationChangedByUser"); }
		}
		#endregion
		#region 'MinAddressSynchronizationFrequency' property
		/// <summary>
		/// 'MinAddressBookSyncInterval'.<br />
		/// The minimum time interval that can be set between forced synchronization of users between Active Directory and Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalName("minaddressbooksyncinterval")]
		public Nullable<int> MinAddressSynchronizationFrequency
		{
			get { return GetPropertyValue<Nullable<int>>("minaddressbooksyncinterval"); }
			// The full int range is accepted, negatives included, unlike
			// MinSynchronizationFrequency, whose lower bound is 0.
			set { SetPropertyValue("minaddressbooksyncinterval", value, Int32.MinValue, Int32.MaxValue, "MinAddressSynchronizationFrequency"); }
		}
		#endregion
		#region 'MinOfflineSynchronizationFrequency' property
		/// <summary>
		/// 'MinOfflineSyncInterval'.<br />
		/// The minimum interval between synchronizations when a Microsoft Dynamics 365 for Microsoft Outlook user is offline.
		/// </summary>
		[AttributeLogicalName("minofflinesyncinterval")]
		public Nullable<int> MinOfflineSynchronizationFrequency
		{
			get { return GetPropertyValue<Nullable<int>>("minofflinesyncinterval"); }
			// The full int range is accepted here, negatives included.
			set { SetPropertyValue("minofflinesyncinterval", value, Int32.MinValue, Int32.MaxValue, "MinOfflineSynchronizationFrequency"); }
		}
		#endregion
		#region 'MinSynchronizationFrequency' property
		/// <summary>
		/// 'MinOutlookSyncInterval'.<br />
		/// The minimum time interval between synchronizations of email and appointments, contacts, and tasks in Microsoft Dynamics 365 for Microsoft Outlook.
		/// </summary>
		[AttributeLogicalName("minoutlooksyncinterval")]
		public Nullable<int> MinSynchronizationFrequency
		{
			get { return GetPropertyValue<Nullable<int>>("minoutlooksyncinterval"); }
			// Negative intervals fall below the lower bound of 0.
			set { SetPropertyValue("minoutlooksyncinterval", value, 0, Int32.MaxValue, "MinSynchronizationFrequency"); }
		}
		#endregion
		#region 'MinimumDelay_inMilliseconds_ForDebouncingLookupControlInput' property
		/// <summary>
		/// 'LookupResolveDelayMs'.<br />
		/// The minimum delay between input string changes and then determining the records that match the string.
		/// </summary>
		[AttributeLogicalName("lookupresolvedelayms")]
		public Nullable<int> MinimumDelay_inMilliseconds_ForDebouncingLookupControlInput
		{
			get { return GetPropertyValue<Nullable<int>>("lookupresolvedelayms"); }
			// The lower bound is 250, so values from 0 to 249 fall outside the accepted range.
			set { SetPropertyValue("lookupresolvedelayms", value, 250, Int32.MaxValue, "MinimumDelay_inMilliseconds_ForDebouncingLookupControlInput"); }
		}
		#endregion
		#region 'MinimumNumberOfCharactersBeforeResolvingSuggestionsInLookup' property
		/// <summary>
		/// 'LookupCharacterCountBeforeResolve'.<br />
		/// The minimum number of input characters before Microsoft Dynamics 365 will resolve a string into a record.
		/// </summary>
		[AttributeLogicalName("lookupcharactercountbeforeresolve")]
		public Nullable<int> MinimumNumberOfCharactersBeforeResolvingSuggestionsInLookup
		{
			get { return GetPropertyValue<Nullable<int>>("lookupcharactercountbeforeresolve"); }
			set { SetPropertyValue("lookupcharactercountbeforeresolve", value, 0, Int32.MaxValue, "MinimumNumberOfCharactersBeforeResolvingSuggestionsInLookup"); }
		}
		#endregion
		#region 'MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByProduction_previewOrganization' property
		/// <summary>
		/// 'MobileOfflineMinLicenseProd'.<br />
		/// The minimum number of product licenses required for mobile offline service.
		/// </summary>
		[AttributeLogicalName("mobileofflineminlicenseprod")]
		public Nullable<int> MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByProduction_previewOrganization
		{
			get { return GetPropertyValue<Nullable<int>>("mobileofflineminlicenseprod"); }
		}
		#endregion
		#region 'MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByTrialOrganization' property
		/// <summary>
		/// 'MobileOfflineMinLicenseTrial'.<br />
		/// The minimum number of product licenses required for mobile offline service.
		/// </summary>
		[AttributeLogicalName("mobileofflineminlicensetrial")]
		public Nullable<int> MinimumNumberOfUserLicenseRequiredForMobileOfflineServiceByTrialOrganization
		{
			get { return GetPropertyValue<Nullable<int>>("mobileofflineminlicensetrial"); }
		}
		#endregion
		#region 'ModifiedBy' property
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get { return GetPropertyValue<EntityReference>("modifiedby"); }
		}
		#endregion
		#region 'ModifiedBy_Delegate' property
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("modifiedonbehalfby"); }
		}
		#endregion
		#region 'ModifiedOn' property
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
		}
		#endregion
		#region 'ModifiedByName' property
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
		}
		#endregion
		#region 'ModifiedByYomiName' property
		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// 'Modified By Name Yomi' field in SortName format.
		/// </summary>
		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return GetPropertyValue<string>("modifiedbyyominame"); }
		}
		#endregion
		#region 'ModifiedOnBehalfByName' property
		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate who last updated the record for another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}
		#endregion
		#region 'ModifiedOnBehalfByYomiName' property
		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// 'Modified By (Delegate) Name Yomi' field in SortName format.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}
		#endregion
		#region 'NameOfTheDefaultApp' property
		/// <summary>
		/// 'DefaultCrmCustomName'.<br />
		/// The name of the default app
		/// </summary>
		[AttributeLogicalName("defaultcrmcustomname")]
		public string NameOfTheDefaultApp
		{
			get { return GetPropertyValue<string>("defaultcrmcustomname"); }
			// Text length is capped at 100 characters.
			set { SetPropertyValue("defaultcrmcustomname", value, 100, "NameOfTheDefaultApp"); }
		}
		#endregion
		#region 'NegativeCurrencyFormat' property
		/// <summary>
		/// 'NegativeCurrencyFormatCode'.<br />
		/// The negative currency format code is the phonetic way in which negative currency amounts are formatted.
		/// </summary>
		[AttributeLogicalName("negativecurrencyformatcode")]
		public Nullable<int> NegativeCurrencyFormat
		{
			get { return GetPropertyValue<Nullable<int>>("negativecurrencyformatcode"); }
			// The full int range is accepted with no option set mapping, so any integer code can
			// be stored.
			set { SetPropertyValue("negativecurrencyformatcode", value, Int32.MinValue, Int32.MaxValue, "NegativeCurrencyFormat"); }
		}
		#endregion
		#region 'NegativeFormat' property
		/// <summary>
		/// 'NegativeFormatCode'.<br />
		/// Choose the negative numeric format to be used in Microsoft Dynamics 365, such as (1234) or -1234.
		/// </summary>
		[AttributeLogicalName("negativeformatcode")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_negativeformatcode? NegativeFormat
		{
			get
			{
				var value = NegativeFormat_OptionSetValue;
				// A missing attribute maps to a null enum and never to a default member. A stored
				// number that has no matching enum member is still cast and returned as that raw
				// number.
				return value == null ? null : (ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_negativeformatcode?)value.Value;
			}
			// Assigning null clears the option set value rather than storing zero. Any other value
			// is wrapped as its underlying integer, so the enum's numbers must match the option
			// values stored for "negativeformatcode".
			set { NegativeFormat_OptionSetValue = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null; }
		}
		/// <summary>
		/// 'NegativeFormatCode'.<br />
		/// Choose the negative numeric format to be used in Microsoft Dynamics 365, such as (1234) or -1234.
		/// </summary>
		[AttributeLogicalName("negativeformatcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue NegativeFormat_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("negativeformatcode"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("negativeformatcode", value, "NegativeFormat_OptionSetValue"); }
		}
		public string NegativeFormat_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The lookup goes through the service for the "negativeformatcode" attribute, so each
			// call can cost a round trip. When the field is unset, what comes back depends on how
			// the GetOptionSetText extension handles a null receiver.
			return NegativeFormat_OptionSetValue.GetOptionSetText(service, this, "negativeformatcode");
		}
		public string NegativeFormat_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			// This overload reads from metadata the caller already holds, with no service call.
			return NegativeFormat_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText((int)NegativeFormat_OptionSetValue.Value);
		}
		#endregion
		#region 'NextEntityTypeCode' property
		/// <summary>
		/// 'NextCustomObjectTypeCode'.<br />
		/// The next type code to be issued for a new custom entity.
		/// </summary>
		[AttributeLogicalName("nextcustomobjecttypecode")]
		public Nullable<int> NextEntityTypeCode
		{
			get { return GetPropertyValue<Nullable<int>>("nextcustomobjecttypecode"); }
		}
		#endregion
		#region 'NextTrackingNumber' property
		/// <summary>
		/// 'NextTrackingNumber'.<br />
		/// Enter the tracking number that should be issued when the next record is created in Microsoft Dynamics 365. The number is updated each time a record is created.
		/// </summary>
		[AttributeLogicalName("nexttrackingnumber")]
		public Nullable<int> NextTrackingNumber
		{
			get { return GetPropertyValue<Nullable<int>>("nexttrackingnumber"); }
			// The full int range is accepted with no ordering check against MaxTrackingNumber, so
			// a value above it can still be set.
			set { SetPropertyValue("nexttrackingnumber", value, Int32.MinValue, Int32.MaxValue, "NextTrackingNumber"); }
		}
		#endregion
		#region 'NotifyMailboxOwnerOfEmailServerLevelAlerts' property
		/// <summary>
		/// 'NotifyMailboxOwnerOfEmailServerLevelAlerts'.<br />
		/// Indicates whether the owner of a mailbox will be notified about email server level alerts..
		/// </summary>
		[AttributeLogicalName("notifymailboxownerofemailserverlevelalerts")]
		public Nullable<bool> NotifyMailboxOwnerOfEmailServerLevelAlerts
		{
			get { return GetPropertyValue<Nullable<bool>>("notifymailboxownerofemailserverlevelalerts"); }
			set { SetPropertyValue<Nullable<bool>>("notifymailboxownerofemailserverlevelalerts", value, "NotifyMailboxOwnerOfEmailServerLevelAlerts"); }
		}
		#endregion
		#region 'NumberFormat' property
		/// <summary>
		/// 'NumberFormat'.<br />
		/// The number format indicates how numbers are displayed in Microsoft Dynamics 365; for example, 1,0000/00 and 1000/0.000.
		/// </summary>
		[AttributeLogicalName("numberformat")]
		public string NumberFormat
		{
			get { return GetPropertyValue<string>("numberformat"); }
			// The length limit is only 2, far shorter than the example in the summary.
			set { SetPropertyValue("numberformat", value, 2, "NumberFormat"); }
		}
		#endregion
		#region 'NumberGroupingFormat' property
		/// <summary>
		/// 'NumberGroupFormat'.<br />
		/// The number grouping format to be used in Microsoft Dynamics 365; for example, 989/354/238/12.
		/// </summary>
		[AttributeLogicalName("numbergroupformat")]
		public string NumberGroupingFormat
		{
			get { return GetPropertyValue<string>("numbergroupformat"); }
			// Text length is capped at 50 characters.
			set { SetPropertyValue("numbergroupformat", value, 50, "NumberGroupingFormat"); }
		}
		#endregion
		#region 'NumberOfRecordsToUpdatePerOperationInSyncBulkPause_Resume_Cancel' property
		/// <summary>
		/// 'SyncBulkOperationBatchSize'.<br />
		/// The maximum number of records that can be retrieved in update/delete Operation in Sync Mode.
		/// </summary>
		[AttributeLogicalName("syncbulkoperationbatchsize")]
		public Nullable<int> NumberOfRecordsToUpdatePerOperationInSyncBulkPause_Resume_Cancel
		{
			get { return GetPropertyValue<Nullable<int>>("syncbulkoperationbatchsize"); }
			// The batch size is limited to 1 through 1000 inclusive.
			set { SetPropertyValue("syncbulkoperationbatchsize", value, 1, 1000, "NumberOfRecordsToUpdatePerOperationInSyncBulkPause_Resume_Cancel"); }
		}
		#endregion
		#region 'NumberSeparator' property
		/// <summary>
		/// 'NumberSeparator'.<br />
		/// The number separator is the character used in Microsoft Dynamics 365 as a separator for numbers that are displayed; for example 34,387.32.
		/// </summary>
		[AttributeLogicalName("numberseparator")]
		public string NumberSeparator
		{
			get { return GetPropertyValue<string>("numberseparator"); }
			// Text length is capped at 5 characters.
			set { SetPropertyValue("numberseparator", value, 5, "NumberSeparator"); }
		}
		#endregion
		#region 'Oct2020SearchEnabled' property
		/// <summary>
		/// 'NewSearchExperienceEnabled'.<br />
		/// Specifies if  the Higher Quality Search experience is enabled for this Organization.
		/// </summary>
		[AttributeLogicalName("newsearchexperienceenabled")]
		public Nullable<bool> Oct2020SearchEnabled
		{
			get { return GetPropertyValue<Nullable<bool>>("newsearchexperienceenabled"); }
			set { SetPropertyValue<Nullable<bool>>("newsearchexperienceenabled", value, "Oct2020SearchEnabled"); }
		}
		#endregion
		#region 'OptionSetValuesForIsenabledforallroles' property
		/// <summary>
		/// 'IsEnabledForAllRoles'.<br />
		/// IsEnabledForAllRoles
		/// </summary>
		[AttributeLogicalName("isenabledforallroles")]
		public Nullable<bool> OptionSetValuesForIsenabledforallroles
		{
			get { return GetPropertyValue<Nullable<bool>>("isenabledforallroles"); }
			set { SetPropertyValue<Nullable<bool>>("isenabledforallroles", value, "OptionSetValuesForIsenabledforallroles"); }
		}
		#endregion
		#region 'OrderPrefix' property
		/// <summary>
		/// 'OrderPrefix'.<br />
		/// The order prefix is the phonetic way in which orders are prefixed.
		/// </summary>
		[AttributeLogicalName("orderprefix")]
		public string OrderPrefix
		{
			get { return GetPropertyValue<string>("orderprefix"); }
			// Text length is capped at 20 characters.
			set { SetPropertyValue("orderprefix", value, 20, "OrderPrefix"); }
		}
		#endregion
		#region 'OrganizationId' property
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization.
		/// </summary>
		[AttributeLogicalName("organizationid")]
		public Guid OrganizationId
		{
			get
			{
				// Prefers the primary-id attribute when the record holds one, and falls back to
				// the entity's Id otherwise. So a record built with only Id set still reports its
				// identifier, and a value in the attribute bag takes precedence over Id when the
				// two differ.
				if (Attributes.Contains(PrimaryIdAttribute)) { return GetAttributeValue<Guid>(PrimaryIdAttribute); } else { return base.Id; };
			}
			set
			{
				// Base Id and the primary-id attribute are both written before SetPropertyValue,
				// so the getter returns the new value whichever source it reads. Dropping either
				// write would let the two drift apart and let the getter return a stale
				// identifier.
				base.Id = value; Attributes[PrimaryIdAttribute] = value;
				// The same value goes through SetPropertyValue as well, so whatever that helper
				// does for the "OrganizationId" property name happens in addition to the two
				// direct writes.
				SetPropertyValue(PrimaryIdAttribute, value, "OrganizationId"); }
		}
		#endregion
		#region 'OrganizationDatabaseOrganizationSettings' property
		/// <summary>
		/// 'OrgDBOrgSettings'.<br />
		/// Organization settings separated by a #.
		/// </summary>
		[AttributeLogicalName("orgdborgsettings")]
		public string OrganizationDatabaseOrganizationSettings
		{
			get { return GetPropertyValue<string>("orgdborgsettings"); }
			// The length cap is 1073741823, which equals 2^30 - 1.
			set { SetPropertyValue("orgdborgsettings", value, 1073741823, "OrganizationDatabaseOrganizationSettings"); }
		}
		#endregion
		#region 'OrganizationName' property
		/// <summary>
		/// 'Name'.<br />
		/// Shows the name of the organization. This name is displayed in the title of the application window when more than one organization is available on the server.
		/// </summary>
		[AttributeLogicalName("name")]
		public string OrganizationName
		{
			get { return GetPropertyValue<string>("name"); }
			// The organization name is capped at 160 characters.
			set { SetPropertyValue("name", value, 160, "OrganizationName"); }
		}
		#endregion
		#region 'OrganizationSettingToEnforceReadOnlyPlugins' property
		/// <summary>
		/// 'EnforceReadOnlyPlugins'.<br />
		/// Shows whether access for only plug-ins is enabled for an organization.
		/// </summary>
		[AttributeLogicalName("enforcereadonlyplugins")]
		public Nullable<bool> OrganizationSettingToEnforceReadOnlyPlugins
		{
			get { return GetPropertyValue<Nullable<bool>>("enforcereadonlyplugins"); }
			set { SetPropertyValue<Nullable<bool>>("enforcereadonlyplugins", value, "OrganizationSettingToEnforceReadOnlyPlugins"); }
		}
		#endregion
		#region 'OrganizationState' property
		/// <summary>
		/// 'OrganizationState'.<br />
		/// Select the state of the organization, such as new, enabled, or disabled.
		/// </summary>
		[AttributeLogicalName("organizationstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_OrganizationState? OrganizationState
		{
			get
			{
				var value = OrganizationState_OptionSetValue;
				// The organization state is read-only here: there is no setter on either the enum
				// property or the OptionSetValue property. A missing value comes back as null.
				return value == null ? null : (ZenveVik.Crm.ProxyClasses.Enums.Organization_OrganizationState?)value.Value;
			}
		}
		/// <summary>
		/// 'OrganizationState'.<br />
		/// Select the state of the organization, such as new, enabled, or disabled.
		/// </summary>
		[AttributeLogicalName("organizationstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue OrganizationState_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("organizationstate"); }
		}
		public string OrganizationState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The text is resolved through the service for "organizationstate" and costs a call
			// each time it runs.
			return OrganizationState_OptionSetValue.GetOptionSetText(service, this, "organizationstate");
		}
		public string OrganizationState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return OrganizationState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText((int)OrganizationState_OptionSetValue.Value);
		}
		#endregion
		#region 'ParsedTableColumnPrefix' property
		/// <summary>
		/// 'ParsedTableColumnPrefix'.<br />
		/// ParsedTableColumnPrefix
		/// </summary>
		[AttributeLogicalName("parsedtablecolumnprefix")]
		public string ParsedTableColumnPrefix
		{
			get { return GetPropertyValue<string>("parsedtablecolumnprefix"); }
		}
		#endregion
		#region 'ParsedTablePrefix' property
		/// <summary>
		/// 'ParsedTablePrefix'.<br />
		/// ParsedTablePrefix
		/// </summary>
		[AttributeLogicalName("parsedtableprefix")]
		public string ParsedTablePrefix
		{
			get { return GetPropertyValue<string>("parsedtableprefix"); }
		}
		#endregion
		#region 'PastExpansionWindow' property
		/// <summary>
		/// 'PastExpansionWindow'.<br />
		/// The expansion window for the past.
		/// </summary>
		[AttributeLogicalName("pastexpansionwindow")]
		public Nullable<int> PastExpansionWindow
		{
			get { return GetPropertyValue<Nullable<int>>("pastexpansionwindow"); }
			// The past expansion window is limited to 1 through 120 inclusive.
			set { SetPropertyValue("pastexpansionwindow", value, 1, 120, "PastExpansionWindow"); }
		}
		#endregion
		#region 'Picture' property
		/// <summary>
		/// 'Picture'.<br />
		/// A stamp image to use in the footers of documents and the profile frame.
		/// </summary>
		[AttributeLogicalName("picture")]
		public string Picture
		{
			get { return GetPropertyValue<string>("picture"); }
			// The limit is 1073741823 characters, the same cap used for the settings string.
			set { SetPropertyValue("picture", value, 1073741823, "Picture"); }
		}
		#endregion
		#region 'PinpointLanguageCode' property
		/// <summary>
		/// 'PinpointLanguageCode'.<br />
		/// Pinpoint language code
		/// </summary>
		[AttributeLogicalName("pinpointlanguagecode")]
		public Nullable<int> PinpointLanguageCode
		{
			get { return GetPropertyValue<Nullable<int>>("pinpointlanguagecode"); }
			set { SetPropertyValue("pinpointlanguagecode", value, 0, Int32.MaxValue, "PinpointLanguageCode"); }
		}
		#endregion
		#region 'PlugInTraceLogSetting' property
		/// <summary>
		/// 'PlugInTraceLogSetting'.<br />
		/// Field that contains the state of logging trace information from.plug-ins.
		/// </summary>
		[AttributeLogicalName("plugintracelogsetting")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_plugintracelogsetting? PlugInTraceLogSetting
		{
			get
			{
				var value = PlugInTraceLogSetting_OptionSetValue;
				// A missing trace setting gives null. A stored value is cast to the enum
				// unchanged, even when no enum member matches it.
				return value == null ? null : (ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_plugintracelogsetting?)value.Value;
			}
			// Null removes the option set value, while an enum member is stored as its integer
			// through the OptionSetValue property, so both properties always share the single
			// "plugintracelogsetting" attribute.
			set { PlugInTraceLogSetting_OptionSetValue = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null; }
		}
		/// <summary>
		/// 'PlugInTraceLogSetting'.<br />
		/// Field that contains the state of logging trace information from.plug-ins.
		/// </summary>
		[AttributeLogicalName("plugintracelogsetting")]
		public Microsoft.Xrm.Sdk.OptionSetValue PlugInTraceLogSetting_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("plugintracelogsetting"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("plugintracelogsetting", value, "PlugInTraceLogSetting_OptionSetValue"); }
		}
		public string PlugInTraceLogSetting_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The display text is looked up through the service using the "plugintracelogsetting"
			// logical name.
			return PlugInTraceLogSetting_OptionSetValue.GetOptionSetText(service, this, "plugintracelogsetting");
		}
		public string PlugInTraceLogSetting_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return PlugInTraceLogSetting_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText((int)PlugInTraceLogSetting_OptionSetValue.Value);
		}
		#endregion
		#region 'PMDesignator' property
		/// <summary>
		/// 'PMDesignator'.<br />
		/// The post meridiem (PM) designator indicates noontime. This character string is displayed in the Microsoft Dynamics 365 application; for example, 2 PM.
		/// </summary>
		[AttributeLogicalName("pmdesignator")]
		public string PMDesignator
		{
			get { return GetPropertyValue<string>("pmdesignator"); }
			set { SetPropertyValue("pmdesignator", value, 25, "PMDesignator"); }
		}
		#endregion
		#region 'PrefixForFiscalYear' property
		/// <summary>
		/// 'FiscalYearFormatPrefix'.<br />
		/// To show the fiscal year in select fields in association with quarter or period, select the characters to use for fiscal year prefix.
		/// </summary>
		[AttributeLogicalName("fiscalyearformatprefix")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormatPrefix? PrefixForFiscalYear
		{
			get
			{
				var value = PrefixForFiscalYear_OptionSetValue;
				// A missing attribute returns null, and a stored number is cast to the enum even
				// if it matches no member.
				return value == null ? null : (ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormatPrefix?)value.Value;
			}
			// Null clears the fiscal year prefix. Otherwise the enum's integer becomes the stored
			// option value, so the enum numbers have to line up with the option set.
			set { PrefixForFiscalYear_OptionSetValue = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null; }
		}
		/// <summary>
		/// 'FiscalYearFormatPrefix'.<br />
		/// To show the fiscal year in select fields in association with quarter or period, select the characters to use for fiscal year prefix.
		/// </summary>
		[AttributeLogicalName("fiscalyearformatprefix")]
		public Microsoft.Xrm.Sdk.OptionSetValue PrefixForFiscalYear_OptionSetValue
		{
			get { return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatprefix"); }
			set { SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatprefix", value, "PrefixForFiscalYear_OptionSetValue"); }
		}
		public string PrefixForFiscalYear_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// This needs a service call to turn the stored "fiscalyearformatprefix" option into
			// text.
			return PrefixForFiscalYear_OptionSetValue.GetOptionSetText(service, this, "fiscalyearformatprefix");
		}
		public string PrefixForFiscalYear_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return PrefixForFiscalYear_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText((int)PrefixForFiscalYear_OptionSetValue.Value);
		}
		#endregion
		#region 'PresenceEnabled' property
		/// <summary>
		/// 'IsPresenceEnabled'.<br />
		/// Shows whether the user engagement analytics is enabled for an organization.
		/// </summary>
		[AttributeLogicalName("ispresenceenabled")]
		public Nullable<bool> PresenceEnabled
		{
			get { return GetPropertyValue<Nullable<bool>>("ispresenceenabled"); }
			set { SetPropertyValue<Nullable<bool>>("ispresenceenabled", value, "PresenceEnabled"); }
		}
		#endregion
		#region 'PricingDecimalPrecision' property
		/// <summary>
		/// 'PricingDecimalPrecision'.<br />
		/// The number of decimal digits used for prices to be calculated by in Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalName("pricingdecimalprecision")]
		public Nullable<int> PricingDecimalPrecision
		{
			get { return GetPropertyValue<Nullable<int>>("pricingdecimalprecision"); }
			// Price precision is limited to 0 through 4 decimal digits inclusive. For example, 4
			// gives values like 1.2345.
			set { SetPropertyValue("pricingdecimalprecision", value, 0, 4, "PricingDecimalPrecision"); }
		}
		#endregion
		#region 'PrivacyStatementURL' property
		/// <summary>
		/// 'PrivacyStatementUrl'.<br />
		/// The URL to the privacy statement hosted by the organization.
		/// </summary>
		[AttributeLogicalName("privacystatementurl")]
		public string PrivacyStatementURL
		{
			get { return GetPropertyValue<string>("privacystatementurl"); }
			// The URL text is capped at 500 characters.
			set { SetPropertyValue("privacystatementurl", value, 500, "PrivacyStatementURL"); }
		}
		#endregion
		#region 'PrivilegeReportingGroup' property
		/// <summary>
		/// 'privreportinggroupid'.<br />
		/// Reporting group an organization is enrolled to.
		/// </summary>
		[AttributeLogicalName("privreportinggroupid")]
		public Guid PrivilegeReportingGroup
		{
			get { return GetPropertyValue<Guid>("privreportinggroupid"); }
			// The Guid type is not nullable, so reading it requires GetPropertyValue to produce
			// some Guid, even when the attribute is absent.
			set { SetPropertyValue<Guid>("privreportinggroupid", value, "PrivilegeReportingGroup"); }
		}
		#endregion
	}
}
