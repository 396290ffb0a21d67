namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Organization'.<br />
	/// Container for the organization specific settings that are used within the product.
	/// </summary>
	public partial class Organization : BaseProxyClass
	{
		
		/// <summary>
		/// 'HashDeltaSubjectCount'.<br />
		/// Specifies the minimum number of different levels of subjects that should match
		/// between the new email subject and the existing email subject for Dynamics 365 to
		/// identify the due need for looking at the internet message id.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashdeltasubjectcount")]
	public int? HashDeltaSubjectCount
	{
		get
		{
			// Returns null when the record does not hold this attribute.
			return this.GetPropertyValue<int?>("hashdeltasubjectcount");
		}
		set
		{
			// The bounds passed are 0 and int.MaxValue, so a negative level count lies outside the
			// accepted range.
			this.SetPropertyValue("hashdeltasubjectcount", value, 0, int.MaxValue, "HashDeltaSubjectCount");
		}
	}
		
		/// <summary>
		/// 'HashFilterKeywords'.<br />
		/// Specifies the email subject that will be ignored for duplicate detection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashfilterkeywords")]
	public string HashFilterKeywords
	{
		get
		{
			return this.GetPropertyValue<string>("hashfilterkeywords");
		}
		set
		{
			// The length limit passed is 1073741823, which is 2^30 − 1 characters. In practice
			// this is the widest text limit used in this class.
			this.SetPropertyValue("hashfilterkeywords", value, 1073741823, "HashFilterKeywords");
		}
	}
		
		/// <summary>
		/// 'HashMaxCount'.<br />
		/// Specifies the number of email activity records that need to be checked in order to
		/// determine whether the new email is a duplicate or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashmaxcount")]
	public int? HashMaxCount
	{
		get
		{
			return this.GetPropertyValue<int?>("hashmaxcount");
		}
		set
		{
			// Bounds 0 to int.MaxValue: zero is accepted and negative counts lie outside the
			// range.
			this.SetPropertyValue("hashmaxcount", value, 0, int.MaxValue, "HashMaxCount");
		}
	}
		
		/// <summary>
		/// 'HashMinAddressCount'.<br />
		/// Specifies the minimum number of addresses expected for the new email to be deemed a
		/// candidate for duplicate detection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashminaddresscount")]
	public int? HashMinAddressCount
	{
		get
		{
			return this.GetPropertyValue<int?>("hashminaddresscount");
		}
		set
		{
			// Zero lies inside the accepted range, so a minimum of no addresses can be stored.
			this.SetPropertyValue("hashminaddresscount", value, 0, int.MaxValue, "HashMinAddressCount");
		}
	}
		
		/// <summary>
		/// 'HighContrastThemeData'.<br />
		/// Shows the XML data for the High Contrast theme in Dynamics.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("highcontrastthemedata")]
	public string HighContrastThemeData
	{
		get
		{
			return this.GetPropertyValue<string>("highcontrastthemedata");
		}
		set
		{
			// Theme XML shares the 1073741823-character limit used for the other large text fields
			// here.
			this.SetPropertyValue("highcontrastthemedata", value, 1073741823, "HighContrastThemeData");
		}
	}
		
		/// <summary>
		/// 'IgnoreInternalEmail'.<br />
		/// Indicates whether to exclude internal email from response time and SLA calculations.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ignoreinternalemail")]
	public bool? IgnoreInternalEmail
	{
		get
		{
			return this.GetPropertyValue<bool?>("ignoreinternalemail");
		}
		set
		{
			// A null value is passed through, leaving the setting unset rather than false.
			this.SetPropertyValue<bool?>("ignoreinternalemail", value, "IgnoreInternalEmail");
		}
	}
		
		/// <summary>
		/// 'InactivityTimeoutEnabled'.<br />
		/// Indicates whether the Automatically log out after inactivity of organization level
		/// setting should be enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutenabled")]
	public bool? InactivityTimeoutEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("inactivitytimeoutenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("inactivitytimeoutenabled", value, "InactivityTimeoutEnabled");
		}
	}
		
		/// <summary>
		/// 'InactivityTimeoutInMinutes'.<br />
		/// Specifies the time, in minutes, after inactivity when a user should be automatically
		/// logged out of the system.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutinmins")]
	public int? InactivityTimeoutInMinutes
	{
		get
		{
			return this.GetPropertyValue<int?>("inactivitytimeoutinmins");
		}
		set
		{
			// Bounds 0 to int.MaxValue. The unit is minutes, so 30 means half an hour and
			// negatives are outside the range.
			this.SetPropertyValue("inactivitytimeoutinmins", value, 0, int.MaxValue, "InactivityTimeoutInMinutes");
		}
	}
		
		/// <summary>
		/// 'InactivityTimeoutReminderInMinutes'.<br />
		/// Specifies the time, in minutes, after inactivity when a reminder will be shown to the
		/// user.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutreminderinmins")]
	public int? InactivityTimeoutReminderInMinutes
	{
		get
		{
			return this.GetPropertyValue<int?>("inactivitytimeoutreminderinmins");
		}
		set
		{
			// Uses the same 0 to int.MaxValue bounds as the timeout itself. No ordering between
			// the reminder and the timeout is enforced here.
			this.SetPropertyValue("inactivitytimeoutreminderinmins", value, 0, int.MaxValue, "InactivityTimeoutReminderInMinutes");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherContextualEmailExperienceIsEnabledOnThisOrganization'.<br />
		/// Information about whether contextual email experience is enabled on an organization
		/// level
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscontextualemailenabled")]
	public bool? IndicatesWhetherContextualEmailExperienceIsEnabledOnThisOrganization
	{
		get
		{
			// The property name differs from the logical name iscontextualemailenabled, which is
			// the one used for storage and queries.
			return this.GetPropertyValue<bool?>("iscontextualemailenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("iscontextualemailenabled", value, "IndicatesWhetherContextualEmailExperienceIsEnabledOnThisOrganization");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherEmbedTeamsCollaborationHasBeenEnabledForTheOrganization'.<br />
		/// Indicates whether embed teams collaboration has been enabled for the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isembedteamscollabenabled")]
	public bool? IndicatesWhetherEmbedTeamsCollaborationHasBeenEnabledForTheOrganization
	{
		get
		{
			return this.GetPropertyValue<bool?>("isembedteamscollabenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isembedteamscollabenabled", value, "IndicatesWhetherEmbedTeamsCollaborationHasBeenEnabledForTheOrganization");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherNewAddProductExperienceIsEnabledInOpportunityForm'.<br />
		/// Information about whether new add product experience is enabled in opportunity form
		/// at organization level
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isnewaddproductexperienceenabled")]
	public bool? IndicatesWhetherNewAddProductExperienceIsEnabledInOpportunityForm
	{
		get
		{
			return this.GetPropertyValue<bool?>("isnewaddproductexperienceenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isnewaddproductexperienceenabled", value, "IndicatesWhetherNewAddProductExperienceIsEnabledInOpportunityForm");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherPriceListIsMandatoryForAddingExistingProductsToSalesEntities'.<br />
		/// Indicates whether Price List is mandatory while adding existing Products to sales
		/// entities i.e. Opportunity, Quote, Order and Invoice.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispricelistmandatory")]
	public bool? IndicatesWhetherPriceListIsMandatoryForAddingExistingProductsToSalesEntities
	{
		get
		{
			return this.GetPropertyValue<bool?>("ispricelistmandatory");
		}
		set
		{
			this.SetPropertyValue<bool?>("ispricelistmandatory", value, "IndicatesWhetherPriceListIsMandatoryForAddingExistingProductsToSalesEntities");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherRichTextEditorForNotesExperienceIsEnabledOnThisOrganization'.<br />
		/// Information about whether rich text editor for notes experience is enabled on an
		/// organization level
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isrichtextnotesenabled")]
	public bool? IndicatesWhetherRichTextEditorForNotesExperienceIsEnabledOnThisOrganization
	{
		get
		{
			return this.GetPropertyValue<bool?>("isrichtextnotesenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isrichtextnotesenabled", value, "IndicatesWhetherRichTextEditorForNotesExperienceIsEnabledOnThisOrganization");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherSalesMobilePreviewHasBeenEnabledForTheOrganization'.<br />
		/// Indicates whether Sales Mobile Preview has been enabled for the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issalesmobilepreviewenabled")]
	public bool? IndicatesWhetherSalesMobilePreviewHasBeenEnabledForTheOrganization
	{
		get
		{
			return this.GetPropertyValue<bool?>("issalesmobilepreviewenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("issalesmobilepreviewenabled", value, "IndicatesWhetherSalesMobilePreviewHasBeenEnabledForTheOrganization");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonaCardFeatureInUCI'.<br />
		/// Information about whether the user has enabled Live Persona card feature or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablelivepersonacarduci")]
	public bool? IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonaCardFeatureInUCI
	{
		get
		{
			// Stored under enablelivepersonacarduci. The long property name is not the attribute
			// name.
			return this.GetPropertyValue<bool?>("enablelivepersonacarduci");
		}
		set
		{
			this.SetPropertyValue<bool?>("enablelivepersonacarduci", value, "IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonaCardFeatureInUCI");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonCardIntegrationInOffice'.<br />
		/// Information about whether the user has enabled or disabled Live Person card
		/// integration in Office.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablelivepersoncardintegrationinoffice")]
	public bool? IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonCardIntegrationInOffice
	{
		get
		{
			return this.GetPropertyValue<bool?>("enablelivepersoncardintegrationinoffice");
		}
		set
		{
			this.SetPropertyValue<bool?>("enablelivepersoncardintegrationinoffice", value, "IndicatesWhetherTheUserHasEnabledOrDisabledLivePersonCardIntegrationInOffice");
		}
	}
		
		/// <summary>
		/// 'IndicatesWhetherWriteInProductsCanBeAddedToOpportunity_Quote_Order_InvoiceOrNot'.<br />
		/// Indicates whether write in products can be added to Opportunity/Quote/Order/Invoice
		/// or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iswriteinproductsallowed")]
	public bool? IndicatesWhetherWriteInProductsCanBeAddedToOpportunity_Quote_Order_InvoiceOrNot
	{
		get
		{
			return this.GetPropertyValue<bool?>("iswriteinproductsallowed");
		}
		set
		{
			this.SetPropertyValue<bool?>("iswriteinproductsallowed", value, "IndicatesWhetherWriteInProductsCanBeAddedToOpportunity_Quote_Order_InvoiceOrNot");
		}
	}
		
		/// <summary>
		/// 'InitialVersion'.<br />
		/// Version of the server installation.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("initialversion")]
	public string InitialVersion
	{
		get
		{
			return this.GetPropertyValue<string>("initialversion");
		}
		set
		{
			// The length limit is 20 characters.
			this.SetPropertyValue("initialversion", value, 20, "InitialVersion");
		}
	}
		
		/// <summary>
		/// 'IntegrationUser'.<br />
		/// Unique identifier of the system user account specified for the organization by the
		/// administrator.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("integrationuserid")]
	public System.Guid IntegrationUser
	{
		get
		{
			// The type is a non-nullable Guid, unlike the other properties, so an absent value
			// cannot be returned as null.
			return this.GetPropertyValue<System.Guid>("integrationuserid");
		}
		set
		{
			// A Guid is always passed, so this setter cannot clear the attribute with null.
			this.SetPropertyValue<System.Guid>("integrationuserid", value, "IntegrationUser");
		}
	}
		
		/// <summary>
		/// 'InternalUseOnly'.<br />
		/// Unused.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yammerpostmethod")]
	public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_yammerpostmethod? InternalUseOnly
	{
		get
		{
			// An absent option set value maps to a null enum, so callers can tell "not set" apart
			// from any defined option.
			if ((this.InternalUseOnly_OptionSetValue == null))
			{
				return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_yammerpostmethod?);
			}
			else
			{
				// Enum.ToObject does not check that the integer is a defined member, so an option
				// value with no matching enum name still comes back as a cast number rather than
				// failing.
				return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_yammerpostmethod)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_yammerpostmethod), this.InternalUseOnly_OptionSetValue.Value)));
			}
		}
		set
		{
			// Assigning null clears the underlying attribute instead of storing a default option.
			if ((value == null))
			{
				this.InternalUseOnly_OptionSetValue = null;
			}
			else
			{
				// The enum's integer value is stored as the option set value, so the enum members
				// must keep the same numbers as the option set.
				this.InternalUseOnly_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
			}
		}
	}
	
	/// <summary>
	/// This maps to the same logical name as InternalUseOnly. Both properties read and write one
	/// attribute, so a change through either one is seen by the other.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yammerpostmethod")]
	public Microsoft.Xrm.Sdk.OptionSetValue InternalUseOnly_OptionSetValue
	{
		get
		{
			return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("yammerpostmethod");
		}
		set
		{
			this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("yammerpostmethod", value, "InternalUseOnly_OptionSetValue");
		}
	}
	
	/// <summary>
	/// Resolves the label through the service, so each call may need a round trip for metadata.
	/// </summary>
	public string InternalUseOnly_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
	{
		return ExtensionMethods.GetOptionSetText(InternalUseOnly_OptionSetValue, service, this, "yammerpostmethod");
	}
	
	public string InternalUseOnly_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
	{
		return InternalUseOnly_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, InternalUseOnly_OptionSetValue.Value);
	}
		
		/// <summary>
		/// 'InvoicePrefix'.<br />
		/// Invoice prefix of the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invoiceprefix")]
	public string InvoicePrefix
	{
		get
		{
			return this.GetPropertyValue<string>("invoiceprefix");
		}
		set
		{
			// The prefix is limited to 20 characters, the same as the other prefixes in this
			// class.
			this.SetPropertyValue("invoiceprefix", value, 20, "InvoicePrefix");
		}
	}
		
		/// <summary>
		/// 'IsAppendUrlParametersEnabled'.<br />
		/// Enable or disable guard name.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalappendurlparametersenabled")]
	public bool? IsAppendUrlParametersEnabled
	{
		get
		{
			// Stored under globalappendurlparametersenabled, which differs from the property name.
			return this.GetPropertyValue<bool?>("globalappendurlparametersenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("globalappendurlparametersenabled", value, "IsAppendUrlParametersEnabled");
		}
	}
		
		/// <summary>
		/// 'IsApplicationModeEnabled'.<br />
		/// Indicates whether app mode is on or off.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isappmode")]
	public bool? IsApplicationModeEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isappmode");
		}
		set
		{
			this.SetPropertyValue<bool?>("isappmode", value, "IsApplicationModeEnabled");
		}
	}
		
		/// <summary>
		/// 'IsApprovalForQueueEmailRequired'.<br />
		/// Indicates whether approval is required for queue in an email activity.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requireapprovalforqueueemail")]
	public bool? IsApprovalForQueueEmailRequired
	{
		get
		{
			return this.GetPropertyValue<bool?>("requireapprovalforqueueemail");
		}
		set
		{
			this.SetPropertyValue<bool?>("requireapprovalforqueueemail", value, "IsApprovalForQueueEmailRequired");
		}
	}
		
		/// <summary>
		/// 'IsApprovalForUserEmailRequired'.<br />
		/// Indicates whether manager approval is required before sending an email.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requireapprovalforuseremail")]
	public bool? IsApprovalForUserEmailRequired
	{
		get
		{
			return this.GetPropertyValue<bool?>("requireapprovalforuseremail");
		}
		set
		{
			this.SetPropertyValue<bool?>("requireapprovalforuseremail", value, "IsApprovalForUserEmailRequired");
		}
	}
		
		/// <summary>
		/// 'IsAssignedTasksSyncEnabled'.<br />
		/// Indicates whether tasks should only sync if assigned to current user.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isassignedtaskssyncenabled")]
	public bool? IsAssignedTasksSyncEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isassignedtaskssyncenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isassignedtaskssyncenabled", value, "IsAssignedTasksSyncEnabled");
		}
	}
		
		/// <summary>
		/// 'IsAttachmentSyncEnabled'.<br />
		/// Indicates whether attachments should sync with appointments.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isappointmentattachmentsyncenabled")]
	public bool? IsAttachmentSyncEnabled
	{
		get
		{
			// The stored attribute is isappointmentattachmentsyncenabled, which differs from the
			// property name.
			return this.GetPropertyValue<bool?>("isappointmentattachmentsyncenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isappointmentattachmentsyncenabled", value, "IsAttachmentSyncEnabled");
		}
	}
		
		/// <summary>
		/// 'IsAuditingEnabled'.<br />
		/// Enable or disable auditing.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isauditenabled")]
	public bool? IsAuditingEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isauditenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isauditenabled", value, "IsAuditingEnabled");
		}
	}
		
		/// <summary>
		/// 'IsAutoApplySLAAfterManuallyOverRiding'.<br />
		/// Information about whether to Auto Apply SLA after manually overriding SLA.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("autoapplysla")]
	public bool? IsAutoApplySLAAfterManuallyOverRiding
	{
		get
		{
			return this.GetPropertyValue<bool?>("autoapplysla");
		}
		set
		{
			this.SetPropertyValue<bool?>("autoapplysla", value, "IsAutoApplySLAAfterManuallyOverRiding");
		}
	}
		
		/// <summary>
		/// 'IsConflictDetectionForMobileClientEnabled'.<br />
		/// Indicates whether merge conflict resolution for mobile client is enabled or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isconflictdetectionenabledformobileclient")]
	public bool? IsConflictDetectionForMobileClientEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isconflictdetectionenabledformobileclient");
		}
		set
		{
			this.SetPropertyValue<bool?>("isconflictdetectionenabledformobileclient", value, "IsConflictDetectionForMobileClientEnabled");
		}
	}
		
		/// <summary>
		/// 'IsCustomizableGlobalHelpEnabled'.<br />
		/// Indicates whether customized global help is enabled or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalhelpurlenabled")]
	public bool? IsCustomizableGlobalHelpEnabled
	{
		get
		{
			// The attribute is globalhelpurlenabled, not a name derived from the property.
			return this.GetPropertyValue<bool?>("globalhelpurlenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("globalhelpurlenabled", value, "IsCustomizableGlobalHelpEnabled");
		}
	}
		
		/// <summary>
		/// 'IsDelegationAccessEnabled'.<br />
		/// Indicates whether access delegation is enabled or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdelegateaccessenabled")]
	public bool? IsDelegationAccessEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isdelegateaccessenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isdelegateaccessenabled", value, "IsDelegationAccessEnabled");
		}
	}
		
		/// <summary>
		/// 'IsDuplicateDetectionEnabled'.<br />
		/// Indicates whether duplicate detection is enabled for an organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabled")]
	public bool? IsDuplicateDetectionEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isduplicatedetectionenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isduplicatedetectionenabled", value, "IsDuplicateDetectionEnabled");
		}
	}
		
		/// <summary>
		/// 'IsDuplicateDetectionEnabledForImport'.<br />
		/// Indicates whether duplicate detection is enabled at the time of import.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforimport")]
	public bool? IsDuplicateDetectionEnabledForImport
	{
		get
		{
			return this.GetPropertyValue<bool?>("isduplicatedetectionenabledforimport");
		}
		set
		{
			this.SetPropertyValue<bool?>("isduplicatedetectionenabledforimport", value, "IsDuplicateDetectionEnabledForImport");
		}
	}
		
		/// <summary>
		/// 'IsDuplicateDetectionEnabledForOfflineSynchronization'.<br />
		/// Indicates whether duplicate detection is enabled for offline synchronization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforofflinesync")]
	public bool? IsDuplicateDetectionEnabledForOfflineSynchronization
	{
		get
		{
			return this.GetPropertyValue<bool?>("isduplicatedetectionenabledforofflinesync");
		}
		set
		{
			this.SetPropertyValue<bool?>("isduplicatedetectionenabledforofflinesync", value, "IsDuplicateDetectionEnabledForOfflineSynchronization");
		}
	}
		
		/// <summary>
		/// 'IsDuplicateDetectionEnabledForOnlineCreate_Update'.<br />
		/// Indicates whether duplicate detection is enabled for online create and update.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforonlinecreateupdate")]
	public bool? IsDuplicateDetectionEnabledForOnlineCreate_Update
	{
		get
		{
			return this.GetPropertyValue<bool?>("isduplicatedetectionenabledforonlinecreateupdate");
		}
		set
		{
			this.SetPropertyValue<bool?>("isduplicatedetectionenabledforonlinecreateupdate", value, "IsDuplicateDetectionEnabledForOnlineCreate_Update");
		}
	}
		
		/// <summary>
		/// 'IsEmailServerProfileContentFilteringEnabled'.<br />
		/// Indicates whether Email Server Profile Content Filtering is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailserverprofilecontentfilteringenabled")]
	public bool? IsEmailServerProfileContentFilteringEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isemailserverprofilecontentfilteringenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isemailserverprofilecontentfilteringenabled", value, "IsEmailServerProfileContentFilteringEnabled");
		}
	}
		
		/// <summary>
		/// 'IsFiscalPeriodMonthly'.<br />
		/// Fiscal period for accounting.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfiscalperiodmonthbased")]
	public bool? IsFiscalPeriodMonthly
	{
		get
		{
			// The attribute is isfiscalperiodmonthbased, so true means periods are month based.
			return this.GetPropertyValue<bool?>("isfiscalperiodmonthbased");
		}
		set
		{
			this.SetPropertyValue<bool?>("isfiscalperiodmonthbased", value, "IsFiscalPeriodMonthly");
		}
	}
		
		/// <summary>
		/// 'IsFiscalSettingsUpdated'.<br />
		/// Indicates whether the organization fiscal settings has been updated.  Do not use this
		/// field. This field is for internal use only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalsettingsupdated")]
	public bool? IsFiscalSettingsUpdated
	{
		get
		{
			// There is no setter, so this value can only be read from a retrieved record, not
			// assigned through this class.
			return this.GetPropertyValue<bool?>("fiscalsettingsupdated");
		}
	}
		
		/// <summary>
		/// 'IsFolderBasedTrackingEnabled'.<br />
		/// Indicates whether folder-based email tracking is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfolderbasedtrackingenabled")]
	public bool? IsFolderBasedTrackingEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isfolderbasedtrackingenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isfolderbasedtrackingenabled", value, "IsFolderBasedTrackingEnabled");
		}
	}
		
		/// <summary>
		/// 'IsGetStartedPaneContentEnabled'.<br />
		/// Indicates whether to show  get started page content.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("getstartedpanecontentenabled")]
	public bool? IsGetStartedPaneContentEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("getstartedpanecontentenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("getstartedpanecontentenabled", value, "IsGetStartedPaneContentEnabled");
		}
	}
		
		/// <summary>
		/// 'IsMailboxForcedUnlockingEnabled'.<br />
		/// Indicates whether forced mailbox unlocking is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismailboxforcedunlockingenabled")]
	public bool? IsMailboxForcedUnlockingEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("ismailboxforcedunlockingenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("ismailboxforcedunlockingenabled", value, "IsMailboxForcedUnlockingEnabled");
		}
	}
		
		/// <summary>
		/// 'IsMailboxKeepAliveEnabled'.<br />
		/// Indicates whether to exponentially increase the repolling frequency for inactive
		/// mailboxes from the defaultrepolltimeinterval to the repolltimeintervalmax over
		/// repollintervalincreasetime.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismailboxinactivebackoffenabled")]
	public bool? IsMailboxKeepAliveEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("ismailboxinactivebackoffenabled");
		}
		set
		{
			// The logical name is ismailboxinactivebackoffenabled even though the property is
			// named IsMailboxKeepAliveEnabled. Queries must use the logical name.
			this.SetPropertyValue<bool?>("ismailboxinactivebackoffenabled", value, "IsMailboxKeepAliveEnabled");
		}
	}
		
		/// <summary>
		/// 'IsMailingAddressSyncEnabled'.<br />
		/// Indicates whether address should sync with mobile device.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscontactmailingaddresssyncenabled")]
	public bool? IsMailingAddressSyncEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("iscontactmailingaddresssyncenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("iscontactmailingaddresssyncenabled", value, "IsMailingAddressSyncEnabled");
		}
	}
		
		/// <summary>
		/// 'IsMobileClientOnDemandSyncEnabled'.<br />
		/// Indicates whether Mobile Client On-Demand Sync is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismobileclientondemandsyncenabled")]
	public bool? IsMobileClientOnDemandSyncEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("ismobileclientondemandsyncenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("ismobileclientondemandsyncenabled", value, "IsMobileClientOnDemandSyncEnabled");
		}
	}
		
		/// <summary>
		/// 'IsOrganizationDisabled'.<br />
		/// Indicates whether organzation is disabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdisabled")]
	public bool? IsOrganizationDisabled
	{
		get
		{
			// Read only: there is no setter, so disabling cannot be requested through this
			// property.
			return this.GetPropertyValue<bool?>("isdisabled");
		}
	}
		
		/// <summary>
		/// 'IsReadAuditingEnabled'.<br />
		/// Organization level setting for whether to enable read audit trail for entities for
		/// which audit is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isreadauditenabled")]
	public bool? IsReadAuditingEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isreadauditenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isreadauditenabled", value, "IsReadAuditingEnabled");
		}
	}
		
		/// <summary>
		/// 'IsSalesOrderIntegrationEnabled'.<br />
		/// Is Sales Order Sync Integration is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issopintegrationenabled")]
	public bool? IsSalesOrderIntegrationEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("issopintegrationenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("issopintegrationenabled", value, "IsSalesOrderIntegrationEnabled");
		}
	}
		
		/// <summary>
		/// 'IsSLASuppressed'.<br />
		/// Indicates whether  SLA checks are allowed.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("suppresssla")]
	public bool? IsSLASuppressed
	{
		get
		{
			// The stored attribute is suppresssla, and true here means SLA is suppressed.
			return this.GetPropertyValue<bool?>("suppresssla");
		}
		set
		{
			this.SetPropertyValue<bool?>("suppresssla", value, "IsSLASuppressed");
		}
	}
		
		/// <summary>
		/// 'IsSocialCareDisabled'.<br />
		/// Information about whether social care is disabled for an organization or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("disablesocialcare")]
	public bool? IsSocialCareDisabled
	{
		get
		{
			// The attribute is disablesocialcare, so true means social care is off.
			return this.GetPropertyValue<bool?>("disablesocialcare");
		}
		set
		{
			this.SetPropertyValue<bool?>("disablesocialcare", value, "IsSocialCareDisabled");
		}
	}
		
		/// <summary>
		/// 'IsSQMEnabled'.<br />
		/// Indicates whether the software quality management (SQM) program is enabled or
		/// disabled. For more information, see Overview (SQM)(https://msdn.microsoft.com/en-us/library/dn531151.aspx).
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sqmenabled")]
	public bool? IsSQMEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("sqmenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("sqmenabled", value, "IsSQMEnabled");
		}
	}
		
		/// <summary>
		/// 'IsUserAccessAuditingEnabled'.<br />
		/// Indicates whether user access auditing is enabled at the organization level.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isuseraccessauditenabled")]
	public bool? IsUserAccessAuditingEnabled
	{
		get
		{
			return this.GetPropertyValue<bool?>("isuseraccessauditenabled");
		}
		set
		{
			this.SetPropertyValue<bool?>("isuseraccessauditenabled", value, "IsUserAccessAuditingEnabled");
		}
	}
		
		/// <summary>
		/// 'ISVIntegrationMode'.<br />
		/// Selects the mode that indicates the integration type.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvintegrationcode")]
	public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_isvintegrationcode? ISVIntegrationMode
	{
		get
		{
			// A missing attribute gives a null enum rather than a default integration mode.
			if ((this.ISVIntegrationMode_OptionSetValue == null))
			{
				return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_isvintegrationcode?);
			}
			else
			{
				// Values outside the enum's defined members pass through Enum.ToObject unchanged
				// as cast integers.
				return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_isvintegrationcode)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_isvintegrationcode), this.ISVIntegrationMode_OptionSetValue.Value)));
			}
		}
		set
		{
			// Null removes the stored option set value instead of writing zero.
			if ((value == null))
			{
				this.ISVIntegrationMode_OptionSetValue = null;
			}
			else
			{
				// The enum numbers must match the option set values, because the cast sends them
				// to the server as they are.
				this.ISVIntegrationMode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
			}
		}
	}
	
	/// <summary>
	/// This shares the logical name isvintegrationcode with ISVIntegrationMode. Both wrap the same
	/// stored attribute.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvintegrationcode")]
	public Microsoft.Xrm.Sdk.OptionSetValue ISVIntegrationMode_OptionSetValue
	{
		get
		{
			return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("isvintegrationcode");
		}
		set
		{
			this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("isvintegrationcode", value, "ISVIntegrationMode_OptionSetValue");
		}
	}
	
	/// <summary>
	/// The label is resolved through the service against this record's metadata for
	/// isvintegrationcode.
	/// </summary>
	public string ISVIntegrationMode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
	{
		return ExtensionMethods.GetOptionSetText(ISVIntegrationMode_OptionSetValue, service, this, "isvintegrationcode");
	}
	
	public string ISVIntegrationMode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
	{
		return ISVIntegrationMode_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ISVIntegrationMode_OptionSetValue.Value);
	}
		
		/// <summary>
		/// 'KnowledgeArticlePrefix'.<br />
		/// Knowledge article prefix of the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kaprefix")]
	public string KnowledgeArticlePrefix
	{
		get
		{
			return this.GetPropertyValue<string>("kaprefix");
		}
		set
		{
			// The 20-character limit matches InvoicePrefix.
			this.SetPropertyValue("kaprefix", value, 20, "KnowledgeArticlePrefix");
		}
	}
		
		/// <summary>
		/// 'KnowledgeManagementSettings'.<br />
		/// Minimum required settings for knowledge management on the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kmsettings")]
	public string KnowledgeManagementSettings
	{
		get
		{
			return this.GetPropertyValue<string>("kmsettings");
		}
		set
		{
			// The settings text uses the 1073741823-character limit.
			this.SetPropertyValue("kmsettings", value, 1073741823, "KnowledgeManagementSettings");
		}
	}
		
		/// <summary>
		/// 'Language'.<br />
		/// Base language code for organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("languagecode")]
	public int? Language
	{
		get
		{
			return this.GetPropertyValue<int?>("languagecode");
		}
		set
		{
			// Bounds 0 to int.MaxValue, so a negative language code lies outside the range.
			this.SetPropertyValue("languagecode", value, 0, int.MaxValue, "Language");
		}
	}
		
		/// <summary>
		/// 'LegacyFormRendering'.<br />
		/// Information about whether legacy form rendering should be used or not.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uselegacyrendering")]
	public bool? LegacyFormRendering
	{
		get
		{
			// The attribute is uselegacyrendering, so true selects legacy rendering.
			return this.GetPropertyValue<bool?>("uselegacyrendering");
		}
		set
		{
			this.SetPropertyValue<bool?>("uselegacyrendering", value, "LegacyFormRendering");
		}
	}
		
		/// <summary>
		/// 'Locale'.<br />
		/// Locale ID of the organization.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("localeid")]
	public int? Locale
	{
		get
		{
			return this.GetPropertyValue<int?>("localeid");
		}
		set
		{
			// Bounds 0 to int.MaxValue, so a negative locale ID lies outside the range.
			this.SetPropertyValue("localeid", value, 0, int.MaxValue, "Locale");
		}
	}
		
		/// <summary>
		/// 'LongDateFormat'.<br />
		/// Two-digit format of the year to populate long date fields.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("longdateformatcode")]
	public int? LongDateFormat
	{
		get
		{
			return this.GetPropertyValue<int?>("longdateformatcode");
		}
		set
		{
			// The full int range is allowed here, so unlike the count fields, negative values are
			// not outside the bounds.
			this.SetPropertyValue("longdateformatcode", value, int.MinValue, int.MaxValue, "LongDateFormat");
		}
	}
		
		/// <summary>
		/// 'LowerThresholdForMailboxIntermittentIssue'.<br />
		/// Number of successive polling fail occurences encountered before a mailbox is deemed
		/// to have random intermittent issues.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mailboxintermittentissueminrange")]
	public int? LowerThresholdForMailboxIntermittentIssue
	{
		get
		{
			return this.GetPropertyValue<int?>("mailboxintermittentissueminrange");
		}
		set
		{
			// The full int range is passed, so this threshold accepts zero and negatives. No
			// ordering against the permanent threshold is enforced here.
			this.SetPropertyValue("mailboxintermittentissueminrange", value, int.MinValue, int.MaxValue, "LowerThresholdForMailboxIntermittentIssue");
		}
	}
		
		/// <summary>
		/// 'LowerThresholdForMailboxPermanentIssue'.<br />
		/// Number of successive polling fail occurences encountered before a mailbox is deemed
		/// to have permanent issues.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mailboxpermanentissueminrange")]
	public int? LowerThresholdForMailboxPermanentIssue
	{
		get
		{
			return this.GetPropertyValue<int?>("mailboxpermanentissueminrange");
		}
		set
		{
			// The full int range is passed as bounds. Nothing here ties it to the intermittent
			// threshold.
			this.SetPropertyValue("mailboxpermanentissueminrange", value, int.MinValue, int.MaxValue, "LowerThresholdForMailboxPermanentIssue");
		}
	}
		
		/// <summary>
		/// 'LUISConsentForDynamics365Bot'.<br />
		/// LUIS consent for Dynamics 365 bot.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isluisenabledford365bot")]
	public bool? LUISConsentForDynamics365Bot
	{
		get
		{
			return this.GetPropertyValue<bool?>("isluisenabledford365bot");
		}
		set
		{
			// Null is passed through, leaving consent unset rather than false.
			this.SetPropertyValue<bool?>("isluisenabledford365bot", value, "LUISConsentForDynamics365Bot");
		}
	}
	}
}
