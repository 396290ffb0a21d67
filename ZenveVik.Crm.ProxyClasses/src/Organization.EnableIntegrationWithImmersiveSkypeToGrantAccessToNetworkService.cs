/*
 * Exposes the attributes of an Organization record as typed C# properties, each tied to a logical
 * attribute name by AttributeLogicalNameAttribute. Plain properties read through GetPropertyValue
 * and write through SetPropertyValue, both inherited from BaseProxyClass. String and most integer
 * setters also pass a length bound or a min/max range alongside the value. Option-set attributes
 * appear twice: as a nullable enum and as a raw OptionSetValue bound to the same logical name. The
 * enum view reads and writes only through the raw one, and _Text overloads turn the raw value into
 * a label via ExtensionMethods.GetOptionSetText.
 */
namespace ZenveVik.Crm.ProxyClasses {
	
	
	public partial class Organization : BaseProxyClass {
		
		/// <summary>
		/// Pattern for the bool? properties below: the attribute, the getter and the setter each
		/// repeat the logical name as a literal, and the setter adds the C# property name as a
		/// string. Nothing links these literals at compile time, so a copy or rename has to change
		/// all of them together.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enableimmersiveskypeintegration")]
		public bool? EnableIntegrationWithImmersiveSkype {
			get {
				// bool? allows a third, null state beside true and false, so callers must handle
				// null rather than read it as either setting.
				return this.GetPropertyValue<bool?>("enableimmersiveskypeintegration");
			}
			set {
				this.SetPropertyValue<bool?>("enableimmersiveskypeintegration", value, "EnableIntegrationWithImmersiveSkype");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablemicrosoftflowintegration")]
		public bool? EnableIntegrationWithMicrosoftFlow {
			get {
				return this.GetPropertyValue<bool?>("enablemicrosoftflowintegration");
			}
			set {
				this.SetPropertyValue<bool?>("enablemicrosoftflowintegration", value, "EnableIntegrationWithMicrosoftFlow");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablelpauthoring")]
		public bool? EnableLearningPathAuthoring {
			get {
				return this.GetPropertyValue<bool?>("enablelpauthoring");
			}
			set {
				this.SetPropertyValue<bool?>("enablelpauthoring", value, "EnableLearningPathAuthoring");
			}
		}

		/// <summary>
		/// The property name and the logical name differ in wording; only
		/// "ismanualsalesforecastingenabled" is used for the lookup, so search by that string when
		/// matching server data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanualsalesforecastingenabled")]
		public bool? EnableManualSalesForecastingFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ismanualsalesforecastingenabled");
			}
			set {
				this.SetPropertyValue<bool?>("ismanualsalesforecastingenabled", value, "EnableManualSalesForecastingFeatureForThisOrganization");
			}
		}
		
		/// <summary>
		/// This flag and the one after it are separate attributes ("ismsteamscollaborationenabled"
		/// and "ismsteamsenabled"), so setting one leaves the other untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismsteamscollaborationenabled")]
		public bool? EnableMicrosoftTeamsCollaborationForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ismsteamscollaborationenabled");
			}
			set {
				this.SetPropertyValue<bool?>("ismsteamscollaborationenabled", value, "EnableMicrosoftTeamsCollaborationForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismsteamsenabled")]
		public bool? EnableMicrosoftTeamsIntegration {
			get {
				return this.GetPropertyValue<bool?>("ismsteamsenabled");
			}
			set {
				this.SetPropertyValue<bool?>("ismsteamsenabled", value, "EnableMicrosoftTeamsIntegration");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismsteamsusersyncenabled")]
		public bool? EnableMicrosoftTeamsUserSyncForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ismsteamsusersyncenabled");
			}
			set {
				this.SetPropertyValue<bool?>("ismsteamsusersyncenabled", value, "EnableMicrosoftTeamsUserSyncForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismobileofflineenabled")]
		public bool? EnableMobileOfflineForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ismobileofflineenabled");
			}
			set {
				this.SetPropertyValue<bool?>("ismobileofflineenabled", value, "EnableMobileOfflineForThisOrganization");
			}
		}
		
