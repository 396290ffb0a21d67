#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'adx_webfile'.<br />
	/// A Web File is displayed within a Web Page, and contains the actual file content.
	/// Shortcuts provide a mechanism to access the file content using a different URL.
	/// Web Files are versioned, so that changes to the Web File preserve the previous content.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(
		Name = "Entity",
		Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webfile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	public class WebFile : BaseProxyClass
	{
		public const string LogicalName = "adx_webfile";
		public const int ObjectTypeCode = 10485;
		public const string PrimaryIdAttribute = "adx_webfileid";
		public const string PrimaryNameAttribute = "adx_name";

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings = new System.Collections.Generic.Dictionary<string, string>();
		
		static WebFile()
		{
			BaseProxyClass.RegisterProxyType(typeof(WebFile), WebFile.LogicalName);

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public WebFile() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public WebFile(Microsoft.Xrm.Sdk.Entity original)
			: base(original)
		{
		}

		/// <returns>The logical name of this entity.</returns>
		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<WebFile>();
		}

		public static BaseProxyClass.eTextOptions TextOptions { get; set; }
		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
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
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			return TextOptions;
		}
		
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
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
		protected override  BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			return NumberOptions;
		}

		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			if (defaultErrorType == BaseProxyClass.eErrorType.Number)
				return NumberError;
			return TextError;
		}

		public static string TextError { get; set; }
		public static string NumberError { get; set; }

		/// <summary>
		/// 'adx_masterwebfileidname'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_masterwebfileidname")]
		public string Adx_masterwebfileidName
		{
			get { return this.GetPropertyValue<string>("adx_masterwebfileidname"); }
		}
		
		/// <summary>
		/// 'adx_parentpageidname'.<br />
		/// Shows the name of the Parent Page.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_parentpageidname")]
		public string Adx_parentpageidName
		{
			get { return this.GetPropertyValue<string>("adx_parentpageidname"); }
		}
		
		/// <summary>
		/// 'adx_publishingstateidname'.<br />
		/// A file's publishing state controls staging and other workflow states.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_publishingstateidname")]
		public string Adx_publishingstateidName
		{
			get { return this.GetPropertyValue<string>("adx_publishingstateidname"); }
		}
		
		/// <summary>
		/// 'adx_subjectidname'.<br />
		/// Tagging or subject for the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_subjectidname")]
		public string Adx_subjectidName
		{
			get { return this.GetPropertyValue<string>("adx_subjectidname"); }
		}
		
		/// <summary>
		/// 'adx_websiteidname'.<br />
		/// The website owning the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_websiteidname")]
		public string Adx_websiteidName
		{
			get { return this.GetPropertyValue<string>("adx_websiteidname"); }
		}
		
		/// <summary>
		/// 'adx_alloworigin'.<br />
		/// A list of space separated URL origins that are allowed to embed this web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_alloworigin")]
		public string AllowOrigin
		{
			get { return this.GetPropertyValue<string>("adx_alloworigin"); }
			set { this.SetPropertyValue("adx_alloworigin", value, 250, "AllowOrigin"); }
		}
		
		/// <summary>
		/// 'adx_cloudblobaddress'.<br />
		/// An unformatted address/URL for the cloud blob address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_cloudblobaddress")]
		public string CloudBlobAddress
		{
			get { return this.GetPropertyValue<string>("adx_cloudblobaddress"); }
			set { this.SetPropertyValue("adx_cloudblobaddress", value, 100, "CloudBlobAddress"); }
		}
		
		/// <summary>
		/// 'adx_contentdisposition'.<br />
		/// The HTTP Content-Disposition header value for the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_contentdisposition")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebFile_ContentDisposition? ContentDisposition
		{
			get
			{
				if (this.ContentDisposition_OptionSetValue != null)
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFile_ContentDisposition)(this.ContentDisposition_OptionSetValue.Value));
				else { return null; }
			}
			set
			{
				if (value.HasValue)
					this.ContentDisposition_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.ContentDisposition_OptionSetValue = null;
			}
		}
		
		/// <summary>
		/// 'adx_contentdisposition'.<br />
		/// The HTTP Content-Disposition header value for the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_contentdisposition")]
		public Microsoft.Xrm.Sdk.OptionSetValue ContentDisposition_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_contentdisposition"); }
			set { this.SetPropertyValue("adx_contentdisposition", value, "ContentDisposition_OptionSetValue"); }
		}
		
		public string ContentDisposition_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ContentDisposition_OptionSetValue.GetOptionSetText(service, this, "adx_contentdisposition");
		}
		public string ContentDisposition_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ContentDisposition_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ContentDisposition_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		
		/// <summary>
		/// 'createdonbehalfby'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		
		/// <summary>
		/// 'adx_createdbyipaddress'.<br />
		/// The IP Address of the created by user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyipaddress")]
		public string CreatedByIPAddress
		{
			get { return this.GetPropertyValue<string>("adx_createdbyipaddress"); }
			set { this.SetPropertyValue("adx_createdbyipaddress", value, 100, "CreatedByIPAddress"); }
		}
		
		/// <summary>
		/// 'adx_createdbyusername'.<br />
		/// The username of the created by user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyusername")]
		public string CreatedByUsername
		{
			get { return this.GetPropertyValue<string>("adx_createdbyusername"); }
			set { this.SetPropertyValue("adx_createdbyusername", value, 100, "CreatedByUsername"); }
		}
		
		/// <summary>
		/// 'createdon'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return this.GetPropertyValue<string>("createdbyname"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return this.GetPropertyValue<string>("createdbyyominame"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return this.GetPropertyValue<string>("createdonbehalfbyname"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return this.GetPropertyValue<string>("createdonbehalfbyyominame"); }
		}
		
		/// <summary>
		/// 'adx_displaydate'.<br />
		/// The display date for this web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_displaydate")]
		public System.Nullable<System.DateTime> DisplayDate
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("adx_displaydate"); }
			set { this.SetPropertyValue("adx_displaydate", value, "DisplayDate"); }
		}
		
		/// <summary>
		/// 'adx_displayorder'.<br />
		/// Number that defines a sort order for a child web file within a parent web page.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_displayorder")]
		public System.Nullable<int> DisplayOrder
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("adx_displayorder"); }
			set { this.SetPropertyValue("adx_displayorder", value, -2147483648, 2147483647, "DisplayOrder"); }
		}
		
		/// <summary>
		/// 'adx_enabletracking'.<br />
		/// Information about 'adx_enabletracking'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_enabletracking")]
		public System.Nullable<bool> EnableTracking_deprecated
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("adx_enabletracking"); }
			set { this.SetPropertyValue("adx_enabletracking", value, "EnableTracking_deprecated"); }
		}
		
		/// <summary>
		/// 'adx_excludefromsearch'.<br />
		/// Whether to exclude this content from site search results.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_excludefromsearch")]
		public System.Nullable<bool> ExcludeFromSearch
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("adx_excludefromsearch"); }
			set { this.SetPropertyValue("adx_excludefromsearch", value, "ExcludeFromSearch"); }
		}
		
		/// <summary>
		/// 'adx_expirationdate'.<br />
		/// The expiration date for the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_expirationdate")]
		public System.Nullable<System.DateTime> ExpirationDate
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("adx_expirationdate"); }
			set { this.SetPropertyValue("adx_expirationdate", value, "ExpirationDate"); }
		}
		
		/// <summary>
		/// 'adx_hiddenfromsitemap'.<br />
		/// Whether to hide this content from the site map and navigation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_hiddenfromsitemap")]
		public System.Nullable<bool> HiddenFromSitemap
		{
			get { return this.GetPropertyValue<System.Nullable<bool>>("adx_hiddenfromsitemap"); }
			set { this.SetPropertyValue("adx_hiddenfromsitemap", value, "HiddenFromSitemap"); }
		}
		
		/// <summary>
		/// 'importsequencenumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber"); }
			set { this.SetPropertyValue("importsequencenumber", value, -2147483648, 2147483647, "ImportSequenceNumber"); }
		}
		
		/// <summary>
		/// 'adx_masterwebfileid'.<br />
		/// Master web file that a localized web file is a copy of.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_masterwebfileid")]
		public Microsoft.Xrm.Sdk.EntityReference MasterWebFile
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_masterwebfileid"); }
			set { this.SetPropertyValue("adx_masterwebfileid", value, "MasterWebFile"); }
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		
		/// <summary>
		/// 'modifiedonbehalfby'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		
		/// <summary>
		/// 'adx_modifiedbyipaddress'.<br />
		/// The IP Address of the modified by user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyipaddress")]
		public string ModifiedByIPAddress
		{
			get { return this.GetPropertyValue<string>("adx_modifiedbyipaddress"); }
			set { this.SetPropertyValue("adx_modifiedbyipaddress", value, 100, "ModifiedByIPAddress"); }
		}
		
		/// <summary>
		/// 'adx_modifiedbyusername'.<br />
		/// The username of the modified by user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyusername")]
		public string ModifiedByUsername
		{
			get { return this.GetPropertyValue<string>("adx_modifiedbyusername"); }
			set { this.SetPropertyValue("adx_modifiedbyusername", value, 100, "ModifiedByUsername"); }
		}
		
		/// <summary>
		/// 'modifiedon'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return this.GetPropertyValue<string>("modifiedbyname"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedbyyominame"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyname"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return this.GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
		}
		
		/// <summary>
		/// 'adx_name'.<br />
		/// The name of the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_name")]
		public string Name
		{
			get { return this.GetPropertyValue<string>(PrimaryNameAttribute); }
			set { this.SetPropertyValue(PrimaryNameAttribute, value, 100, "Name"); }
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { this.SetPropertyValue("ownerid", value, "Owner"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get { return this.GetPropertyValue<string>("owneridname"); }
		}
		
		/// <summary>
		/// 'owneridtype'.<br />
		/// Owner Id Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return this.GetPropertyValue<string>("owneridtype"); }
			set { this.SetPropertyValue("owneridtype", value, "OwnerIdType"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get { return this.GetPropertyValue<string>("owneridyominame"); }
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		
		/// <summary>
		/// 'owningteam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		
		/// <summary>
		/// 'owninguser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		
		/// <summary>
		/// 'adx_parentpageid'.<br />
		/// Parent page for this web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_parentpageid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentPage
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_parentpageid"); }
			set { this.SetPropertyValue("adx_parentpageid", value, "ParentPage"); }
		}
		
		/// <summary>
		/// 'adx_partialurl'.<br />
		/// A partial URL representing the root location of hosted files.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_partialurl")]
		public string PartialURL
		{
			get { return this.GetPropertyValue<string>("adx_partialurl"); }
			set { this.SetPropertyValue("adx_partialurl", value, 1024, "PartialURL"); }
		}
		
		/// <summary>
		/// 'adx_publishingstateid'.<br />
		/// A file's publishing state controls staging and other workflow states.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_publishingstateid")]
		public Microsoft.Xrm.Sdk.EntityReference PublishingState
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_publishingstateid"); }
			set { this.SetPropertyValue("adx_publishingstateid", value, "PublishingState"); }
		}
		
		/// <summary>
		/// 'overriddencreatedon'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set { this.SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn"); }
		}
		
		/// <summary>
		/// 'adx_releasedate'.<br />
		/// The release date for a web file. This is used with Web Files in the Downloads section.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_releasedate")]
		public System.Nullable<System.DateTime> ReleaseDate
		{
			get { return this.GetPropertyValue<System.Nullable<System.DateTime>>("adx_releasedate"); }
			set { this.SetPropertyValue("adx_releasedate", value, "ReleaseDate"); }
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Web File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebFile_Status? Status
		{
			get
			{
				if (this.Status_OptionSetValue != null)
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFile_Status)(this.Status_OptionSetValue.Value));
				else { return null; }
			}
			set
			{
				if (value.HasValue)
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.Status_OptionSetValue = null;
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Web File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode"); }
			set { this.SetPropertyValue("statecode", value, "Status_OptionSetValue"); }
		}
		
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.Status_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Web File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.WebFile_StatusReason? StatusReason
		{
			get
			{
				if (this.StatusReason_OptionSetValue != null)
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFile_StatusReason)(this.StatusReason_OptionSetValue.Value));
				else { return null; }
			}
			set
			{
				if (value.HasValue)
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				else
					this.StatusReason_OptionSetValue = null;
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Web File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode"); }
			set { this.SetPropertyValue("statuscode", value, "StatusReason_OptionSetValue"); }
		}
		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.StatusReason_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'adx_subjectid'.<br />
		/// Tagging or subject for the web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_subjectid")]
		public Microsoft.Xrm.Sdk.EntityReference Subject
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_subjectid"); }
			set { this.SetPropertyValue("adx_subjectid", value, "Subject"); }
		}
		
		/// <summary>
		/// 'adx_summary'.<br />
		/// The summary for this web file. This is useful for web files displayed in Recently Updated and Featured.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_summary")]
		public string Summary
		{
			get { return this.GetPropertyValue<string>("adx_summary"); }
			set { this.SetPropertyValue("adx_summary", value, 4096, "Summary"); }
		}
		
		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { this.SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber"); }
		}
		
		/// <summary>
		/// 'adx_title'.<br />
		/// The title or display name for a page. Also used as the link text if a Shortcut is present for this web file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_title")]
		public string Title
		{
			get { return this.GetPropertyValue<string>("adx_title"); }
			set { this.SetPropertyValue("adx_title", value, 512, "Title"); }
		}
		
		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { this.SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode"); }
		}
		
		/// <summary>
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get { return this.GetPropertyValue<System.Nullable<int>>("versionnumber"); }
		}
		
		/// <summary>
		/// 'adx_webfileid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_webfileid")]
		public System.Guid WebFileId
		{
			get
			{
				if (!this.Attributes.Contains(WebFile.PrimaryIdAttribute))
					return base.Id;
                else
				    return this.GetAttributeValue<System.Guid>("adx_webfileid");
			}
			set
			{
				base.Id = value;
				this.Attributes["adx_webfileid"] = value;
                this.SetPropertyValue("adx_webfileid", value, "WebFileId");
			}
		}
		
		/// <summary>
		/// 'adx_websiteid'.<br />
		/// Unique identifier for Website associated with Web File.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_websiteid")]
		public Microsoft.Xrm.Sdk.EntityReference Website
		{
			get { return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid"); }
			set { this.SetPropertyValue("adx_websiteid", value, "Website"); }
		}

		#region Relationships

		/// <summary>
		/// 1:N, 'ad_RedirectWebFile'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_ad", "adx_redirectwebfileid", columns);
		}
		/// <summary>
		/// 1:N, 'ad_RedirectWebFile'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_ad", "adx_redirectwebfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webfile_ad_webfile'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_ad", "adx_webfileid", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webfile_ad_webfile'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAds2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_ad", "adx_webfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webfile_shortcut'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShortcuts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_shortcut", "adx_webfileid", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webfile_shortcut'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShortcuts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_shortcut", "adx_webfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webfile_urlhistory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetURLHistory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_urlhistory", "adx_webfileid", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webfile_urlhistory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetURLHistory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_urlhistory", "adx_webfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webfile_webfile'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFile> GetSubscriberWebFiles_MasterWebFile(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFile>(service, this.Id, WebFile.LogicalName, "adx_masterwebfileid", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webfile_webfile'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFile> GetSubscriberWebFiles_MasterWebFile(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFile>(service, this.Id, WebFile.LogicalName, "adx_masterwebfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webfile_webfilelog'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebFileLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webfilelog", "adx_webfileid", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webfile_webfilelog'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebFileLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webfilelog", "adx_webfileid", columns);
		}

		/// <summary>
		/// 1:N, 'adx_webpage_webfileimage'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebPage> GetWebPages_Image(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", "adx_image", columns);
		}
		/// <summary>
		/// 1:N, 'adx_webpage_webfileimage'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebPage> GetWebPages_Image(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", "adx_image", columns);
		}

		/// <summary>
		/// 1:N, 'Webfile_Annotation'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "annotation", "objectid", columns);
		}
		/// <summary>
		/// 1:N, 'Webfile_Annotation'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "annotation", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'Webfile_AsyncOperations'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'Webfile_AsyncOperations'
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_bulkdeletefailures'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_bulkdeletefailures'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_mailboxautotrackingfolders'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_mailboxautotrackingfolders'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_principalobjectattributeaccess'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_principalobjectattributeaccess'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_processsession'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_processsession'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_syncerrors'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_syncerrors'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'webfile_user_entityinstancedata'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		/// <summary>
		/// 1:N, 'webfile_user_entityinstancedata'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		#endregion
		#region Label/value pairs
		public static class Properties
		{
			public const string Adx_contentdispositionName = "adx_contentdispositionname";
			public const string Adx_enabletrackingName = "adx_enabletrackingname";
			public const string Adx_excludefromsearchName = "adx_excludefromsearchname";
			public const string Adx_hiddenfromsitemapName = "adx_hiddenfromsitemapname";
			public const string Adx_masterwebfileidName = "adx_masterwebfileidname";
			public const string Adx_parentpageidName = "adx_parentpageidname";
			public const string Adx_publishingstateidName = "adx_publishingstateidname";
			public const string Adx_subjectidName = "adx_subjectidname";
			public const string Adx_websiteidName = "adx_websiteidname";
			public const string AllowOrigin = "adx_alloworigin";
			public const string CloudBlobAddress = "adx_cloudblobaddress";
			public const string ContentDisposition = "adx_contentdisposition";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedByIPAddress = "adx_createdbyipaddress";
			public const string CreatedByUsername = "adx_createdbyusername";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DisplayDate = "adx_displaydate";
			public const string DisplayOrder = "adx_displayorder";
			public const string EnableTracking_deprecated = "adx_enabletracking";
			public const string ExcludeFromSearch = "adx_excludefromsearch";
			public const string ExpirationDate = "adx_expirationdate";
			public const string HiddenFromSitemap = "adx_hiddenfromsitemap";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string MasterWebFile = "adx_masterwebfileid";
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
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string ParentPage = "adx_parentpageid";
			public const string PartialURL = "adx_partialurl";
			public const string PublishingState = "adx_publishingstateid";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string ReleaseDate = "adx_releasedate";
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
			public const string WebFileId = "adx_webfileid";
			public const string Website = "adx_websiteid";
		}
		#endregion
	}
}
#pragma warning restore CS1591
