#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'adx_webpage'.<br />
	/// For webpage records to appear in search results, they need to be assigned to all the user's business units or the root portal business unit.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webpage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	public class WebPage : BaseProxyClass
	{
        /// <summary>
		/// Default Constructor.
		/// </summary>
		public WebPage() : 
				base(new Entity(LogicalName))
		{
		}

		public const string LogicalName = "adx_webpage";
		public const int ObjectTypeCode = 10489;
		public const string PrimaryIdAttribute = "adx_webpageid";
		public const string PrimaryNameAttribute = "adx_name";

		#region Static Constructor

		private static Dictionary<string, eTextOptions> _textOptions;
		private static Dictionary<string, eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;
		
        static WebPage()
        {
			RegisterProxyType(typeof(WebPage), LogicalName);

			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			
			TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

		#endregion

		#region Getters

        /// <summary>
        /// Constructor wrapping an existing entity.
        /// <param name="original">Entity to wrap.</param>
        /// </summary>
        public WebPage(Entity original) : 
                base(original)
        {
        }
        
        public static string GetLogicalName()
        {
            return GetLogicalName<WebPage>();
        }
  
		#endregion

		#region Text Options

        public static eTextOptions TextOptions { get; set; }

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

		protected override  eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}

			return TextOptions;
		}

		#endregion

		#region Number Options

        public static eNumberOptions NumberOptions { get; set; }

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

		protected override  eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}

			return NumberOptions;
		}

		#endregion

		#region Error Strings

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}

			if (defaultErrorType == eErrorType.Number)
			{
				return NumberError;
            }

			return TextError; 
		}

        public static string TextError { get; set; }
        
        public static string NumberError { get; set; }

		#endregion

		#region Attributes

		[AttributeLogicalName("adx_authoridname")]
		public string Adx_authoridName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_authoridname");
			}
		}

		[AttributeLogicalName("adx_authoridyominame")]
		public string Adx_authoridYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_authoridyominame");
			}
		}

		[AttributeLogicalName("adx_entityformname")]
		public string Adx_entityformName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_entityformname");
			}
		}

		[AttributeLogicalName("adx_entitylistname")]
		public string Adx_entitylistName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_entitylistname");
			}
		}

		[AttributeLogicalName("adx_imagename")]
		public string Adx_imageName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_imagename");
			}
		}

		[AttributeLogicalName("adx_masterwebpageidname")]
		public string Adx_masterwebpageidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_masterwebpageidname");
			}
		}

		[AttributeLogicalName("adx_navigationname")]
		public string Adx_navigationName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_navigationname");
			}
		}

		[AttributeLogicalName("adx_pagetemplateidname")]
		public string Adx_pagetemplateidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_pagetemplateidname");
			}
		}

		[AttributeLogicalName("adx_parentpageidname")]
		public string Adx_parentpageidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_parentpageidname");
			}
		}

		[AttributeLogicalName("adx_publishingstateidname")]
		public string Adx_publishingstateidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_publishingstateidname");
			}
		}

		[AttributeLogicalName("adx_rootwebpageidname")]
		public string Adx_rootwebpageidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_rootwebpageidname");
			}
		}

		[AttributeLogicalName("adx_subjectidname")]
		public string Adx_subjectidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_subjectidname");
			}
		}

		[AttributeLogicalName("adx_webformname")]
		public string Adx_webformName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_webformname");
			}
		}

		[AttributeLogicalName("adx_webpagelanguageidname")]
		public string Adx_webpagelanguageidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_webpagelanguageidname");
			}
		}

		[AttributeLogicalName("adx_websiteidname")]
		public string Adx_websiteidName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_websiteidname");
			}
		}

		/// <summary>
		/// 'adx_AllowOrigin'.<br />
        /// Comma delimited list of origins to allow for cross origin resource sharing.
		/// </summary>
		[AttributeLogicalName("adx_alloworigin")]
		public string AllowOrigin
		{
			get
			{
				return this.GetPropertyValue<string>("adx_alloworigin");
			}
			set
			{
                SetPropertyValue("adx_alloworigin", value, 250, @"AllowOrigin");
			}
		}

		/// <summary>
		/// 'adx_AuthorId'.<br />
		/// Select the author of the webpage.
		/// </summary>
		[AttributeLogicalName("adx_authorid")]
		public EntityReference Author
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_authorid");
			}
			set
			{
                this.SetPropertyValue("adx_authorid", value, @"Author");
			}
		}

		/// <summary>
		/// 'adx_category'.<br />
		/// Select the webpage category.
		/// </summary>
		[AttributeLogicalName("adx_category")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebPage_Category? Category
		{
			get
			{
				if (Category_OptionSetValue != null)
				{
					return (ZenveVik.Crm.ProxyClasses.Enums.WebPage_Category) Category_OptionSetValue.Value;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					Category_OptionSetValue = new OptionSetValue((int) value);
				}
				else
				{
					Category_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'adx_category'.<br />
		/// Select the webpage category.
		/// </summary>
		[AttributeLogicalName("adx_category")]
		public OptionSetValue Category_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<OptionSetValue>("adx_category");
			}
			set
			{
                this.SetPropertyValue("adx_category", value, @"Category_OptionSetValue");
			}
		}

		/// <summary>
		/// Gets the text value for the attribute 'Category'. 
		/// </summary>
		/// <param name="service">Organization service to use for the lookup.</param>
		public string Category_Text(IOrganizationService service)
		{
            return this.Category_OptionSetValue.GetOptionSetText(service, this, "adx_category");
		}

		/// <summary>
		/// Gets the text value for the attribute 'Category'. 
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata for the attribute.</param>
		public string Category_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
            return this.Category_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.Category_OptionSetValue.Value);
		}

		/// <summary>
		/// 'adx_FeedbackPolicy'.<br />
		/// Should comments be allowed on this page and should they be moderated?
		/// </summary>
		[AttributeLogicalName("adx_feedbackpolicy")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebPage_CommentPolicy? CommentPolicy
		{
			get
			{
				if (CommentPolicy_OptionSetValue != null)
				{
					return (ZenveVik.Crm.ProxyClasses.Enums.WebPage_CommentPolicy) CommentPolicy_OptionSetValue.Value;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					CommentPolicy_OptionSetValue = new OptionSetValue((int) value);
				}
				else
				{
					CommentPolicy_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'adx_FeedbackPolicy'.<br />
		/// Should comments be allowed on this page and should they be moderated?
		/// </summary>
		[AttributeLogicalName("adx_feedbackpolicy")]
		public OptionSetValue CommentPolicy_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<OptionSetValue>("adx_feedbackpolicy");
			}
			set
			{
                this.SetPropertyValue("adx_feedbackpolicy", value, @"CommentPolicy_OptionSetValue");
			}
		}

		/// <summary>
		/// Gets the text value for the attribute 'CommentPolicy'. 
		/// </summary>
		/// <param name="service">Organization service to use for the lookup.</param>
		public string CommentPolicy_Text(IOrganizationService service)
		{
            return this.CommentPolicy_OptionSetValue.GetOptionSetText(service, this, "adx_feedbackpolicy");
		}

		/// <summary>
		/// Gets the text value for the attribute 'CommentPolicy'. 
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata for the attribute.</param>
		public string CommentPolicy_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
            return this.CommentPolicy_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.CommentPolicy_OptionSetValue.Value);
		}

		/// <summary>
		/// 'adx_copy'.<br />
		/// This is where the webpage content is added/stored.
		/// </summary>
		[AttributeLogicalName("adx_copy")]
		public string HtmlContent
		{
			get
			{
				return this.GetPropertyValue<string>("adx_copy");
			}
			set
			{
                SetPropertyValue("adx_copy", value, 65536, @"HtmlContent");
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'adx_createdbyipaddress'.<br />
		/// Shows the IP address from which the record was created.
		/// </summary>
		[AttributeLogicalName("adx_createdbyipaddress")]
		public string CreatedByIPAddress
		{
			get
			{
				return this.GetPropertyValue<string>("adx_createdbyipaddress");
			}
			set
			{
                SetPropertyValue("adx_createdbyipaddress", value, 100, @"CreatedByIPAddress");
			}
		}

		/// <summary>
		/// 'adx_createdbyusername'.<br />
		/// Shows the name of the user that created the record.
		/// </summary>
		[AttributeLogicalName("adx_createdbyusername")]
		public string CreatedByUsername
		{
			get
			{
				return this.GetPropertyValue<string>("adx_createdbyusername");
			}
			set
			{
                SetPropertyValue("adx_createdbyusername", value, 100, @"CreatedByUsername");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}

		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}

		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'adx_CustomCSS'.<br />
        /// Inserts CSS into the rendered webpage.  You do not need to enter style tags.
		/// </summary>
		[AttributeLogicalName("adx_customcss")]
		public string CustomCSS
		{
			get
			{
				return this.GetPropertyValue<string>("adx_customcss");
			}
			set
			{
                SetPropertyValue("adx_customcss", value, 100000, @"CustomCSS");
			}
		}

		/// <summary>
		/// 'adx_CustomJavaScript'.<br />
        /// Inserts Javascript into the rendered webpage.  You do not need to enter script tags.
		/// </summary>
		[AttributeLogicalName("adx_customjavascript")]
		public string CustomJavaScript
		{
			get
			{
				return this.GetPropertyValue<string>("adx_customjavascript");
			}
			set
			{
                SetPropertyValue("adx_customjavascript", value, 100000, @"CustomJavaScript");
			}
		}

		/// <summary>
		/// 'adx_MetaDescription'.<br />
		/// Search engines sometimes use the description in their own search results. To improve the appearance of your search result listing, make sure that your meta description summarizes your page content.
		/// </summary>
		[AttributeLogicalName("adx_meta_description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("adx_meta_description");
			}
			set
			{
                SetPropertyValue("adx_meta_description", value, 255, @"Description");
			}
		}

		/// <summary>
		/// 'adx_displaydate'.<br />
		/// Select a date for the webpage, such as when it was published. This date is used in news if the content snippet's metadata is set to current.
		/// </summary>
		[AttributeLogicalName("adx_displaydate")]
		public DateTime? DisplayDate
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("adx_displaydate");
			}
			set
			{
                this.SetPropertyValue("adx_displaydate", value, @"DisplayDate");
			}
		}

		/// <summary>
		/// 'adx_displayorder'.<br />
		/// If there is any specific order the webpages might need to be arranged in, you can order them numerically.
		/// </summary>
		[AttributeLogicalName("adx_displayorder")]
		public int? DisplayOrder
		{
			get
			{
				return this.GetPropertyValue<int?>("adx_displayorder");
			}
			set
			{
                SetPropertyValue("adx_displayorder", value, int.MinValue, int.MaxValue, @"DisplayOrder");
			}
		}

		/// <summary>
		/// 'adx_EditorialComments'.<br />
		/// These comments are not viewable from the portal site and are only meant for staff communication.
		/// </summary>
		[AttributeLogicalName("adx_editorialcomments")]
		public string EditorialComments
		{
			get
			{
				return this.GetPropertyValue<string>("adx_editorialcomments");
			}
			set
			{
                SetPropertyValue("adx_editorialcomments", value, 2000, @"EditorialComments");
			}
		}

		/// <summary>
		/// 'adx_enablerating'.<br />
		/// Select whether the webpage requires ratings.
		/// </summary>
		[AttributeLogicalName("adx_enablerating")]
		public bool? EnableRatings
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_enablerating");
			}
			set
			{
                this.SetPropertyValue("adx_enablerating", value, @"EnableRatings");
			}
		}

		/// <summary>
		/// 'adx_EnableTracking'.
		/// </summary>
		[AttributeLogicalName("adx_enabletracking")]
		public bool? EnableTracking_deprecated
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_enabletracking");
			}
			set
			{
                this.SetPropertyValue("adx_enabletracking", value, @"EnableTracking_deprecated");
			}
		}

		/// <summary>
		/// 'adx_EntityFormId'.<br />
		/// Select the entity form to be included to the webpage.
		/// </summary>
		[AttributeLogicalName("adx_entityform")]
		public EntityReference EntityForm
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_entityform");
			}
			set
			{
                this.SetPropertyValue("adx_entityform", value, @"EntityForm");
			}
		}

		/// <summary>
		/// 'adx_entitylistid'.<br />
		/// If you don't have a record list already, be sure to create one. You can insert record lists using shortcodes, also.
		/// </summary>
		[AttributeLogicalName("adx_entitylist")]
		public EntityReference EntityList
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_entitylist");
			}
			set
			{
                this.SetPropertyValue("adx_entitylist", value, @"EntityList");
			}
		}

		/// <summary>
		/// 'adx_ExcludeFromSearch'.<br />
		/// If select, exclude this webpage from webpages indexed for the portal search.
		/// </summary>
		[AttributeLogicalName("adx_excludefromsearch")]
		public bool? ExcludeFromSearch
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_excludefromsearch");
			}
			set
			{
                this.SetPropertyValue("adx_excludefromsearch", value, @"ExcludeFromSearch");
			}
		}

		/// <summary>
		/// 'adx_expirationdate'.<br />
		/// Select the expiration date.
		/// </summary>
		[AttributeLogicalName("adx_expirationdate")]
		public DateTime? ExpirationDate
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("adx_expirationdate");
			}
			set
			{
                this.SetPropertyValue("adx_expirationdate", value, @"ExpirationDate");
			}
		}

		/// <summary>
		/// 'adx_hiddenfromsitemap'.<br />
		/// Select whether this webpage should be hidden from the portal site map. Default is no.
		/// </summary>
		[AttributeLogicalName("adx_hiddenfromsitemap")]
		public bool? HiddenFromSitemap
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_hiddenfromsitemap");
			}
			set
			{
                this.SetPropertyValue("adx_hiddenfromsitemap", value, @"HiddenFromSitemap");
			}
		}

		/// <summary>
		/// 'adx_ImageId'.<br />
		/// If there's a static URL to an image, this can be referenced from this lookup field.
		/// </summary>
		[AttributeLogicalName("adx_image")]
		public EntityReference Image
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_image");
			}
			set
			{
                this.SetPropertyValue("adx_image", value, @"Image");
			}
		}

		/// <summary>
		/// 'adx_imageurl'.<br />
		/// If there's a static URL to an image, this can be referenced from this field.
		/// </summary>
		[AttributeLogicalName("adx_imageurl")]
		public string ImageURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_imageurl");
			}
			set
			{
                SetPropertyValue("adx_imageurl", value, 500, @"ImageURL");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("importsequencenumber");
			}
			set
			{
                SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, @"ImportSequenceNumber");
			}
		}

		/// <summary>
		/// 'adx_IsRoot'.<br />
		/// Whether or not this web page is the root web page.
		/// </summary>
		[AttributeLogicalName("adx_isroot")]
		public bool? IsRoot
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_isroot");
			}
			set
			{
                this.SetPropertyValue("adx_isroot", value, @"IsRoot");
			}
		}

		/// <summary>
		/// 'adx_masterwebpageid'.<br />
		/// An administrator can choose a master template webpage to use for the content template of other webpages.  If you choose a master webpage, any subscriber webpages automatically use the same content template.
		/// </summary>
		[AttributeLogicalName("adx_masterwebpageid")]
		public EntityReference MasterWebPage
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_masterwebpageid");
			}
			set
			{
                this.SetPropertyValue("adx_masterwebpageid", value, @"MasterWebPage");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'adx_Modifiedbyipaddress'.<br />
		/// Shows the IP address from which the record was modified.
		/// </summary>
		[AttributeLogicalName("adx_modifiedbyipaddress")]
		public string ModifiedByIPAddress
		{
			get
			{
				return this.GetPropertyValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
                SetPropertyValue("adx_modifiedbyipaddress", value, 100, @"ModifiedByIPAddress");
			}
		}

		/// <summary>
		/// 'adx_Modifiedbyusername'.<br />
		/// Shows the name of the user that modified the record.
		/// </summary>
		[AttributeLogicalName("adx_modifiedbyusername")]
		public string ModifiedByUsername
		{
			get
			{
				return this.GetPropertyValue<string>("adx_modifiedbyusername");
			}
			set
			{
                SetPropertyValue("adx_modifiedbyusername", value, 100, @"ModifiedByUsername");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}

		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}

		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}

		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}

		/// <summary>
		/// 'adx_name'.<br />
		/// This is the display name of the webpage.
		/// </summary>
		[AttributeLogicalName("adx_name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>("adx_name");
			}
			set
			{
                SetPropertyValue("adx_name", value, 100, @"Name");
			}
		}

		/// <summary>
		/// 'adx_navigationid'.<br />
		/// Webpages can be included in multiple userified or programmatic navigation menus, such as lists using the Employee Directory shortcode.
		/// </summary>
		[AttributeLogicalName("adx_navigation")]
		public EntityReference Navigation
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_navigation");
			}
			set
			{
                this.SetPropertyValue("adx_navigation", value, @"Navigation");
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		public EntityReference Owner
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("ownerid");
			}
			set
			{
                this.SetPropertyValue("ownerid", value, @"Owner");
			}
		}

		[AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridname");
			}
		}

		/// <summary>
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return this.GetPropertyValue<string>("owneridtype");
			}
			set
			{
                this.SetPropertyValue("owneridtype", value, @"OwnerIdType");
			}
		}

		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridyominame");
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'adx_pagetemplateid'.<br />
		/// Select the page template to use for getting the HTML for navigation and page content markup.
		/// </summary>
		[AttributeLogicalName("adx_pagetemplateid")]
		public EntityReference PageTemplate
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_pagetemplateid");
			}
			set
			{
                this.SetPropertyValue("adx_pagetemplateid", value, @"PageTemplate");
			}
		}

		/// <summary>
		/// 'adx_parentpageid'.<br />
		/// Select a page, if you want to nest multiple pages under the Parent page.
		/// </summary>
		[AttributeLogicalName("adx_parentpageid")]
		public EntityReference ParentPage
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_parentpageid");
			}
			set
			{
                this.SetPropertyValue("adx_parentpageid", value, @"ParentPage");
			}
		}

		/// <summary>
		/// 'adx_partialurl'.<br />
        /// This is the path reference to the webpage. Use lowercase letters and hyphens.
		/// </summary>
		[AttributeLogicalName("adx_partialurl")]
		public string PartialURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_partialurl");
			}
			set
			{
                SetPropertyValue("adx_partialurl", value, 100, @"PartialURL");
			}
		}

		/// <summary>
		/// 'adx_publishingstateid'.<br />
		/// If the webpage needs to be set for publishing, select the complete available state.
		/// </summary>
		[AttributeLogicalName("adx_publishingstateid")]
		public EntityReference PublishingState
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_publishingstateid");
			}
			set
			{
                this.SetPropertyValue("adx_publishingstateid", value, @"PublishingState");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("overriddencreatedon");
			}
			set
			{
                this.SetPropertyValue("overriddencreatedon", value, @"RecordCreatedOn");
			}
		}

		/// <summary>
		/// 'adx_ReleaseDate'.<br />
		/// Select a date to release or make the webpage visible.
		/// </summary>
		[AttributeLogicalName("adx_releasedate")]
		public DateTime? ReleaseDate
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("adx_releasedate");
			}
			set
			{
                this.SetPropertyValue("adx_releasedate", value, @"ReleaseDate");
			}
		}

		/// <summary>
		/// 'adx_RootWebpageId'.<br />
		/// The Portal rootwebpageid, if any.
		/// </summary>
		[AttributeLogicalName("adx_rootwebpageid")]
		public EntityReference RootWebpage
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_rootwebpageid");
			}
			set
			{
                this.SetPropertyValue("adx_rootwebpageid", value, @"RootWebpage");
			}
		}

		/// <summary>
		/// 'adx_sharedpageconfiguration'.<br />
		/// If cleared (no), each language-specific copy of this webpage has its own page state, navigation settings, and so on, and can be saved separately.
		/// </summary>
		[AttributeLogicalName("adx_sharedpageconfiguration")]
		public bool? SharedPageConfiguration
		{
			get
			{
				return this.GetPropertyValue<bool?>("adx_sharedpageconfiguration");
			}
			set
			{
                this.SetPropertyValue("adx_sharedpageconfiguration", value, @"SharedPageConfiguration");
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Webpage
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebPage_Status? Status
		{
			get
			{
				if (Status_OptionSetValue != null)
				{
					return (ZenveVik.Crm.ProxyClasses.Enums.WebPage_Status) Status_OptionSetValue.Value;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					Status_OptionSetValue = new OptionSetValue((int) value);
				}
				else
				{
					Status_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Webpage
		/// </summary>
		[AttributeLogicalName("statecode")]
		public OptionSetValue Status_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<OptionSetValue>("statecode");
			}
			set
			{
                this.SetPropertyValue("statecode", value, @"Status_OptionSetValue");
			}
		}

		/// <summary>
		/// Gets the text value for the attribute 'Status'. 
		/// </summary>
		/// <param name="service">Organization service to use for the lookup.</param>
		public string Status_Text(IOrganizationService service)
		{
            return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}

		/// <summary>
		/// Gets the text value for the attribute 'Status'. 
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata for the attribute.</param>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
            return this.Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.Status_OptionSetValue.Value);
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Webpage
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebPage_StatusReason? StatusReason
		{
			get
			{
				if (StatusReason_OptionSetValue != null)
				{
					return (ZenveVik.Crm.ProxyClasses.Enums.WebPage_StatusReason) StatusReason_OptionSetValue.Value;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					StatusReason_OptionSetValue = new OptionSetValue((int) value);
				}
				else
				{
					StatusReason_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Webpage
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<OptionSetValue>("statuscode");
			}
			set
			{
                this.SetPropertyValue("statuscode", value, @"StatusReason_OptionSetValue");
			}
		}

		/// <summary>
		/// Gets the text value for the attribute 'StatusReason'. 
		/// </summary>
		/// <param name="service">Organization service to use for the lookup.</param>
		public string StatusReason_Text(IOrganizationService service)
		{
            return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}

		/// <summary>
		/// Gets the text value for the attribute 'StatusReason'. 
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata for the attribute.</param>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
            return this.StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.StatusReason_OptionSetValue.Value);
		}

		/// <summary>
		/// 'adx_subjectid'.<br />
		/// Portal subjects can be associated to webpages for search results or other results filtering.
		/// </summary>
		[AttributeLogicalName("adx_subjectid")]
		public EntityReference Subject
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_subjectid");
			}
			set
			{
                this.SetPropertyValue("adx_subjectid", value, @"Subject");
			}
		}

		/// <summary>
		/// 'adx_summary'.<br />
		/// Include a summary of the page.
		/// </summary>
		[AttributeLogicalName("adx_summary")]
		public string Summary
		{
			get
			{
				return this.GetPropertyValue<string>("adx_summary");
			}
			set
			{
                SetPropertyValue("adx_summary", value, 2000, @"Summary");
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
                SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, @"TimeZoneRuleVersionNumber");
			}
		}

		/// <summary>
		/// 'adx_title'.<br />
		/// This is the display name of the webpage in the heading.
		/// </summary>
		[AttributeLogicalName("adx_title")]
		public string Title
		{
			get
			{
				return this.GetPropertyValue<string>("adx_title");
			}
			set
			{
                SetPropertyValue("adx_title", value, 512, @"Title");
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
                SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, @"UTCConversionTimeZoneCode");
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get
			{
				return this.GetPropertyValue<int?>("versionnumber");
			}
		}

		/// <summary>
		/// 'adx_webformid'.<br />
		/// Select a web form to insert into the webpage.
		/// </summary>
		[AttributeLogicalName("adx_webform")]
		public EntityReference WebForm
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_webform");
			}
			set
			{
                this.SetPropertyValue("adx_webform", value, @"WebForm");
			}
		}

		/// <summary>
		/// 'adx_webpageId'.<br />
		/// Unique identifier for webpage entity.
		/// </summary>
		[AttributeLogicalName("adx_webpageid")]
		public Guid WebPageId
		{
			get
			{
				return Attributes.Contains(PrimaryIdAttribute) ? GetAttributeValue<Guid>(PrimaryIdAttribute) : Id;
			}
			set
			{
				Id = value;
				Attributes[PrimaryIdAttribute] = value;
                this.SetPropertyValue(PrimaryIdAttribute, value, @"WebPageId");
			}
		}

		/// <summary>
		/// 'adx_WebpageLanguageId'.<br />
		/// Required for localized (alternate language) webpages. Select the language of the webpage.
		/// </summary>
		[AttributeLogicalName("adx_webpagelanguageid")]
		public EntityReference WebpageLanguage
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_webpagelanguageid");
			}
			set
			{
                this.SetPropertyValue("adx_webpagelanguageid", value, @"WebpageLanguage");
			}
		}

		/// <summary>
		/// 'adx_websiteid'.<br />
		/// Every webpage needs to be associated to a website.
		/// </summary>
		[AttributeLogicalName("adx_websiteid")]
		public EntityReference Website
		{
			get
			{
				return this.GetPropertyValue<EntityReference>("adx_websiteid");
			}
			set
			{
                this.SetPropertyValue("adx_websiteid", value, @"Website");
			}
		}
		#endregion

        #region Get Related Items

		public List<Entity> GetActivities(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "activitypointer", "regardingobjectid", columns);
		}

		public List<Entity> GetActivities(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "activitypointer", "regardingobjectid", columns);
		}
		
		public List<Entity> GetAds(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_ad", "adx_webpageid", columns);
		}

		public List<Entity> GetAds(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_ad", "adx_webpageid", columns);
		}
		
		public List<Entity> GetAlertSubscriptions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_alertsubscription", "regardingobjectid", columns);
		}

		public List<Entity> GetAlertSubscriptions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_alertsubscription", "regardingobjectid", columns);
		}
		
		public List<EntityForm> GetEntityForms_RedirectWebPage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<EntityForm>(service, Id, "adx_entityform", "adx_redirectwebpage", columns);
		}

		public List<EntityForm> GetEntityForms_RedirectWebPage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<EntityForm>(service, Id, "adx_entityform", "adx_redirectwebpage", columns);
		}
		
		public List<EntityList> GetEntityLists_WebPageForCreate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", "adx_webpageforcreate", columns);
		}

		public List<EntityList> GetEntityLists_WebPageForCreate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", "adx_webpageforcreate", columns);
		}
		
		public List<EntityList> GetEntityList_DetailsView__WebPageForDetailsView(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", "adx_webpagefordetailsview", columns);
		}

		public List<EntityList> GetEntityList_DetailsView__WebPageForDetailsView(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<EntityList>(service, Id, "adx_entitylist", "adx_webpagefordetailsview", columns);
		}
		
		public List<Entity> GetInviteRedemptions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_inviteredemption", "regardingobjectid", columns);
		}

		public List<Entity> GetInviteRedemptions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_inviteredemption", "regardingobjectid", columns);
		}
		
		public List<Entity> GetPageAlerts(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagealert", "adx_webpageid", columns);
		}

		public List<Entity> GetPageAlerts(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagealert", "adx_webpageid", columns);
		}
		
		public List<Entity> GetPageNotifications(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagenotification", LogicalName, columns);
		}

		public List<Entity> GetPageNotifications(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_pagenotification", LogicalName, columns);
		}
		
		public List<Entity> GetPortalComments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_portalcomment", "regardingobjectid", columns);
		}

		public List<Entity> GetPortalComments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_portalcomment", "regardingobjectid", columns);
		}
		
		public List<Entity> GetRedirects(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_redirect", "adx_webpageid", columns);
		}

		public List<Entity> GetRedirects(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_redirect", "adx_webpageid", columns);
		}
		
		public List<Entity> GetShortcuts(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", "adx_parentpage_webpageid", columns);
		}

		public List<Entity> GetShortcuts(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", "adx_parentpage_webpageid", columns);
		}
		
		public List<Entity> GetShortcuts2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", "adx_webpageid", columns);
		}

		public List<Entity> GetShortcuts2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_shortcut", "adx_webpageid", columns);
		}
		
		public List<Entity> GetSiteMarkers(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitemarker", "adx_pageid", columns);
		}

		public List<Entity> GetSiteMarkers(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_sitemarker", "adx_pageid", columns);
		}
		
		public List<Entity> GetURLHistory(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_urlhistory", "adx_webpageid", columns);
		}

		public List<Entity> GetURLHistory(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_urlhistory", "adx_webpageid", columns);
		}
		
		public List<WebFile> GetChildFiles_ParentPage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebFile>(service, Id, "adx_webfile", "adx_parentpageid", columns);
		}

		public List<WebFile> GetChildFiles_ParentPage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebFile>(service, Id, "adx_webfile", "adx_parentpageid", columns);
		}
		
		public List<WebFormStep> GetWebFormSteps_RedirectWebPage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebFormStep>(service, Id, "adx_webformstep", "adx_redirectwebpage", columns);
		}

		public List<WebFormStep> GetWebFormSteps_RedirectWebPage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebFormStep>(service, Id, "adx_webformstep", "adx_redirectwebpage", columns);
		}
		
		public List<Entity> GetWebLinks(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_weblink", "adx_pageid", columns);
		}

		public List<Entity> GetWebLinks(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_weblink", "adx_pageid", columns);
		}
		
		public List<WebPage> GetSubscriberWebPages_MasterWebPage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_masterwebpageid", columns);
		}

		public List<WebPage> GetSubscriberWebPages_MasterWebPage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_masterwebpageid", columns);
		}
		
		public List<WebPage> GetChildPages_ParentPage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_parentpageid", columns);
		}

		public List<WebPage> GetChildPages_ParentPage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_parentpageid", columns);
		}
		
		public List<WebPage> GetWebPages_RootWebpage(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_rootwebpageid", columns);
		}

		public List<WebPage> GetWebPages_RootWebpage(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, Id, "adx_webpage", "adx_rootwebpageid", columns);
		}
		
		public List<Entity> GetAccessControlRules(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpageaccesscontrolrule", "adx_webpageid", columns);
		}

		public List<Entity> GetAccessControlRules(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpageaccesscontrolrule", "adx_webpageid", columns);
		}
		
		public List<Entity> GetWebPageHistory(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpagehistory", "adx_webpageid", columns);
		}

		public List<Entity> GetWebPageHistory(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpagehistory", "adx_webpageid", columns);
		}
		
		public List<Entity> GetWebPageLogs(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpagelog", "adx_webpageid", columns);
		}

		public List<Entity> GetWebPageLogs(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "adx_webpagelog", "adx_webpageid", columns);
		}
		
		public List<Entity> GetNotes(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "annotation", "objectid", columns);
		}

		public List<Entity> GetNotes(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "annotation", "objectid", columns);
		}
		
		public List<Entity> GetAppointments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "appointment", "regardingobjectid", columns);
		}

		public List<Entity> GetAppointments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "appointment", "regardingobjectid", columns);
		}
		
		public List<SystemJob> GetSystemJobs(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		public List<SystemJob> GetSystemJobs(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		public List<Entity> GetBulkDeleteFailures(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		public List<Entity> GetBulkDeleteFailures(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		public List<Entity> GetConnections(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record1id", columns);
		}

		public List<Entity> GetConnections(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record1id", columns);
		}
		
		public List<Entity> GetConnections2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record2id", columns);
		}

		public List<Entity> GetConnections2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "record2id", columns);
		}
		
		public List<Entity> GetEmailMessages(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}

		public List<Entity> GetEmailMessages(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}
		
		public List<Entity> GetFaxes(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fax", "regardingobjectid", columns);
		}

		public List<Entity> GetFaxes(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fax", "regardingobjectid", columns);
		}
		
		public List<Entity> GetFeedback(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "feedback", "regardingobjectid", columns);
		}

		public List<Entity> GetFeedback(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "feedback", "regardingobjectid", columns);
		}
		
		public List<Entity> GetLetters(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "regardingobjectid", columns);
		}

		public List<Entity> GetLetters(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "regardingobjectid", columns);
		}
		
		public List<Entity> GetMailboxAutoTrackingFolders(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		public List<Entity> GetMailboxAutoTrackingFolders(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public List<Entity> GetProjectServiceApprovals(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_approval", "regardingobjectid", columns);
		}

		public List<Entity> GetProjectServiceApprovals(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_approval", "regardingobjectid", columns);
		}
		
		public List<Entity> GetBookingAlerts(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "regardingobjectid", columns);
		}

		public List<Entity> GetBookingAlerts(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "regardingobjectid", columns);
		}
		
		public List<Entity> GetCustomerVoiceAlert(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "regardingobjectid", columns);
		}

		public List<Entity> GetCustomerVoiceAlert(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_alert", "regardingobjectid", columns);
		}
		
		public List<Entity> GetCustomerVoiceSurveyInvites(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "regardingobjectid", columns);
		}

		public List<Entity> GetCustomerVoiceSurveyInvites(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "regardingobjectid", columns);
		}
		
		public List<Entity> GetCustomerVoiceSurveyResponses(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "regardingobjectid", columns);
		}

		public List<Entity> GetCustomerVoiceSurveyResponses(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "regardingobjectid", columns);
		}
		
		public List<Entity> GetPhoneCalls(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "regardingobjectid", columns);
		}

		public List<Entity> GetPhoneCalls(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "phonecall", "regardingobjectid", columns);
		}
		
		public List<Entity> GetFieldSharing(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public List<Entity> GetFieldSharing(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public List<Entity> GetProcessSessions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		public List<Entity> GetProcessSessions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		public List<Entity> GetRecurringAppointments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "regardingobjectid", columns);
		}

		public List<Entity> GetRecurringAppointments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "regardingobjectid", columns);
		}
		
		public List<Entity> GetServiceActivities(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "regardingobjectid", columns);
		}

		public List<Entity> GetServiceActivities(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "regardingobjectid", columns);
		}
		
		public List<Entity> GetDocuments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "regardingobjectid", columns);
		}

		public List<Entity> GetDocuments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "regardingobjectid", columns);
		}
		
		public List<Entity> GetDocumentLocations(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "regardingobjectid", columns);
		}

		public List<Entity> GetDocumentLocations(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "regardingobjectid", columns);
		}
		
		public List<Entity> GetSocialActivities(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}

		public List<Entity> GetSocialActivities(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}
		
		public List<Entity> GetSyncErrors(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		public List<Entity> GetSyncErrors(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		public List<Entity> GetTasks(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "task", "regardingobjectid", columns);
		}

		public List<Entity> GetTasks(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "task", "regardingobjectid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		public List<Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		public List<Entity> GetPageTags(IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, "adx_webpage", "adx_webpageid", "adx_pagetag", "adx_pagetagid", "adx_pagetag_webpage", "adx_webpageid", "adx_pagetagid", columns);
		}

		public List<Entity> GetPageTags(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, "adx_webpage", "adx_webpageid", "adx_pagetag", "adx_pagetagid", "adx_pagetag_webpage", "adx_webpageid", "adx_pagetagid", columns);
		}

		public void RelatePageTags(IOrganizationService service, params Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "adx_pagetag_webpage", null, items);
		}

		public void RelatePageTags(IOrganizationService service, params EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "adx_pagetag_webpage", null, items);
		}

		public void UnRelatePageTags(IOrganizationService service, params Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "adx_pagetag_webpage", null, items);
		}

		public void UnRelatePageTags(IOrganizationService service, params EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "adx_pagetag_webpage", null, items);
		}

		public List<Entity> GetTags(IOrganizationService service, params string[] columns)
		{
			return GetRelatedManyToManyEntities(service, this, "adx_webpage", "adx_webpageid", "adx_tag", "adx_tagid", "adx_webpage_tag", "adx_webpageid", "adx_tagid", columns);
		}

		public List<Entity> GetTags(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedManyToManyEntities(service, this, "adx_webpage", "adx_webpageid", "adx_tag", "adx_tagid", "adx_webpage_tag", "adx_webpageid", "adx_tagid", columns);
		}

		public void RelateTags(IOrganizationService service, params Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "adx_webpage_tag", null, items);
		}

		public void RelateTags(IOrganizationService service, params EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "adx_webpage_tag", null, items);
		}

		public void UnRelateTags(IOrganizationService service, params Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "adx_webpage_tag", null, items);
		}

		public void UnRelateTags(IOrganizationService service, params EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "adx_webpage_tag", null, items);
		}

		#endregion
    
		#region Related Entities

		public static class Properties
		{
			public const string Adx_authoridName = "adx_authoridname";
			public const string Adx_authoridYomiName = "adx_authoridyominame";
			public const string Adx_categoryName = "adx_categoryname";
			public const string Adx_enableratingName = "adx_enableratingname";
			public const string Adx_enabletrackingName = "adx_enabletrackingname";
			public const string Adx_entityformName = "adx_entityformname";
			public const string Adx_entitylistName = "adx_entitylistname";
			public const string Adx_excludefromsearchName = "adx_excludefromsearchname";
			public const string Adx_feedbackpolicyName = "adx_feedbackpolicyname";
			public const string Adx_hiddenfromsitemapName = "adx_hiddenfromsitemapname";
			public const string Adx_imageName = "adx_imagename";
			public const string Adx_isrootName = "adx_isrootname";
			public const string Adx_masterwebpageidName = "adx_masterwebpageidname";
			public const string Adx_navigationName = "adx_navigationname";
			public const string Adx_pagetemplateidName = "adx_pagetemplateidname";
			public const string Adx_parentpageidName = "adx_parentpageidname";
			public const string Adx_publishingstateidName = "adx_publishingstateidname";
			public const string Adx_rootwebpageidName = "adx_rootwebpageidname";
			public const string Adx_sharedpageconfigurationName = "adx_sharedpageconfigurationname";
			public const string Adx_subjectidName = "adx_subjectidname";
			public const string Adx_webformName = "adx_webformname";
			public const string Adx_webpagelanguageidName = "adx_webpagelanguageidname";
			public const string Adx_websiteidName = "adx_websiteidname";
			public const string AllowOrigin = "adx_alloworigin";
			public const string Author = "adx_authorid";
			public const string Category = "adx_category";
			public const string CommentPolicy = "adx_feedbackpolicy";
			public const string Copy = "adx_copy";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedByIPAddress = "adx_createdbyipaddress";
			public const string CreatedByUsername = "adx_createdbyusername";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomCSS = "adx_customcss";
			public const string CustomJavaScript = "adx_customjavascript";
			public const string Description = "adx_meta_description";
			public const string DisplayDate = "adx_displaydate";
			public const string DisplayOrder = "adx_displayorder";
			public const string EditorialComments = "adx_editorialcomments";
			public const string EnableRatings = "adx_enablerating";
			public const string EnableTracking_deprecated = "adx_enabletracking";
			public const string EntityForm = "adx_entityform";
			public const string EntityList = "adx_entitylist";
			public const string ExcludeFromSearch = "adx_excludefromsearch";
			public const string ExpirationDate = "adx_expirationdate";
			public const string HiddenFromSitemap = "adx_hiddenfromsitemap";
			public const string Image = "adx_image";
			public const string ImageURL = "adx_imageurl";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsRoot = "adx_isroot";
			public const string MasterWebPage = "adx_masterwebpageid";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedByIPAddress = "adx_modifiedbyipaddress";
			public const string ModifiedByUsername = "adx_modifiedbyusername";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "adx_name";
			public const string Navigation = "adx_navigation";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string PageTemplate = "adx_pagetemplateid";
			public const string ParentPage = "adx_parentpageid";
			public const string PartialURL = "adx_partialurl";
			public const string PublishingState = "adx_publishingstateid";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string ReleaseDate = "adx_releasedate";
			public const string RootWebpage = "adx_rootwebpageid";
			public const string SharedPageConfiguration = "adx_sharedpageconfiguration";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string Subject = "adx_subjectid";
			public const string Summary = "adx_summary";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string Title = "adx_title";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
			public const string WebForm = "adx_webform";
			public const string WebPageId = "adx_webpageid";
			public const string WebpageLanguage = "adx_webpagelanguageid";
			public const string Website = "adx_websiteid";
		}
		#endregion
	}
}
#pragma warning restore CS1591
