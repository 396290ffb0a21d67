/*
 * Gives part of the partial Organization proxy class typed C# properties over the organization
 * record's attributes, each tagged with the logical attribute name its accessors use. Plain
 * properties read through GetPropertyValue with that name and write through SetPropertyValue,
 * passing one extra number for strings and two for most integers. Each choice attribute except
 * timeformatcode comes as a pair: an enum property that casts to and from a raw OptionSetValue
 * property on the same logical name. Each pair also has two _Text helpers that turn the stored
 * option into a label, one through a service call and one from metadata the caller holds.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	
	
	/// <summary>
	/// 'Organization'.<br />
	/// Represents the settings for an instance of Microsoft Dynamics 365.
	/// </summary>
	public partial class Organization : BaseProxyClass
	{
		
		/// <summary>
		/// AttributeLogicalName binds this property to privreportinggroupname. String setters pass
		/// one number with the value, here 256. The number changes per attribute, for example 20
		/// for QuotePrefix and 1073741823 for the XML fields, so it belongs to the attribute and
		/// not to the string type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("privreportinggroupname")]
		public string PrivilegeReportingGroupName
		{
			get
			{
				// This literal must stay identical to the one in the attribute above and the one
				// in the setter, because the accessors look the value up by this string and not
				// through the attribute.
				return this.GetPropertyValue<System.String>("privreportinggroupname");
			}
			set
			{
				this.SetPropertyValue("privreportinggroupname", value, 256, "PrivilegeReportingGroupName");
			}
		}
		
		/// <summary>
		/// Guid properties are declared as non-nullable Guid, unlike the int? and bool? properties.
		/// The getter therefore asks GetPropertyValue for a plain Guid, and the property's type
		/// cannot carry an absent value as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("privilegeusergroupid")]
		public System.Guid PrivilegeUserGroup
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("privilegeusergroupid");
			}
			set
			{
				this.SetPropertyValue("privilegeusergroupid", value, "PrivilegeUserGroup");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("maximumdynamicpropertiesallowed")]
		public System.Nullable<int> ProductPropertiesItemLimit
		{
			get
			{
				return this.GetPropertyValue<int?>("maximumdynamicpropertiesallowed");
			}
			set
			{
				// Integer setters pass two numbers before the property name. Read as a range, the
				// upper end 2147483647 is int.MaxValue, so the only end that excludes any int is
				// the lower one, 0.
				this.SetPropertyValue("maximumdynamicpropertiesallowed", value, 0, 2147483647, "ProductPropertiesItemLimit");
			}
		}
		
		/// <summary>
		/// Boolean attributes are typed bool?, so the property can carry an unset state as null
		/// instead of false. The setter passes no extra numbers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quickfindrecordlimitenabled")]
		public System.Nullable<System.Boolean> QuickFindRecordLimitEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("quickfindrecordlimitenabled");
			}
			set
			{
				this.SetPropertyValue("quickfindrecordlimitenabled", value, "QuickFindRecordLimitEnabled");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quoteprefix")]
		public string QuotePrefix
		{
			get
			{
				return this.GetPropertyValue<System.String>("quoteprefix");
			}
			set
			{
				this.SetPropertyValue("quoteprefix", value, 20, "QuotePrefix");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("recurrencedefaultnumberofoccurrences")]
		public System.Nullable<int> RecurrenceDefaultNumberOfOccurrences
		{
			get
			{
				return this.GetPropertyValue<int?>("recurrencedefaultnumberofoccurrences");
			}
			set
			{
				// This range starts at 1 and stops at 999, unlike the 0-based ranges around it. A
				// default occurrence count of 0 or 1000 falls outside the pair handed to
				// SetPropertyValue.
				this.SetPropertyValue("recurrencedefaultnumberofoccurrences", value, 1, 999, "RecurrenceDefaultNumberOfOccurrences");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionjobbatchinterval")]
		public System.Nullable<int> RecurrenceExpansionJobBatchInterval
		{
			get
			{
				return this.GetPropertyValue<int?>("recurrenceexpansionjobbatchinterval");
			}
			set
			{
				this.SetPropertyValue("recurrenceexpansionjobbatchinterval", value, 0, 2147483647, "RecurrenceExpansionJobBatchInterval");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionjobbatchsize")]
		public System.Nullable<int> RecurrenceExpansionOnDemandJobBatchSize
		{
			get
			{
				return this.GetPropertyValue<int?>("recurrenceexpansionjobbatchsize");
			}
			set
			{
				this.SetPropertyValue("recurrenceexpansionjobbatchsize", value, 0, 2147483647, "RecurrenceExpansionOnDemandJobBatchSize");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("recurrenceexpansionsynchcreatemax")]
		public System.Nullable<int> RecurrenceExpansionSynchronizationCreateMaximum
		{
			get
			{
				return this.GetPropertyValue<int?>("recurrenceexpansionsynchcreatemax");
			}
			set
			{
				// Here the pair is 1 to 1000, one more at the top than the 1 to 999 pair for the
				// default occurrence count. A value of 1000 fits this property but not that one.
				this.SetPropertyValue("recurrenceexpansionsynchcreatemax", value, 1, 1000, "RecurrenceExpansionSynchronizationCreateMaximum");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("referencesitemapxml")]
		public string ReferenceSiteMapXML
		{
			get
			{
				return this.GetPropertyValue<System.String>("referencesitemapxml");
			}
			set
			{
				// 1073741823 equals 2^30 − 1, half of int.MaxValue rounded down. SiteMapXML and
				// SLAPauseStates use the same figure.
				this.SetPropertyValue("referencesitemapxml", value, 1073741823, "ReferenceSiteMapXML");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("rendersecureiframeforemail")]
		public System.Nullable<System.Boolean> RenderSecureFrameForEmail
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("rendersecureiframeforemail");
			}
			set
			{
				this.SetPropertyValue("rendersecureiframeforemail", value, "RenderSecureFrameForEmail");
			}
		}

		/// <summary>
		/// This typed view stores nothing itself. It reads and writes through
		/// ReportScriptErrors_OptionSetValue, which uses the same logical name, so changing either
		/// property changes what the other returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("reportscripterrors")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Organization_ReportScriptErrors> ReportScriptErrors
		{
			get
			{
				// A missing option gives null; otherwise the option's integer is cast straight to
				// the enum. The C# cast does not check that the integer is a declared member, so
				// an option number the enum lacks still comes back as an unnamed enum value.
				if ((this.ReportScriptErrors_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_ReportScriptErrors)(this.ReportScriptErrors_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_ReportScriptErrors?);
				}
			}
			set
			{
				// The setter does not call SetPropertyValue itself; it assigns the OptionSetValue
				// property, which stores under reportscripterrors. For example, an enum member
				// whose integer is 3 becomes new OptionSetValue(3), and null is passed on as null.
				if (value != null)
					this.ReportScriptErrors_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.ReportScriptErrors_OptionSetValue = null;
			}
		}

		/// <summary>
		/// This is the raw form of the choice. Callers use it when they need the bare integer or
		/// must write a number the enum does not declare. Its last argument to SetPropertyValue
		/// names this property, not the enum one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("reportscripterrors")]
		public Microsoft.Xrm.Sdk.OptionSetValue ReportScriptErrors_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("reportscripterrors");
			}
			set
			{
				this.SetPropertyValue("reportscripterrors", value, "ReportScriptErrors_OptionSetValue");
			}
		}
		
		public string ReportScriptErrors_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
			// GetOptionSetText is an extension call on the stored OptionSetValue, given the
			// service, this record and the logical name. No null check comes before it, unlike the
			// metadata overload, so the stored value reaches the extension as it is.
			return this.ReportScriptErrors_OptionSetValue.GetOptionSetText(service, this, "reportscripterrors");               
        }
		
		/// <summary>
		/// Uses metadata the caller already holds, so no service call is made.
		/// </summary>
		public string ReportScriptErrors_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
			// A missing option returns null without touching the metadata. Otherwise only the
			// option's integer is handed to the supplied metadata, and nothing ties that metadata
			// to reportscripterrors, so the caller must pass the metadata for this attribute.
			return this.ReportScriptErrors_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ReportScriptErrors_OptionSetValue.Value);			
        }

		[Microsoft.Xrm.Sdk.AttributeLogicalName("reportinggroupid")]
		public System.Guid ReportingGroup
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("reportinggroupid");
			}
			set
			{
				this.SetPropertyValue("reportinggroupid", value, "ReportingGroup");
			}
		}
		
		/// <summary>
		/// This is the name companion to ReportingGroup. It passes the same 256 figure as
		/// PrivilegeReportingGroupName and SQLAccessGroupName.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("reportinggroupname")]
		public string ReportingGroupName
		{
			get
			{
				return this.GetPropertyValue<System.String>("reportinggroupname");
			}
			set
			{
				this.SetPropertyValue("reportinggroupname", value, 256, "ReportingGroupName");
			}
		}

		/// <summary>
		/// The property name differs from the logical name isresourcebookingexchangesyncenabled.
		/// The accessors key only on that logical string, so a search for the stored attribute must
		/// use it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isresourcebookingexchangesyncenabled")]
		public System.Nullable<System.Boolean> ResourceBookingSynchronizationEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("isresourcebookingexchangesyncenabled");
			}
			set
			{
				this.SetPropertyValue("isresourcebookingexchangesyncenabled", value, "ResourceBookingSynchronizationEnabled");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("restrictstatusupdate")]
		public System.Nullable<System.Boolean> RestrictStatusUpdate
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("restrictstatusupdate");
			}
			set
			{
				this.SetPropertyValue("restrictstatusupdate", value, "RestrictStatusUpdate");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("goalrollupexpirytime")]
		public System.Nullable<int> RollupExpirationTimeForGoal
		{
			get
			{
				return this.GetPropertyValue<int?>("goalrollupexpirytime");
			}
			set
			{
				// Among the integer properties here with a lower end of 0, the range 0 to 400 has
				// the smallest upper end; the others stop at int.MaxValue.
				this.SetPropertyValue("goalrollupexpirytime", value, 0, 400, "RollupExpirationTimeForGoal");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sampledataimportid")]
		public System.Guid SampleDataImport
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("sampledataimportid");
			}
			set
			{
				this.SetPropertyValue("sampledataimportid", value, "SampleDataImport");
			}
		}

		/// <summary>
		/// This uses the same enum-over-OptionSetValue pattern as ReportScriptErrors, bound to
		/// schedulingengine. The getter returns null when no option is stored and otherwise casts
		/// the integer without checking it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("schedulingengine")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Organization_SchedulingEngineForAppointmentsAndServiceActivities> SchedulingEngineForAppointmentsAndServiceActivities
		{
			get
			{
				if ((this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_SchedulingEngineForAppointmentsAndServiceActivities)(this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_SchedulingEngineForAppointmentsAndServiceActivities?);
				}
			}
			set
			{
				if (value != null)
					this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue = null;
			}
		}

		/// <summary>
		/// It shares the schedulingengine key with the enum property above, so both properties
		/// reflect one stored value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("schedulingengine")]
		public Microsoft.Xrm.Sdk.OptionSetValue SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("schedulingengine");
			}
			set
			{
				this.SetPropertyValue("schedulingengine", value, "SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue");
			}
		}
		
		public string SchedulingEngineForAppointmentsAndServiceActivities_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
			// This looks the label up through the service, passing the service, this record and
			// the schedulingengine name to the extension method.
			return this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue.GetOptionSetText(service, this, "schedulingengine");               
        }
		
		public string SchedulingEngineForAppointmentsAndServiceActivities_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
			// A missing option returns null before the metadata is consulted. Otherwise the
			// supplied metadata is asked for the label of the stored integer.
			return this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.SchedulingEngineForAppointmentsAndServiceActivities_OptionSetValue.Value);			
        }

		[Microsoft.Xrm.Sdk.AttributeLogicalName("sendbulkemailinuci")]
		public System.Nullable<System.Boolean> SendBulkEmailInUCI
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("sendbulkemailinuci");
			}
			set
			{
				this.SetPropertyValue("sendbulkemailinuci", value, "SendBulkEmailInUCI");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("servestaticresourcesfromazurecdn")]
		public System.Nullable<System.Boolean> ServeStaticContentFromCDN
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("servestaticresourcesfromazurecdn");
			}
			set
			{
				this.SetPropertyValue("servestaticresourcesfromazurecdn", value, "ServeStaticContentFromCDN");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sessiontimeoutenabled")]
		public System.Nullable<System.Boolean> SessionTimeoutEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("sessiontimeoutenabled");
			}
			set
			{
				this.SetPropertyValue("sessiontimeoutenabled", value, "SessionTimeoutEnabled");
			}
		}
		
		/// <summary>
		/// The timeout and its reminder both use the 0 to int.MaxValue pair. Neither setter
		/// compares the reminder with the timeout.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sessiontimeoutinmins")]
		public System.Nullable<int> SessionTimeoutInMinutes
		{
			get
			{
				return this.GetPropertyValue<int?>("sessiontimeoutinmins");
			}
			set
			{
				this.SetPropertyValue("sessiontimeoutinmins", value, 0, 2147483647, "SessionTimeoutInMinutes");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sessiontimeoutreminderinmins")]
		public System.Nullable<int> SessionTimeoutReminderInMinutes
		{
			get
			{
				return this.GetPropertyValue<int?>("sessiontimeoutreminderinmins");
			}
			set
			{
				this.SetPropertyValue("sessiontimeoutreminderinmins", value, 0, 2147483647, "SessionTimeoutReminderInMinutes");
			}
		}

		/// <summary>
		/// This property has only a getter, so assigning it does not compile. The value can only be
		/// read from whatever the record's attributes already hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isallmoneydecimal")]
		public System.Nullable<System.Boolean> SetIfAllMoneyAttributesAreConvertedToDecimal
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("isallmoneydecimal");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("unresolveemailaddressifmultiplematch")]
		public System.Nullable<System.Boolean> SetToCcBccFieldsAsUnresolvedIfMultipleMatchesAreFound
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("unresolveemailaddressifmultiplematch");
			}
			set
			{
				this.SetPropertyValue("unresolveemailaddressifmultiplematch", value, "SetToCcBccFieldsAsUnresolvedIfMultipleMatchesAreFound");
			}
		}

		/// <summary>
		/// The property name and the logical name differ; the accessors key on
		/// improvesearchloggingenabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("improvesearchloggingenabled")]
		public System.Nullable<System.Boolean> ShareSearchQueryData
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("improvesearchloggingenabled");
			}
			set
			{
				this.SetPropertyValue("improvesearchloggingenabled", value, "ShareSearchQueryData");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("sharetopreviousowneronassign")]
		public System.Nullable<System.Boolean> ShareToPreviousOwnerOnAssign
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("sharetopreviousowneronassign");
			}
			set
			{
				this.SetPropertyValue("sharetopreviousowneronassign", value, "ShareToPreviousOwnerOnAssign");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("showkbarticledeprecationnotification")]
		public System.Nullable<System.Boolean> ShowKBArticleDeprecationMessageToUser
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("showkbarticledeprecationnotification");
			}
			set
			{
				this.SetPropertyValue("showkbarticledeprecationnotification", value, "ShowKBArticleDeprecationMessageToUser");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("showweeknumber")]
		public System.Nullable<System.Boolean> ShowWeekNumber
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("showweeknumber");
			}
			set
			{
				this.SetPropertyValue("showweeknumber", value, "ShowWeekNumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sitemapxml")]
		public string SiteMapXML
		{
			get
			{
				return this.GetPropertyValue<System.String>("sitemapxml");
			}
			set
			{
				this.SetPropertyValue("sitemapxml", value, 1073741823, "SiteMapXML");
			}
		}
		
		/// <summary>
		/// The pause states are kept as one string with the same 1073741823 figure as the XML
		/// fields. Nothing here parses any structure inside the string.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slapausestates")]
		public string SLAPauseStates
		{
			get
			{
				return this.GetPropertyValue<System.String>("slapausestates");
			}
			set
			{
				this.SetPropertyValue("slapausestates", value, 1073741823, "SLAPauseStates");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("socialinsightsenabled")]
		public System.Nullable<System.Boolean> SocialInsightsEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("socialinsightsenabled");
			}
			set
			{
				this.SetPropertyValue("socialinsightsenabled", value, "SocialInsightsEnabled");
			}
		}

		/// <summary>
		/// The figure 2048 passed with the value is specific to this attribute. The property name
		/// differs from the logical name socialinsightsinstance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("socialinsightsinstance")]
		public string SocialInsightsInstanceIdentifier
		{
			get
			{
				return this.GetPropertyValue<System.String>("socialinsightsinstance");
			}
			set
			{
				this.SetPropertyValue("socialinsightsinstance", value, 2048, "SocialInsightsInstanceIdentifier");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("socialinsightstermsaccepted")]
		public System.Nullable<System.Boolean> SocialInsightsTermsOfUse
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("socialinsightstermsaccepted");
			}
			set
			{
				this.SetPropertyValue("socialinsightstermsaccepted", value, "SocialInsightsTermsOfUse");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("sortid")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this.GetPropertyValue<int?>("sortid");
			}
			set
			{
				// The pair -2147483648 to 2147483647 is int.MinValue to int.MaxValue, so read as a
				// range it admits every int. It is the only integer range here whose lower end is
				// below -1.
				this.SetPropertyValue("sortid", value, -2147483648, 2147483647, "Sort");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sqlaccessgroupid")]
		public System.Guid SQLAccessGroup
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("sqlaccessgroupid");
			}
			set
			{
				this.SetPropertyValue("sqlaccessgroupid", value, "SQLAccessGroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sqlaccessgroupname")]
		public string SQLAccessGroupName
		{
			get
			{
				return this.GetPropertyValue<System.String>("sqlaccessgroupname");
			}
			set
			{
				this.SetPropertyValue("sqlaccessgroupname", value, 256, "SQLAccessGroupName");
			}
		}
		
		/// <summary>
		/// The enum type keeps the lowercase organization_syncoptinselectionstatus form. The
		/// property follows the same wrap-and-cast pattern over the syncoptinselectionstatus
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("syncoptinselectionstatus")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_syncoptinselectionstatus> StatusOfOptInOrOptOutOperationForDynamics365AzureSync
		{
			get
			{
				if ((this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_syncoptinselectionstatus)(this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_syncoptinselectionstatus?);
				}
			}
			set
			{
				// A non-null value is wrapped as an OptionSetValue holding the enum's integer.
				// Null is passed on as null. Both paths store through the raw property below.
				if (value != null)
					this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue = null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("syncoptinselectionstatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("syncoptinselectionstatus");
			}
			set
			{
				this.SetPropertyValue("syncoptinselectionstatus", value, "StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue");
			}
		}
		
		public string StatusOfOptInOrOptOutOperationForDynamics365AzureSync_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
			// This is the service-based label lookup for syncoptinselectionstatus. As in the other
			// service overloads, the OptionSetValue goes to the extension without a null check
			// first.
			return this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue.GetOptionSetText(service, this, "syncoptinselectionstatus");               
        }
		
		public string StatusOfOptInOrOptOutOperationForDynamics365AzureSync_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
			// A missing option gives null. Otherwise the stored integer is looked up in the
			// metadata the caller passes, which must describe syncoptinselectionstatus for the
			// label to belong to this attribute.
			return this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusOfOptInOrOptOutOperationForDynamics365AzureSync_OptionSetValue.Value);			
        }

		/// <summary>
		/// This is the typed wrapper for fiscalyearformatsuffix. Only
		/// SuffixForFiscalYear_OptionSetValue calls SetPropertyValue; this property converts
		/// through it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformatsuffix")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormatSuffix> SuffixForFiscalYear
		{
			get
			{
				if ((this.SuffixForFiscalYear_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormatSuffix)(this.SuffixForFiscalYear_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.Organization_FiscalYearFormatSuffix?);
				}
			}
			set
			{
				if (value != null)
					this.SuffixForFiscalYear_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.SuffixForFiscalYear_OptionSetValue = null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fiscalyearformatsuffix")]
		public Microsoft.Xrm.Sdk.OptionSetValue SuffixForFiscalYear_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatsuffix");
			}
			set
			{
				this.SetPropertyValue("fiscalyearformatsuffix", value, "SuffixForFiscalYear_OptionSetValue");
			}
		}
		
		public string SuffixForFiscalYear_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
			// It passes this record and fiscalyearformatsuffix together with the service to the
			// GetOptionSetText extension.
			return this.SuffixForFiscalYear_OptionSetValue.GetOptionSetText(service, this, "fiscalyearformatsuffix");               
        }
		
		public string SuffixForFiscalYear_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
			// A missing option short-circuits to null; otherwise the label comes from the supplied
			// metadata for the stored integer.
			return this.SuffixForFiscalYear_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.SuffixForFiscalYear_OptionSetValue.Value);			
        }

		[Microsoft.Xrm.Sdk.AttributeLogicalName("supportuserid")]
		public System.Guid SupportUser
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportuserid");
			}
			set
			{
				this.SetPropertyValue("supportuserid", value, "SupportUser");
			}
		}
		
		/// <summary>
		/// The sync interval uses the 0 to int.MaxValue pair, and no unit is stated in this code.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("mobileofflinesyncinterval")]
		public System.Nullable<int> SyncIntervalForMobileOffline
		{
			get
			{
				return this.GetPropertyValue<int?>("mobileofflinesyncinterval");
			}
			set
			{
				this.SetPropertyValue("mobileofflinesyncinterval", value, 0, 2147483647, "SyncIntervalForMobileOffline");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("systemuserid")]
		public System.Guid SystemUser
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("systemuserid");
			}
			set
			{
				this.SetPropertyValue("systemuserid", value, "SystemUser");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telemetryinstrumentationkey")]
		public string TelemetryInstrumentationKey
		{
			get
			{
				return this.GetPropertyValue<System.String>("telemetryinstrumentationkey");
			}
			set
			{
				this.SetPropertyValue("telemetryinstrumentationkey", value, 100, "TelemetryInstrumentationKey");
			}
		}

		/// <summary>
		/// This is the second getter-only property. Being DateTime?, it can represent an unset
		/// value, and without a setter it can only be read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("metadatasynclasttimeofneverexpireddeletedobjects")]
		public System.Nullable<System.DateTime> TheLastDate_timeForNeverExpiredMetadataTrackingDeletedObjects
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("metadatasynclasttimeofneverexpireddeletedobjects");
			}
		}
		
		/// <summary>
		/// The value is a plain string passed with the figure 1000. Nothing in these accessors
		/// checks that it is a well-formed URL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("officegraphdelveurl")]
		public string TheUrlToOpenTheDelve
		{
			get
			{
				return this.GetPropertyValue<System.String>("officegraphdelveurl");
			}
			set
			{
				this.SetPropertyValue("officegraphdelveurl", value, 1000, "TheUrlToOpenTheDelve");
			}
		}

		/// <summary>
		/// Unlike the other choice attributes here, timeformatcode has no enum wrapper and no _Text
		/// helpers. Callers work with the raw OptionSetValue and its integer directly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timeformatcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue TimeFormatCode
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("timeformatcode");
			}
			set
			{
				this.SetPropertyValue("timeformatcode", value, "TimeFormatCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timeformatstring")]
		public string TimeFormatString
		{
			get
			{
				return this.GetPropertyValue<System.String>("timeformatstring");
			}
			set
			{
				this.SetPropertyValue("timeformatstring", value, 255, "TimeFormatString");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timeseparator")]
		public string TimeSeparator
		{
			get
			{
				return this.GetPropertyValue<System.String>("timeseparator");
			}
			set
			{
				// 5 is the smallest figure passed with any string property here, below the 20 used
				// for QuotePrefix.
				this.SetPropertyValue("timeseparator", value, 5, "TimeSeparator");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				// The lower end is -1 rather than 0, so -1 sits inside the pair handed to
				// SetPropertyValue while -2 does not.
				this.SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tokenexpiry")]
		public System.Nullable<int> TokenExpirationDuration
		{
			get
			{
				return this.GetPropertyValue<int?>("tokenexpiry");
			}
			set
			{
				// No range numbers are passed for this int, unlike most integer properties in the
				// class. The call uses the SetPropertyValue form that takes only the logical name,
				// the value and the property name.
				this.SetPropertyValue("tokenexpiry", value, "TokenExpirationDuration");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tokenkey")]
		public string TokenKey
		{
			get
			{
				return this.GetPropertyValue<System.String>("tokenkey");
			}
			set
			{
				this.SetPropertyValue("tokenkey", value, 90, "TokenKey");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tracelogmaximumageindays")]
		public System.Nullable<int> TracelogRecordMaximumAgeInDays
		{
			get
			{
				return this.GetPropertyValue<int?>("tracelogmaximumageindays");
			}
			set
			{
				this.SetPropertyValue("tracelogmaximumageindays", value, 0, 2147483647, "TracelogRecordMaximumAgeInDays");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("trackingprefix")]
		public string TrackingPrefix
		{
			get
			{
				return this.GetPropertyValue<System.String>("trackingprefix");
			}
			set
			{
				this.SetPropertyValue("trackingprefix", value, 256, "TrackingPrefix");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("trackingtokenidbase")]
		public System.Nullable<int> TrackingTokenBase
		{
			get
			{
				return this.GetPropertyValue<int?>("trackingtokenidbase");
			}
			set
			{
				// TrackingTokenBase passes the 0 to int.MaxValue pair, while TrackingTokenDigits
				// below passes no numbers. The two tracking-token integers go through different
				// SetPropertyValue forms.
				this.SetPropertyValue("trackingtokenidbase", value, 0, 2147483647, "TrackingTokenBase");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("trackingtokeniddigits")]
		public System.Nullable<int> TrackingTokenDigits
		{
			get
			{
				return this.GetPropertyValue<int?>("trackingtokeniddigits");
			}
			set
			{
				this.SetPropertyValue("trackingtokeniddigits", value, "TrackingTokenDigits");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("uniquespecifierlength")]
		public System.Nullable<int> UniqueStringLength
		{
			get
			{
				return this.GetPropertyValue<int?>("uniquespecifierlength");
			}
			set
			{
				// 4 to 6 is the tightest integer pair in the class. For example, 5 lies inside it,
				// while 3 and 7 lie outside.
				this.SetPropertyValue("uniquespecifierlength", value, 4, 6, "UniqueStringLength");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailcorrelationenabled")]
		public System.Nullable<System.Boolean> UseEmailCorrelation
		{
			get
			{
				return this.GetPropertyValue<System.Boolean?>("emailcorrelationenabled");
			}
			set
			{
				// The logical name emailcorrelationenabled differs from UseEmailCorrelation. As
				// with every bool here, the setter passes only the nullable value and the property
				// name.
				this.SetPropertyValue("emailcorrelationenabled", value, "UseEmailCorrelation");
			}
		}
	}
}
#pragma warning restore CS1591
