using System;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'Organization'.<br />
	/// 
	/// </summary>
	public partial class Organization : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		#region Public properties

		/// <summary>
		/// 'CurrencyFormatCode'.
		/// </summary>
		/// <param name="attributeMetadata"> attributemetadata that contains the options </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_currencyformatcode.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// attributeMetadata parameter can be derived for example from RetrieveEntityRequest class.
		/// 
		/// EnumAttributeMetadata attribute = (EnumAttributeMetadata)metadataResponse.EntityMetadata[0].Attributes[4]; // index could be different
		/// service.CurrencyFormatCode_Text(attribute);
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_currencyformatcode).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(attribute)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string CurrencyFormatCode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			// This overload reads only the metadata passed in and makes no service call.
			return this.CurrencyFormatCode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.CurrencyFormatCode_OptionSetValue.Value);
		}
	
		/// <summary>
		/// 'CurrencySymbol'.<br />
		/// Enter the symbol for the base currency, such as dollar ($) or pound (£).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencysymbol")]
		public string CurrencySymbol
		{
			get
			{
				return this.GetPropertyValue<string>("currencysymbol");
			}
			set
			{
				// The second number is the maximum text length passed to the check, so it must
				// match the field's length on the platform. Here a symbol longer than 13
				// characters is outside the limit.
				this.SetPropertyValue("currencysymbol", value, (Int32)13 ,"CurrencySymbol");
			}
		}
		
		/// <summary>
		/// 'CurrentArticleNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentkbnumber")]
		public System.Nullable<int> CurrentArticleNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentkbnumber");
			}
			set
			{
				// Bounds from Int32.MinValue to Int32.MaxValue accept every int value, including
				// negatives. Only null and in-range ints can be passed at all. The logical name is
				// "currentkbnumber", not the property name.
				this.SetPropertyValue("currentkbnumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentArticleNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentBulkOperationNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentbulkoperationnumber")]
		public System.Nullable<int> CurrentBulkOperationNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentbulkoperationnumber");
			}
			set
			{
				// The lower bound is 0, so negative bulk operation numbers are outside the allowed
				// range. Other counters here allow negatives.
				this.SetPropertyValue("currentbulkoperationnumber", value, 0 ,Int32.MaxValue ,"CurrentBulkOperationNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentCampaignNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentcampaignnumber")]
		public System.Nullable<int> CurrentCampaignNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentcampaignnumber");
			}
			set
			{
				// This uses the full Int32 range, so no value of the type is rejected by the
				// bounds.
				this.SetPropertyValue("currentcampaignnumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentCampaignNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentCaseNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentcasenumber")]
		public System.Nullable<int> CurrentCaseNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentcasenumber");
			}
			set
			{
				// This uses the full Int32 range, so negative case numbers pass the bounds.
				this.SetPropertyValue("currentcasenumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentCaseNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentCategoryNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentcategorynumber")]
		public System.Nullable<int> CurrentCategoryNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentcategorynumber");
			}
			set
			{
				// The lower bound of −1 admits exactly one negative value. Any value below −1
				// fails the range, while −1 is within it.
				this.SetPropertyValue("currentcategorynumber", value, -1 ,Int32.MaxValue ,"CurrentCategoryNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentContractNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentcontractnumber")]
		public System.Nullable<int> CurrentContractNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentcontractnumber");
			}
			set
			{
				// This uses the full Int32 range, the same as the other document counters.
				this.SetPropertyValue("currentcontractnumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentContractNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentImportSequenceNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentimportsequencenumber")]
		public System.Nullable<int> CurrentImportSequenceNumber
		{
			// Only a getter is defined, so this counter can be read through the proxy but not
			// assigned.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentimportsequencenumber");
			}
		}
		
		/// <summary>
		/// 'CurrentInvoiceNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentinvoicenumber")]
		public System.Nullable<int> CurrentInvoiceNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentinvoicenumber");
			}
			set
			{
				// This uses the full Int32 range, so any int value passes the bounds.
				this.SetPropertyValue("currentinvoicenumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentInvoiceNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentKnowledgeArticleNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentkanumber")]
		public System.Nullable<int> CurrentKnowledgeArticleNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentkanumber");
			}
			set
			{
				// The lower bound is −1, the same as CurrentCategoryNumber. The logical name is
				// "currentkanumber".
				this.SetPropertyValue("currentkanumber", value, -1 ,Int32.MaxValue ,"CurrentKnowledgeArticleNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentOrderNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentordernumber")]
		public System.Nullable<int> CurrentOrderNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentordernumber");
			}
			set
			{
				// This uses the full Int32 range, so no order number value of the type is out of
				// bounds.
				this.SetPropertyValue("currentordernumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentOrderNumber");
			}
		}
		
		/// <summary>
		/// 'CurrentParsedTableNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentparsedtablenumber")]
		public System.Nullable<int> CurrentParsedTableNumber
		{
			// This is read-only through the proxy, because no setter exists.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentparsedtablenumber");
			}
		}
		
		/// <summary>
		/// 'CurrentQuoteNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currentquotenumber")]
		public System.Nullable<int> CurrentQuoteNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("currentquotenumber");
			}
			set
			{
				// This uses the full Int32 range, the same as the other quote, order and invoice
				// counters.
				this.SetPropertyValue("currentquotenumber", value, Int32.MinValue ,Int32.MaxValue ,"CurrentQuoteNumber");
			}
		}
		
		/// <summary>
		/// 'CustomizationNamePrefix'.<br />
		/// Enter the customization prefix for this environment to distinguish your customizations from default or other non-custom solutions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("schemanameprefix")]
		public string CustomizationNamePrefix
		{
			get
			{
				return this.GetPropertyValue<string>("schemanameprefix");
			}
			set
			{
				// The limit of 8 applies to the customization prefix. The logical name is
				// "schemanameprefix", which differs from the property name.
				this.SetPropertyValue("schemanameprefix", value, (Int32)8 ,"CustomizationNamePrefix");
			}
		}
		
		/// <summary>
		/// 'DateFormatCode'.<br />
		/// Select the predefined format for the short date, such as MM/DD/YYYY for all to-do list items.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dateformatcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue DateFormatCode
		{
			get
			{
				// This is exposed only as a raw OptionSetValue, with no enum wrapper or _Text
				// helper in this part of the class.
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("dateformatcode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("dateformatcode", value, "DateFormatCode");
			}
		}

		/// <summary>
		/// 'DateFormatString'.<br />
		/// Enter the format for date display in views, also known as date format mask.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dateformatstring")]
		public string DateFormatString
		{
			get
			{
				return this.GetPropertyValue<string>("dateformatstring");
			}
			set
			{
				// The length limit here is 255 characters for the date format mask.
				this.SetPropertyValue("dateformatstring", value, (Int32)255 ,"DateFormatString");
			}
		}
		
		/// <summary>
		/// 'DateSeparator'.<br />
		/// Enter the symbol used to separate the different date parts in views, such as "/" in 11/11/1980.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dateseparator")]
		public string DateSeparator
		{
			get
			{
				return this.GetPropertyValue<string>("dateseparator");
			}
			set
			{
				// The separator may be at most 5 characters, which leaves room for more than a
				// single symbol.
				this.SetPropertyValue("dateseparator", value, (Int32)5 ,"DateSeparator");
			}
		}
		
		/// <summary>
		/// 'DaysToExpireChangeTrackingDeletedRecords'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expirechangetrackingindays")]
		public System.Nullable<int> DaysToExpireChangeTrackingDeletedRecords
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("expirechangetrackingindays");
			}
			set
			{
				// The range is 0 to 365 inclusive. For example, 366 and −1 both fall outside it.
				// The logical name is "expirechangetrackingindays".
				this.SetPropertyValue("expirechangetrackingindays", value, 0 ,365 ,"DaysToExpireChangeTrackingDeletedRecords");
			}
		}
		
		/// <summary>
		/// 'DaysToExpireSubscriptions'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expiresubscriptionsindays")]
		public System.Nullable<int> DaysToExpireSubscriptions
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("expiresubscriptionsindays");
			}
			set
			{
				// The lower bound is 0 and there is no practical upper bound, so 0 days is
				// allowed.
				this.SetPropertyValue("expiresubscriptionsindays", value, 0 ,Int32.MaxValue ,"DaysToExpireSubscriptions");
			}
		}
		
		/// <summary>
		/// 'DecimalSymbol'.<br />
		/// Enter the symbol used to separate the integer from the fractional portion of a decimal value, such as the "." in 2.5.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("decimalsymbol")]
		public string DecimalSymbol
		{
			get
			{
				return this.GetPropertyValue<string>("decimalsymbol");
			}
			set
			{
				// The decimal symbol may be at most 5 characters, the same limit as the date
				// separator.
				this.SetPropertyValue("decimalsymbol", value, (Int32)5 ,"DecimalSymbol");
			}
		}
		
		/// <summary>
		/// 'DefaultCountryCode'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultcountrycode")]
		public string DefaultCountryCode
		{
			get
			{
				return this.GetPropertyValue<string>("defaultcountrycode");
			}
			set
			{
				// A default country code may be at most 30 characters.
				this.SetPropertyValue("defaultcountrycode", value, (Int32)30 ,"DefaultCountryCode");
			}
		}
		
		/// <summary>
		/// 'DefaultEmailSettings'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultemailsettings")]
		public string DefaultEmailSettings
		{
			get
			{
				return this.GetPropertyValue<string>("defaultemailsettings");
			}
			set
			{
				// A limit of 1073741823 is 2^30 − 1, which for practical purposes allows any
				// string. The check still runs with that bound.
				this.SetPropertyValue("defaultemailsettings", value, (Int32)1073741823 ,"DefaultEmailSettings");
			}
		}
			
		/// <summary>
		/// 'DefaultMobileOfflineProfile'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultmobileofflineprofileid")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultMobileOfflineProfile
		{
			get
			{
				// The logical name ends in "id" while the property does not. The matching display
				// name is in DefaultMobileOfflineProfileIdName.
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("defaultmobileofflineprofileid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("defaultmobileofflineprofileid", value, "DefaultMobileOfflineProfile");
			}
		}
		
		/// <summary>
		/// 'DefaultRecurrenceEndRangeType'.<br />
		/// Select the default setting for series that span a fixed amount of time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultrecurrenceendrangetype")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_DefaultRecurrenceEndRangeType? DefaultRecurrenceEndRangeType
		{
			get
			{
				// The enum view and DefaultRecurrenceEndRangeType_OptionSetValue both read
				// "defaultrecurrenceendrangetype". A null OptionSetValue becomes a null enum here,
				// because .Value below would throw on null.
				if ((this.DefaultRecurrenceEndRangeType_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					// Enum.ToObject does not check that the number is a defined member. A stored
					// value with no matching enum field still comes back as an enum carrying that
					// raw number, so a switch on the result needs a default branch.
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_DefaultRecurrenceEndRangeType)(Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_DefaultRecurrenceEndRangeType), this.DefaultRecurrenceEndRangeType_OptionSetValue.Value)));
				}
			}
			set
			{
				// Setting the enum to null stores a null OptionSetValue under the same logical
				// name. This goes through the _OptionSetValue setter, so the name passed to
				// SetPropertyValue is "DefaultRecurrenceEndRangeType_OptionSetValue".
				if ((value == null))
				{
					this.DefaultRecurrenceEndRangeType_OptionSetValue = null;
				}
				else
				{
					// The enum's underlying integer becomes the stored option value. The enum
					// members must therefore carry the same numbers as the platform's option set.
					this.DefaultRecurrenceEndRangeType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}

		/// <summary>
		/// 'DefaultRecurrenceEndRangeType'.<br />
		/// Select the default setting for series that span a fixed amount of time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultrecurrenceendrangetype")]
		public Microsoft.Xrm.Sdk.OptionSetValue DefaultRecurrenceEndRangeType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("defaultrecurrenceendrangetype");
			}
			set
			{
				// This setter shares "defaultrecurrenceendrangetype" with the enum property above.
				// Writing either one replaces what the other returns.
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("defaultrecurrenceendrangetype", value, "DefaultRecurrenceEndRangeType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// 'DefaultRecurrenceEndRangeType'.
		/// </summary>
		/// <param name="service"> Organization service to retrieve data from CRM </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_defaultrecurrenceendrangetype.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// service parameter can be retrieved for example by using following code:
		/// string connectionString = CrmConfigurationManager.GetSettingValue("connectionString");
		/// CrmConnection crmConnection = CrmConnection.Parse(connectionString);
		/// using(OrganizationService service = new OrganizationService(crmConnection))
		/// {
		/// 	service.DefaultRecurrenceEndRangeType_Text(this);
		/// }
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_defaultrecurrenceendrangetype).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(service)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DefaultRecurrenceEndRangeType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The OptionSetValue is passed whole to GetOptionSetText as the receiver of an
			// extension call, so a null value reaches that method instead of failing here. The
			// logical name "defaultrecurrenceendrangetype" has to match the attribute name on the
			// record, not the property name.
			return this.DefaultRecurrenceEndRangeType_OptionSetValue.GetOptionSetText(service, this, "defaultrecurrenceendrangetype");
		}
		
		/// <summary>
		/// 'DefaultRecurrenceEndRangeType'.
		/// </summary>
		/// <param name="attributeMetadata"> attributemetadata that contains the options </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_defaultrecurrenceendrangetype.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// attributeMetadata parameter can be derived for example from RetrieveEntityRequest class.
		/// 
		/// EnumAttributeMetadata attribute = (EnumAttributeMetadata)metadataResponse.EntityMetadata[0].Attributes[4]; // index could be different
		/// service.DefaultRecurrenceEndRangeType_Text(attribute);
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_defaultrecurrenceendrangetype).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(attribute)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DefaultRecurrenceEndRangeType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.DefaultRecurrenceEndRangeType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.DefaultRecurrenceEndRangeType_OptionSetValue.Value);
		}
	
		/// <summary>
		/// 'DefaultThemeData'.<br />
		/// Default Theme.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultthemedata")]
		public string DefaultThemeData
		{
			get
			{
				return this.GetPropertyValue<string>("defaultthemedata");
			}
			set
			{
				// This uses the same 2^30 − 1 limit as DefaultEmailSettings, because the theme
				// data is stored as long text.
				this.SetPropertyValue("defaultthemedata", value, (Int32)1073741823 ,"DefaultThemeData");
			}
		}
		
		/// <summary>
		/// 'DefaultEmailServerProfileIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultemailserverprofileidname")]
		public string DefaultEmailServerProfileIdName
		{
			// This is a read-only companion name for the email server profile reference. It is a
			// separate attribute from "defaultemailserverprofileid" and is not updated when
			// EmailServerProfile is set.
			get
			{
				return this.GetPropertyValue<string>("defaultemailserverprofileidname");
			}
		}
		
		/// <summary>
		/// 'DefaultMobileOfflineProfileIdName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultmobileofflineprofileidname")]
		public string DefaultMobileOfflineProfileIdName
		{
			// This is read-only. It is not refreshed when DefaultMobileOfflineProfile is assigned
			// on this instance.
			get
			{
				return this.GetPropertyValue<string>("defaultmobileofflineprofileidname");
			}
		}
		
		/// <summary>
		/// 'DelegatedAdmin'.<br />
		/// Delegated admin to manager the CRM Organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("delegatedadminuserid")]
		public System.Guid DelegatedAdmin
		{
			// The type is a non-nullable Guid, so this property cannot report an absent value as
			// null. Callers must treat the default Guid as the only empty state.
			get
			{
				return this.GetPropertyValue<System.Guid>("delegatedadminuserid");
			}
			set
			{
				// A Guid is always passed, so this setter has no way to store null.
				this.SetPropertyValue<System.Guid>("delegatedadminuserid", value, "DelegatedAdmin");
			}
		}
		
		/// <summary>
		/// 'DisabledReason'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("disabledreason")]
		public string DisabledReason
		{
			// No setter is defined, so the disabled reason can only be read through this class.
			get
			{
				return this.GetPropertyValue<string>("disabledreason");
			}
		}
		
		/// <summary>
		/// 'DiscountCalculationMethod'.<br />
		/// Select how discounts are to be calculated for your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountcalculationmethod")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_DiscountCalculationMethod? DiscountCalculationMethod
		{
			get
			{
				// This getter reads through DiscountCalculationMethod_OptionSetValue, so both
				// properties always report the same attribute. An empty field maps to null rather
				// than to a default enum member.
				if ((this.DiscountCalculationMethod_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					// Any integer stored in "discountcalculationmethod" converts without error,
					// including one outside Organization_DiscountCalculationMethod. Use
					// Enum.IsDefined if only known members may pass.
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_DiscountCalculationMethod)(Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_DiscountCalculationMethod), this.DiscountCalculationMethod_OptionSetValue.Value)));
				}
			}
			set
			{
				// A null enum clears the attribute through
				// DiscountCalculationMethod_OptionSetValue, so both views read null afterwards.
				if ((value == null))
				{
					this.DiscountCalculationMethod_OptionSetValue = null;
				}
				else
				{
					// The cast to int takes the enum's numeric value, and no membership check is
					// applied. An undefined enum value is stored as its raw number.
					this.DiscountCalculationMethod_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}

		/// <summary>
		/// 'DiscountCalculationMethod'.<br />
		/// Select how discounts are to be calculated for your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountcalculationmethod")]
		public Microsoft.Xrm.Sdk.OptionSetValue DiscountCalculationMethod_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("discountcalculationmethod");
			}
			set
			{
				// The last argument names this property,
				// "DiscountCalculationMethod_OptionSetValue", even when the write starts from the
				// enum setter.
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("discountcalculationmethod", value, "DiscountCalculationMethod_OptionSetValue");
			}
		}
		
		/// <summary>
		/// 'DiscountCalculationMethod'.
		/// </summary>
		/// <param name="service"> Organization service to retrieve data from CRM </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_discountcalculationmethod.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// service parameter can be retrieved for example by using following code:
		/// string connectionString = CrmConfigurationManager.GetSettingValue("connectionString");
		/// CrmConnection crmConnection = CrmConnection.Parse(connectionString);
		/// using(OrganizationService service = new OrganizationService(crmConnection))
		/// {
		/// 	service.DiscountCalculationMethod_Text(this);
		/// }
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_discountcalculationmethod).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(service)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DiscountCalculationMethod_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The OptionSetValue is handed to GetOptionSetText together with this record and the
			// logical name "discountcalculationmethod". A null value is not dereferenced here,
			// because extension calls allow a null receiver.
			return this.DiscountCalculationMethod_OptionSetValue.GetOptionSetText(service, this, "discountcalculationmethod");
		}
		
		/// <summary>
		/// 'DiscountCalculationMethod'.
		/// </summary>
		/// <param name="attributeMetadata"> attributemetadata that contains the options </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_discountcalculationmethod.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// attributeMetadata parameter can be derived for example from RetrieveEntityRequest class.
		/// 
		/// EnumAttributeMetadata attribute = (EnumAttributeMetadata)metadataResponse.EntityMetadata[0].Attributes[4]; // index could be different
		/// service.DiscountCalculationMethod_Text(attribute);
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_discountcalculationmethod).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(attribute)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DiscountCalculationMethod_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.DiscountCalculationMethod_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.DiscountCalculationMethod_OptionSetValue.Value);
		}
	
		/// <summary>
		/// 'DisplayCardsInExpandedStateForInteractiveDashboard'.<br />
		/// Select whether to display cards in expanded state along with the suggestions card in interactive dashboard or model-driven app home page in the web.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bounddashboarddefaultcardexpanded")]
		public System.Nullable<bool> DisplayCardsInExpandedStateForInteractiveDashboard
		{
			get
			{
				// The property name differs from the logical name
				// "bounddashboarddefaultcardexpanded". A null value means the field is unset, not
				// false.
				return this.GetPropertyValue<System.Nullable<bool>>("bounddashboarddefaultcardexpanded");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("bounddashboarddefaultcardexpanded", value, "DisplayCardsInExpandedStateForInteractiveDashboard");
			}
		}
		
		/// <summary>
		/// 'DisplayCurrenciesUsing'.<br />
		/// Select how you want to display currencies in views, forms, and reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencydisplayoption")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_DisplayCurrenciesUsing? DisplayCurrenciesUsing
		{
			get
			{
				// A null check runs before .Value, because the OptionSetValue is a reference and
				// may be absent from the record.
				if ((this.DisplayCurrenciesUsing_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					// The conversion keeps undefined numbers as they are. For example, a stored 99
					// yields (Organization_DisplayCurrenciesUsing)99 when no member has that
					// value.
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_DisplayCurrenciesUsing)(Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_DisplayCurrenciesUsing), this.DisplayCurrenciesUsing_OptionSetValue.Value)));
				}
			}
			set
			{
				// Routing through DisplayCurrenciesUsing_OptionSetValue keeps one write path for
				// "currencydisplayoption", whichever property the caller uses.
				if ((value == null))
				{
					this.DisplayCurrenciesUsing_OptionSetValue = null;
				}
				else
				{
					// A new OptionSetValue is created on every set, so later changes to the enum
					// variable do not reach the record.
					this.DisplayCurrenciesUsing_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}

		/// <summary>
		/// 'DisplayCurrenciesUsing'.<br />
		/// Select how you want to display currencies in views, forms, and reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencydisplayoption")]
		public Microsoft.Xrm.Sdk.OptionSetValue DisplayCurrenciesUsing_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("currencydisplayoption");
			}
			set
			{
				// The logical name is "currencydisplayoption". Queries and column sets must use
				// it, not "DisplayCurrenciesUsing".
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("currencydisplayoption", value, "DisplayCurrenciesUsing_OptionSetValue");
			}
		}
		
		/// <summary>
		/// 'DisplayCurrenciesUsing'.
		/// </summary>
		/// <param name="service"> Organization service to retrieve data from CRM </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_currencydisplayoption.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// service parameter can be retrieved for example by using following code:
		/// string connectionString = CrmConfigurationManager.GetSettingValue("connectionString");
		/// CrmConnection crmConnection = CrmConnection.Parse(connectionString);
		/// using(OrganizationService service = new OrganizationService(crmConnection))
		/// {
		/// 	service.DisplayCurrenciesUsing_Text(this);
		/// }
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_currencydisplayoption).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(service)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DisplayCurrenciesUsing_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The logical name passed is "currencydisplayoption", which differs from the property
			// name DisplayCurrenciesUsing. Renaming the property must not change this string.
			return this.DisplayCurrenciesUsing_OptionSetValue.GetOptionSetText(service, this, "currencydisplayoption");
		}
		
		/// <summary>
		/// 'DisplayCurrenciesUsing'.
		/// </summary>
		/// <param name="attributeMetadata"> attributemetadata that contains the options </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_currencydisplayoption.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// attributeMetadata parameter can be derived for example from RetrieveEntityRequest class.
		/// 
		/// EnumAttributeMetadata attribute = (EnumAttributeMetadata)metadataResponse.EntityMetadata[0].Attributes[4]; // index could be different
		/// service.DisplayCurrenciesUsing_Text(attribute);
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_currencydisplayoption).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(attribute)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string DisplayCurrenciesUsing_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			// The attribute passed in should describe "currencydisplayoption", not the property name.
			return this.DisplayCurrenciesUsing_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.DisplayCurrenciesUsing_OptionSetValue.Value);
		}
	
		/// <summary>
		/// 'DisplayNavigationTour'.<br />
		/// Select whether to display tours that guide users to new features after each new version.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("displaynavigationtour")]
		public System.Nullable<bool> DisplayNavigationTour
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("displaynavigationtour");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("displaynavigationtour", value, "DisplayNavigationTour");
			}
		}
		
		/// <summary>
		/// 'DisplayPreviewFeatureForThisOrganization'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("paipreviewscenarioenabled")]
		public System.Nullable<bool> DisplayPreviewFeatureForThisOrganization
		{
			get
			{
				// The logical name "paipreviewscenarioenabled" does not follow the property name.
				return this.GetPropertyValue<System.Nullable<bool>>("paipreviewscenarioenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("paipreviewscenarioenabled", value, "DisplayPreviewFeatureForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EmailConnectionChannel'.<br />
		/// What communication protocols are available for your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailconnectionchannel")]
		public ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_emailconnectionchannel? EmailConnectionChannel
		{
			get
			{
				// The enum property has no storage of its own. It is always computed from
				// EmailConnectionChannel_OptionSetValue on each read.
				if ((this.EmailConnectionChannel_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					// Enum.ToObject accepts values outside
					// Organization_organization_emailconnectionchannel without throwing, so the
					// result may match no named member.
					return ((ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_emailconnectionchannel)(Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_organization_emailconnectionchannel), this.EmailConnectionChannel_OptionSetValue.Value)));
				}
			}
			set
			{
				// A null value clears "emailconnectionchannel" through the OptionSetValue setter.
				// It does not skip the write.
				if ((value == null))
				{
					this.EmailConnectionChannel_OptionSetValue = null;
				}
				else
				{
					// The integer behind the enum member is stored as is. Its meaning depends on
					// the platform's option numbering.
					this.EmailConnectionChannel_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}

		/// <summary>
		/// 'EmailConnectionChannel'.<br />
		/// What communication protocols are available for your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailconnectionchannel")]
		public Microsoft.Xrm.Sdk.OptionSetValue EmailConnectionChannel_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("emailconnectionchannel");
			}
			set
			{
				// This is the single storage path for "emailconnectionchannel". The enum property
				// only wraps it.
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("emailconnectionchannel", value, "EmailConnectionChannel_OptionSetValue");
			}
		}
		
		/// <summary>
		/// 'EmailConnectionChannel'.
		/// </summary>
		/// <param name="service"> Organization service to retrieve data from CRM </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_emailconnectionchannel.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// service parameter can be retrieved for example by using following code:
		/// string connectionString = CrmConfigurationManager.GetSettingValue("connectionString");
		/// CrmConnection crmConnection = CrmConnection.Parse(connectionString);
		/// using(OrganizationService service = new OrganizationService(crmConnection))
		/// {
		/// 	service.EmailConnectionChannel_Text(this);
		/// }
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_emailconnectionchannel).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(service)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string EmailConnectionChannel_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// The OptionSetValue is passed to GetOptionSetText along with this record and
			// "emailconnectionchannel". A null receiver is not dereferenced at this point.
			return this.EmailConnectionChannel_OptionSetValue.GetOptionSetText(service, this, "emailconnectionchannel");
		}
		
		/// <summary>
		/// 'EmailConnectionChannel'.
		/// </summary>
		/// <param name="attributeMetadata"> attributemetadata that contains the options </param>
		/// <returns> Text representation of a value of type ZenveVik.Crm.ProxyClasses.Enums.Organization_emailconnectionchannel.</returns>
		/// <example>// Sample for transforming OptionSet value value to it's localized text.
		/// attributeMetadata parameter can be derived for example from RetrieveEntityRequest class.
		/// 
		/// EnumAttributeMetadata attribute = (EnumAttributeMetadata)metadataResponse.EntityMetadata[0].Attributes[4]; // index could be different
		/// service.EmailConnectionChannel_Text(attribute);
		/// 
		/// If you want to output all the option sets from an entity class, you could potentially use following code from some plugin execution method:
		/// string csv = "";
		/// foreach (FieldInfo fieldInfo in typeof(ZenveVik.Crm.ProxyClasses.Enums.Organization_emailconnectionchannel).GetFields()){
		/// 	string description = string.Format("{0}|{1}|{2}|{2}_{3}_Text(attribute)", "ES", fieldInfo.GetRawConstantValue(), fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute)), "organization");
		/// 	csv = csv + description + ";";
		/// }
		/// </example>
		public string EmailConnectionChannel_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			// The metadata passed in should be for "emailconnectionchannel".
			return this.EmailConnectionChannel_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.EmailConnectionChannel_OptionSetValue.Value);
		}
	
		/// <summary>
		/// 'EmailSendPollingFrequency'.<br />
		/// Enter how long the email router should wait before it checks for new emails to send.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailsendpollingperiod")]
		public System.Nullable<int> EmailSendPollingFrequency
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("emailsendpollingperiod");
			}
			set
			{
				// This uses the full Int32 range, so negative polling values pass the bounds. The
				// logical name is "emailsendpollingperiod".
				this.SetPropertyValue("emailsendpollingperiod", value, Int32.MinValue ,Int32.MaxValue ,"EmailSendPollingFrequency");
			}
		}
			
		/// <summary>
		/// 'EmailServerProfile'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultemailserverprofileid")]
		public Microsoft.Xrm.Sdk.EntityReference EmailServerProfile
		{
			get
			{
				// The property name EmailServerProfile maps to "defaultemailserverprofileid". Use
				// the logical name in queries.
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("defaultemailserverprofileid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("defaultemailserverprofileid", value, "EmailServerProfile");
			}
		}
		
		/// <summary>
		/// 'EnableAccessToLegacyWebClientUI'.<br />
		/// Select whether to allow access to the legacy web client UI for your apps for the model-driven app home interface and the interactive experience.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("allowlegacyclientexperience")]
		public System.Nullable<bool> EnableAccessToLegacyWebClientUI
		{
			get
			{
				// This maps to "allowlegacyclientexperience", which is unrelated in wording to the
				// property name.
				return this.GetPropertyValue<System.Nullable<bool>>("allowlegacyclientexperience");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("allowlegacyclientexperience", value, "EnableAccessToLegacyWebClientUI");
			}
		}
		
		/// <summary>
		/// 'EnableActionCardForThisOrganization'.<br />
		/// Select whether to turn on action cards in the model-driven app home interface.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isactioncardenabled")]
		public System.Nullable<bool> EnableActionCardForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isactioncardenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isactioncardenabled", value, "EnableActionCardForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableActionHubForThisOrganization'.<br />
		/// Select whether to embed model-driven apps in Microsoft Teams.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdelveactionhubintegrationenabled")]
		public System.Nullable<bool> EnableActionHubForThisOrganization
		{
			get
			{
				// The logical name is "isdelveactionhubintegrationenabled", which differs from the
				// property name.
				return this.GetPropertyValue<System.Nullable<bool>>("isdelveactionhubintegrationenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isdelveactionhubintegrationenabled", value, "EnableActionHubForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableActiveInitialProductState'.<br />
		/// Choose whether new products are inactive by default. If you choose Yes, any new, user-added product will be created in inactive state for all users in your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createproductswithoutparentinactivestate")]
		public System.Nullable<bool> EnableActiveInitialProductState
		{
			get
			{
				// The property name says "Active" while the logical name is
				// "createproductswithoutparentinactivestate". Go by the logical name when reading
				// the stored meaning.
				return this.GetPropertyValue<System.Nullable<bool>>("createproductswithoutparentinactivestate");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("createproductswithoutparentinactivestate", value, "EnableActiveInitialProductState");
			}
		}
		
		/// <summary>
		/// 'EnableAppDesignerExperienceForThisOrganization'.<br />
		/// Select whether to let users to create or edit model-driven apps by using the new app designer UI
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appdesignerexperienceenabled")]
		public System.Nullable<bool> EnableAppDesignerExperienceForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("appdesignerexperienceenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("appdesignerexperienceenabled", value, "EnableAppDesignerExperienceForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableAutoCaptureForThisOrganization'.<br />
		/// Select whether to let users to use the auto capture feature for organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isautodatacaptureenabled")]
		public System.Nullable<bool> EnableAutoCaptureForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isautodatacaptureenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isautodatacaptureenabled", value, "EnableAutoCaptureForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableAutoCaptureForThisOrganizationAtPreviewSettings'.<br />
		/// Select whether to let users to use the auto capture feature for organization to read the data from preview settings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispreviewforautocaptureenabled")]
		public System.Nullable<bool> EnableAutoCaptureForThisOrganizationAtPreviewSettings
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ispreviewforautocaptureenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("ispreviewforautocaptureenabled", value, "EnableAutoCaptureForThisOrganizationAtPreviewSettings");
			}
		}
		
		/// <summary>
		/// 'EnableAutoCaptureV2ForThisOrganization'.<br />
		/// Select whether to let users to use the auto capture v2 feature for organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isautodatacapturev2enabled")]
		public System.Nullable<bool> EnableAutoCaptureV2ForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isautodatacapturev2enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isautodatacapturev2enabled", value, "EnableAutoCaptureV2ForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableContentSecurityPolicyForThisOrganization'.<br />
		/// Select whether to allow content security policy.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscontentsecuritypolicyenabled")]
		public System.Nullable<bool> EnableContentSecurityPolicyForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscontentsecuritypolicyenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("iscontentsecuritypolicyenabled", value, "EnableContentSecurityPolicyForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableCortanaProactiveExperienceFlowProcessesForThisOrganization'.<br />
		/// Select whether to proactive experience.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cortanaproactiveexperienceenabled")]
		public System.Nullable<bool> EnableCortanaProactiveExperienceFlowProcessesForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("cortanaproactiveexperienceenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("cortanaproactiveexperienceenabled", value, "EnableCortanaProactiveExperienceFlowProcessesForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableCustomControlsInCanvasPowerAppsFeatureForThisOrganization'.<br />
		/// Select whether to let users to use the custom controls feature for organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomcontrolsincanvasappsenabled")]
		public System.Nullable<bool> EnableCustomControlsInCanvasPowerAppsFeatureForThisOrganization
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscustomcontrolsincanvasappsenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("iscustomcontrolsincanvasappsenabled", value, "EnableCustomControlsInCanvasPowerAppsFeatureForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableDynamics365AzureSyncFrameworkForThisOrganization'.<br />
		/// Select whether to allow Opt-In for Dynamics 365 Sync Framework.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("syncoptinselection")]
		public System.Nullable<bool> EnableDynamics365AzureSyncFrameworkForThisOrganization
		{
			get
			{
				// This maps to "syncoptinselection". A null value means the choice is unset.
				return this.GetPropertyValue<System.Nullable<bool>>("syncoptinselection");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("syncoptinselection", value, "EnableDynamics365AzureSyncFrameworkForThisOrganization");
			}
		}
		
		/// <summary>
		/// 'EnableEmbeddingModelAppsInMicrosoftTeams'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismodeldrivenappsinmsteamsenabled")]
		public System.Nullable<bool> EnableEmbeddingModelAppsInMicrosoftTeams
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismodeldrivenappsinmsteamsenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("ismodeldrivenappsinmsteamsenabled", value, "EnableEmbeddingModelAppsInMicrosoftTeams");
			}
		}
		
		/// <summary>
		/// 'EnableEmbeddingOfCertainLegacyDialogsInUnifiedInterfaceBrowserClient'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("allowlegacydialogsembedding")]
		public System.Nullable<bool> EnableEmbeddingOfCertainLegacyDialogsInUnifiedInterfaceBrowserClient
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("allowlegacydialogsembedding");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("allowlegacydialogsembedding", value, "EnableEmbeddingOfCertainLegacyDialogsInUnifiedInterfaceBrowserClient");
			}
		}
		
		/// <summary>
		/// 'EnableExternalFileStorage'.<br />
		/// Enable external file storage for this organization to store shared attachments from notes, emails, and activities on the specified file storage location.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isexternalfilestorageenabled")]
		public System.Nullable<bool> EnableExternalFileStorage
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isexternalfilestorageenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isexternalfilestorageenabled", value, "EnableExternalFileStorage");
			}
		}
		
		/// <summary>
		/// 'EnableExternalSearchDataSyncing'.<br />
		/// Select whether to have Relevance Search data stored outside Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isexternalsearchindexenabled")]
		public System.Nullable<bool> EnableExternalSearchDataSyncing
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isexternalsearchindexenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isexternalsearchindexenabled", value, "EnableExternalSearchDataSyncing");
			}
		}
		
		/// <summary>
		/// 'EnableFullTextSearchForQuickFind'.<br />
		/// Select whether the Quick Find search should use a full text search capability with search conditions that start with a keyword. For example, "test" would match "testing" but not match on "retest".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfulltextsearchenabled")]
		public System.Nullable<bool> EnableFullTextSearchForQuickFind
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isfulltextsearchenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isfulltextsearchenabled", value, "EnableFullTextSearchForQuickFind");
			}
		}
		
		/// <summary>
		/// 'EnableGeospatialAzureMapsIntegration'.<br />
		/// Select whether to enable location-based searching and mapping view using Azure Maps.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isgeospatialazuremapsintegrationenabled")]
		public System.Nullable<bool> EnableGeospatialAzureMapsIntegration
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isgeospatialazuremapsintegrationenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("isgeospatialazuremapsintegrationenabled", value, "EnableGeospatialAzureMapsIntegration");
			}
		}
		
		/// <summary>
		/// 'EnableHierarchicalSecurityModel'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ishierarchicalsecuritymodelenabled")]
		public System.Nullable<bool> EnableHierarchicalSecurityModel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ishierarchicalsecuritymodelenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("ishierarchicalsecuritymodelenabled", value, "EnableHierarchicalSecurityModel");
			}
		}
		
		/// <summary>
		/// 'EnableIntegrationWithBingMaps'.<br />
		/// Select whether to enable integration with Bing Maps.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enablebingmapsintegration")]
		public System.Nullable<bool> EnableIntegrationWithBingMaps
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("enablebingmapsintegration");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("enablebingmapsintegration", value, "EnableIntegrationWithBingMaps");
			}
		}
		
		#endregion
	}
}