		/// <summary>
		/// String pattern: the setter calls the non-generic SetPropertyValue overload with a
		/// numeric bound, 1000 here, between the value and the property name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscardoptions")]
		public string EnableNewBusinessCardOptions {
			get {
				return this.GetPropertyValue<string>("businesscardoptions");
			}
			set {
				this.SetPropertyValue("businesscardoptions", value, 1000, "EnableNewBusinessCardOptions");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qualifyleadadditionaloptions")]
		public string EnableNewQualifyLeadExperienceWithConfigurationMDD {
			get {
				return this.GetPropertyValue<string>("qualifyleadadditionaloptions");
			}
			set {
				this.SetPropertyValue("qualifyleadadditionaloptions", value, 1000, "EnableNewQualifyLeadExperienceWithConfigurationMDD");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnotesanalysisenabled")]
		public bool? EnableNotesAnalysisForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isnotesanalysisenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isnotesanalysisenabled", value, "EnableNotesAnalysisForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("officeappsautodeploymentenabled")]
		public bool? EnableOfficeAppsAutoDeploymentForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("officeappsautodeploymentenabled");
			}
			set {
				this.SetPropertyValue<bool?>("officeappsautodeploymentenabled", value, "EnableOfficeAppsAutoDeploymentForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isofficegraphenabled")]
		public bool? EnableOfficeGraphForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isofficegraphenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isofficegraphenabled", value, "EnableOfficeGraphForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isonedriveenabled")]
		public bool? EnableOneDriveForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isonedriveenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isonedriveenabled", value, "EnableOneDriveForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("oobpricecalculationenabled")]
		public bool? EnableOOBPriceCalculation {
			get {
				return this.GetPropertyValue<bool?>("oobpricecalculationenabled");
			}
			set {
				this.SetPropertyValue<bool?>("oobpricecalculationenabled", value, "EnableOOBPriceCalculation");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdefaultcountrycodecheckenabled")]
		public bool? EnableOrDisableCountryCodeSelection {
			get {
				return this.GetPropertyValue<bool?>("isdefaultcountrycodecheckenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isdefaultcountrycodecheckenabled", value, "EnableOrDisableCountryCodeSelection");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("orginsightsenabled")]
		public bool? EnableOrgInsightsForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("orginsightsenabled");
			}
			set {
				this.SetPropertyValue<bool?>("orginsightsenabled", value, "EnableOrgInsightsForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispaienabled")]
		public bool? EnablePAIFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ispaienabled");
			}
			set {
				this.SetPropertyValue<bool?>("ispaienabled", value, "EnablePAIFeatureForThisOrganization");
			}
		}
		
		/// <summary>
		/// Despite its flag-like name, this property is typed string and goes through the bounded
		/// string overload with 1000, not the bool? generic overload.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispdfgenerationenabled")]
		public string EnablePDFGenerationFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<string>("ispdfgenerationenabled");
			}
			set {
				this.SetPropertyValue("ispdfgenerationenabled", value, 1000, "EnablePDFGenerationFeatureForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isplaybookenabled")]
		public bool? EnablePlaybookFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isplaybookenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isplaybookenabled", value, "EnablePlaybookFeatureForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("powerbifeatureenabled")]
		public bool? EnablePowerBIFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("powerbifeatureenabled");
			}
			set {
				this.SetPropertyValue<bool?>("powerbifeatureenabled", value, "EnablePowerBIFeatureForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispreviewenabledforactioncard")]
		public bool? EnablePreviewActionCardFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("ispreviewenabledforactioncard");
			}
			set {
				this.SetPropertyValue<bool?>("ispreviewenabledforactioncard", value, "EnablePreviewActionCardFeatureForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablepricingoncreate")]
		public bool? EnablePricingOnCreate {
			get {
				return this.GetPropertyValue<bool?>("enablepricingoncreate");
			}
			set {
				this.SetPropertyValue<bool?>("enablepricingoncreate", value, "EnablePricingOnCreate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productrecommendationsenabled")]
		public bool? EnableProductRecommendationsForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("productrecommendationsenabled");
			}
			set {
				this.SetPropertyValue<bool?>("productrecommendationsenabled", value, "EnableProductRecommendationsForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isquickcreateenabledforopportunityclose")]
		public bool? EnableQuickCreateFormForOpportunityCloseFeatureForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isquickcreateenabledforopportunityclose");
			}
			set {
				this.SetPropertyValue<bool?>("isquickcreateenabledforopportunityclose", value, "EnableQuickCreateFormForOpportunityCloseFeatureForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isactivityanalysisenabled")]
		public bool? EnableRelationshipAnalyticsForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isactivityanalysisenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isactivityanalysisenabled", value, "EnableRelationshipAnalyticsForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isrelationshipinsightsenabled")]
		public bool? EnableRelationshipInsightsForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("isrelationshipinsightsenabled");
			}
			set {
				this.SetPropertyValue<bool?>("isrelationshipinsightsenabled", value, "EnableRelationshipInsightsForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appointmentricheditorexperience")]
		public bool? EnableRichEditingExperienceForAppointment {
			get {
				return this.GetPropertyValue<bool?>("appointmentricheditorexperience");
			}
			set {
				this.SetPropertyValue<bool?>("appointmentricheditorexperience", value, "EnableRichEditingExperienceForAppointment");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issalesassistantenabled")]
		public bool? EnableSalesAssistantMobileApp {
			get {
				return this.GetPropertyValue<bool?>("issalesassistantenabled");
			}
			set {
				this.SetPropertyValue<bool?>("issalesassistantenabled", value, "EnableSalesAssistantMobileApp");
			}
		}
		
		/// <summary>
		/// The C# name does not echo the logical name "enableunifiedinterfaceshellrefresh"; the
		/// attribute is the only link between them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enableunifiedinterfaceshellrefresh")]
		public bool? EnableSiteMapAndCommandingUpdate {
			get {
				return this.GetPropertyValue<bool?>("enableunifiedinterfaceshellrefresh");
			}
			set {
				this.SetPropertyValue<bool?>("enableunifiedinterfaceshellrefresh", value, "EnableSiteMapAndCommandingUpdate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablesmartmatching")]
		public bool? EnableSmartMatching {
			get {
				return this.GetPropertyValue<bool?>("enablesmartmatching");
			}
			set {
				this.SetPropertyValue<bool?>("enablesmartmatching", value, "EnableSmartMatching");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("taskbasedflowenabled")]
		public bool? EnableTaskFlowProcessesForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("taskbasedflowenabled");
			}
			set {
				this.SetPropertyValue<bool?>("taskbasedflowenabled", value, "EnableTaskFlowProcessesForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("textanalyticsenabled")]
		public bool? EnableTextAnalyticsForThisOrganization {
			get {
				return this.GetPropertyValue<bool?>("textanalyticsenabled");
			}
			set {
				this.SetPropertyValue<bool?>("textanalyticsenabled", value, "EnableTextAnalyticsForThisOrganization");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("istextwrapenabled")]
		public bool? EnableTextWrap {
			get {
				return this.GetPropertyValue<bool?>("istextwrapenabled");
			}
			set {
				this.SetPropertyValue<bool?>("istextwrapenabled", value, "EnableTextWrap");
			}
		}
		
		/// <summary>
		/// The name starts with "Enables" rather than "Enable", so a search on the exact prefix
		/// "EnableS..." will not group it with its neighbours.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscontextualhelpenabled")]
		public bool? EnablesContextualHelpInUCI {
			get {
				return this.GetPropertyValue<bool?>("iscontextualhelpenabled");
			}
			set {
				this.SetPropertyValue<bool?>("iscontextualhelpenabled", value, "EnablesContextualHelpInUCI");
			}
		}
		
		/// <summary>
		/// This property and the next two have getters only, so code cannot assign them through
		/// this class. The Guid type is not nullable, so a missing value cannot come back as null
		/// here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		public System.Guid EntityImageId {
			get {
				return this.GetPropertyValue<System.Guid>("entityimageid");
			}
		}
		
		/// <summary>
		/// Read-only nullable int; no range applies because there is no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_timestamp")]
		public int? EntityImage_Timestamp {
			get {
				return this.GetPropertyValue<int?>("entityimage_timestamp");
			}
		}
		
		/// <summary>
		/// Read-only string; with no setter there is no length bound to keep.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_url")]
		public string EntityImage_URL {
			get {
				return this.GetPropertyValue<string>("entityimage_url");
			}
		}
		
		/// <summary>
		/// Integer pattern: the setter passes a lower and an upper bound before the property name.
		/// Here they are 0 and int.MaxValue, so any negative status lies outside the given range.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rierrorstatus")]
		public int? ErrorStatusOfRelationshipInsightsProvisioning {
			get {
				return this.GetPropertyValue<int?>("rierrorstatus");
			}
			set {
				this.SetPropertyValue("rierrorstatus", value, 0, int.MaxValue, "ErrorStatusOfRelationshipInsightsProvisioning");
			}
		}
		
		/// <summary>
		/// The lower bound here is 1, not 0. A batch size of 0 or -5 falls outside the range handed
		/// to SetPropertyValue, while 1 and int.MaxValue sit at its ends.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incomingemailexchangeemailretrievalbatchsize")]
		public int? ExchangeEmailRetrievalBatchSize {
			get {
				return this.GetPropertyValue<int?>("incomingemailexchangeemailretrievalbatchsize");
			}
			set {
				this.SetPropertyValue("incomingemailexchangeemailretrievalbatchsize", value, 1, int.MaxValue, "ExchangeEmailRetrievalBatchSize");
			}
		}
		
		/// <summary>
		/// Strings bounded at 500 in this class: this URL, GlobalHelpURL and ForInternalUseOnly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externalbaseurl")]
		public string ExternalBaseURL {
			get {
				return this.GetPropertyValue<string>("externalbaseurl");
			}
			set {
				this.SetPropertyValue("externalbaseurl", value, 500, "ExternalBaseURL");
			}
		}
		
		/// <summary>
		/// 1073741823 is 2^30 − 1, far above the 5 to 1000 bounds on the other strings. This
		/// property and the next two share that bound.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externalpartycorrelationkeys")]
		public string ExternalPartyEnabledEntitiesCorrelationKeys {
			get {
				return this.GetPropertyValue<string>("externalpartycorrelationkeys");
			}
			set {
				this.SetPropertyValue("externalpartycorrelationkeys", value, 1073741823, "ExternalPartyEnabledEntitiesCorrelationKeys");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externalpartyentitysettings")]
		public string ExternalPartyEnabledEntitiesSettingsForInternalUseOnly {
			get {
				return this.GetPropertyValue<string>("externalpartyentitysettings");
			}
			set {
				this.SetPropertyValue("externalpartyentitysettings", value, 1073741823, "ExternalPartyEnabledEntitiesSettingsForInternalUseOnly");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("featureset")]
		public string FeatureSet {
			get {
				return this.GetPropertyValue<string>("featureset");
			}
			set {
				this.SetPropertyValue("featureset", value, 1073741823, "FeatureSet");
			}
		}
		
		/// <summary>
		/// The date uses the generic SetPropertyValue overload, which takes no bound argument.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalcalendarstart")]
		public System.Nullable<System.DateTime> FiscalCalendarStart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("fiscalcalendarstart");
			}
			set {
				this.SetPropertyValue<System.Nullable<System.DateTime>>("fiscalcalendarstart", value, "FiscalCalendarStart");
			}
		}
		
		/// <summary>
		/// This string attribute "fiscalperiodformat" differs from the option-set attribute
		/// "fiscalperiodformatperiod" further down. They are stored separately even though their
		/// names overlap.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodformat")]
		public string FiscalPeriodFormat {
			get {
				return this.GetPropertyValue<string>("fiscalperiodformat");
			}
			set {
				this.SetPropertyValue("fiscalperiodformat", value, 25, "FiscalPeriodFormat");
			}
		}
		
		/// <summary>
		/// The bounds -2147483648 and 2147483647 equal int.MinValue and int.MaxValue, so every int
		/// value lies within them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodtype")]
		public int? FiscalPeriodType {
			get {
				return this.GetPropertyValue<int?>("fiscalperiodtype");
			}
			set {
				this.SetPropertyValue("fiscalperiodtype", value, -2147483648, 2147483647, "FiscalPeriodType");
			}
		}
		
		/// <summary>
		/// Unlike the other int properties, this setter uses the generic overload with no min/max.
		/// System.Nullable&lt;int&gt; and int? are the same type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyeardisplaycode")]
		public int? FiscalYearDisplay {
			get {
				return this.GetPropertyValue<int?>("fiscalyeardisplaycode");
			}
			set {
				this.SetPropertyValue<System.Nullable<int>>("fiscalyeardisplaycode", value, "FiscalYearDisplay");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformat")]
		public string FiscalYearFormat {
			get {
				return this.GetPropertyValue<string>("fiscalyearformat");
			}
			set {
				this.SetPropertyValue("fiscalyearformat", value, 25, "FiscalYearFormat");
			}
		}
		
		/// <summary>
		/// Enum view of the "fiscalyearformatyear" option set. It never touches storage directly;
		/// it reads and writes FiscalYearFormatYear_OptionSetValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatyear")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormat? FiscalYearFormatYear {
			get {
				// A null raw value maps to a null enum, so an unset attribute never becomes the
				// enum's zero member.
				if ((this.FiscalYearFormatYear_OptionSetValue != null)) {
					// The cast does no range check: a stored value with no named member still
					// becomes an enum value. For example, 99 comes back as
					// (Organization_FiscalYearFormat)99 and no exception is thrown.
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormat)(this.FiscalYearFormatYear_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				// Assigning null clears the raw OptionSetValue, rather than storing an
				// OptionSetValue that wraps some default number.
				if ((value == null)) {
					this.FiscalYearFormatYear_OptionSetValue = null;
				}
				else {
					// A fresh OptionSetValue wraps the enum's underlying int. A member whose
					// underlying value is 2 is stored as OptionSetValue(2).
					this.FiscalYearFormatYear_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Raw view with the same logical name as the enum property above. Writes through either
		/// one change the same attribute, and the other one sees the change at once.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatyear")]
		public Microsoft.Xrm.Sdk.OptionSetValue FiscalYearFormatYear_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatyear");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatyear", value, "FiscalYearFormatYear_OptionSetValue");
			}
		}

		/// <summary>
		/// Passes the raw value (possibly null), the service, this record and the logical name to
		/// ExtensionMethods.GetOptionSetText. Unlike the overload below, it does no null check of
		/// its own and leaves that case to the helper.
		/// </summary>
		public string FiscalYearFormatYear_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return ExtensionMethods.GetOptionSetText(this.FiscalYearFormatYear_OptionSetValue, service, this, "fiscalyearformatyear");
		}

		/// <summary>
		/// Returns null without calling the helper when the attribute is unset. Otherwise it looks
		/// up the label for the integer value in the supplied metadata, so no service call is
		/// needed.
		/// </summary>
		public string FiscalYearFormatYear_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return this.FiscalYearFormatYear_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.FiscalYearFormatYear_OptionSetValue.Value);
		}
		
		/// <summary>
		/// The connector string is bounded at 5, the smallest string bound in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearperiodconnect")]
		public string FiscalYearPeriodConnector {
			get {
				return this.GetPropertyValue<string>("fiscalyearperiodconnect");
			}
			set {
				this.SetPropertyValue("fiscalyearperiodconnect", value, 5, "FiscalYearPeriodConnector");
			}
		}
		
		/// <summary>
		/// This property and ForInternalUseOnly2 and ForInternalUseOnly3 differ only by a numeric
		/// suffix. Their logical names ("postmessagewhitelistdomains",
		/// "azureschedulerjobcollectionname", "widgetproperties") are the only way to tell them
		/// apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postmessagewhitelistdomains")]
		public string ForInternalUseOnly {
			get {
				return this.GetPropertyValue<string>("postmessagewhitelistdomains");
			}
			set {
				this.SetPropertyValue("postmessagewhitelistdomains", value, 500, "ForInternalUseOnly");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("azureschedulerjobcollectionname")]
		public string ForInternalUseOnly2 {
			get {
				return this.GetPropertyValue<string>("azureschedulerjobcollectionname");
			}
			set {
				// The bound is 100 here, not the 500 used for ForInternalUseOnly.
				this.SetPropertyValue("azureschedulerjobcollectionname", value, 100, "ForInternalUseOnly2");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("widgetproperties")]
		public string ForInternalUseOnly3 {
			get {
				return this.GetPropertyValue<string>("widgetproperties");
			}
			set {
				this.SetPropertyValue("widgetproperties", value, 100, "ForInternalUseOnly3");
			}
		}
		
		/// <summary>
		/// Same enum-over-OptionSetValue pairing as FiscalYearFormatYear, keyed on
		/// "fiscalperiodformatperiod". Null maps both ways, and the cast to
		/// Organization_FiscalPeriodFormat accepts any integer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodformatperiod")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalPeriodFormat? FormatForFiscalPeriod {
			get {
				if ((this.FormatForFiscalPeriod_OptionSetValue != null)) {
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalPeriodFormat)(this.FormatForFiscalPeriod_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				if ((value == null)) {
					this.FormatForFiscalPeriod_OptionSetValue = null;
				}
				else {
					// Stores the enum's underlying int. This replaces whatever OptionSetValue was
					// held before rather than changing it in place.
					this.FormatForFiscalPeriod_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Backing raw value for FormatForFiscalPeriod. Both properties must keep the same
		/// logical-name literal, or the enum view would read a different attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodformatperiod")]
		public Microsoft.Xrm.Sdk.OptionSetValue FormatForFiscalPeriod_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalperiodformatperiod");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalperiodformatperiod", value, "FormatForFiscalPeriod_OptionSetValue");
			}
		}

		/// <summary>
		/// Service-based label lookup. The raw value may be null when handed over.
		/// </summary>
		public string FormatForFiscalPeriod_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return ExtensionMethods.GetOptionSetText(this.FormatForFiscalPeriod_OptionSetValue, service, this, "fiscalperiodformatperiod");
		}

		/// <summary>
		/// Metadata-based lookup. An unset value short-circuits to null.
		/// </summary>
		public string FormatForFiscalPeriod_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return this.FormatForFiscalPeriod_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.FormatForFiscalPeriod_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Enum view for "fullnameconventioncode". Unlike the two fiscal pairs, its enum type name
		/// keeps the lowercase logical-name form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullnameconventioncode")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_fullnameconventioncode? FullNameDisplayOrder {
			get {
				if ((this.FullNameDisplayOrder_OptionSetValue != null)) {
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_fullnameconventioncode)(this.FullNameDisplayOrder_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				if ((value == null)) {
					this.FullNameDisplayOrder_OptionSetValue = null;
				}
				else {
					// Stores the enum's underlying int. For example, a member defined as 3 is
					// written as OptionSetValue(3).
					this.FullNameDisplayOrder_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullnameconventioncode")]
		public Microsoft.Xrm.Sdk.OptionSetValue FullNameDisplayOrder_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fullnameconventioncode");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fullnameconventioncode", value, "FullNameDisplayOrder_OptionSetValue");
			}
		}

		/// <summary>
		/// Label lookup via the service. The helper receives this record and
		/// "fullnameconventioncode" along with the raw value.
		/// </summary>
		public string FullNameDisplayOrder_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return ExtensionMethods.GetOptionSetText(this.FullNameDisplayOrder_OptionSetValue, service, this, "fullnameconventioncode");
		}

		public string FullNameDisplayOrder_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return this.FullNameDisplayOrder_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.FullNameDisplayOrder_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Range 1 to 140 inclusive as passed. For example, 0 and 141 lie outside it, while 1 and
		/// 140 are its ends.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("futureexpansionwindow")]
		public int? FutureExpansionWindow {
			get {
				return this.GetPropertyValue<int?>("futureexpansionwindow");
			}
			set {
				this.SetPropertyValue("futureexpansionwindow", value, 1, 140, "FutureExpansionWindow");
			}
		}
		
		/// <summary>
		/// The three GenerateAlertsFor* flags are independent attributes. Turning on errors does
		/// not imply warnings or information.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("generatealertsforerrors")]
		public bool? GenerateAlertsForErrors {
			get {
				return this.GetPropertyValue<bool?>("generatealertsforerrors");
			}
			set {
				this.SetPropertyValue<bool?>("generatealertsforerrors", value, "GenerateAlertsForErrors");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("generatealertsforinformation")]
		public bool? GenerateAlertsForInformation {
			get {
				return this.GetPropertyValue<bool?>("generatealertsforinformation");
			}
			set {
				this.SetPropertyValue<bool?>("generatealertsforinformation", value, "GenerateAlertsForInformation");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("generatealertsforwarnings")]
		public bool? GenerateAlertsForWarnings {
			get {
				return this.GetPropertyValue<bool?>("generatealertsforwarnings");
			}
			set {
				this.SetPropertyValue<bool?>("generatealertsforwarnings", value, "GenerateAlertsForWarnings");
			}
		}
		
		/// <summary>
		/// Bounded at 500, like ExternalBaseURL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalhelpurl")]
		public string GlobalHelpURL {
			get {
				return this.GetPropertyValue<string>("globalhelpurl");
			}
			set {
				this.SetPropertyValue("globalhelpurl", value, 500, "GlobalHelpURL");
			}
		}
		
		/// <summary>
		/// Same bool? pattern as the other flags: one logical name, repeated in both accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("grantaccesstonetworkservice")]
		public bool? GrantAccessToNetworkService {
			get {
				return this.GetPropertyValue<bool?>("grantaccesstonetworkservice");
			}
			set {
				this.SetPropertyValue<bool?>("grantaccesstonetworkservice", value, "GrantAccessToNetworkService");
			}
		}
	}
}
