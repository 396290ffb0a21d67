using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	///      'adx_entityform'.<br />
	///      Provides a rich set of properties that provides developers full control over the appearance, content, and behavior of HTML form fields in any web page.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_entityform")]
	public class EntityForm : BaseProxyClass
	{
		#region Static Members

		public const string LogicalName = "adx_entityform";
		public const int ObjectTypeCode = 10542;
		public const string PrimaryIdAttribute = "adx_entityformid";
		public const string PrimaryNameAttribute = "adx_name";

		private static Dictionary<string, eTextOptions> _textOptions;
		private static Dictionary<string, eNumberOptions> _numberOptions;
		private static Dictionary<string, string> _errorStrings;

		static EntityForm()
		{
			RegisterProxyType(typeof(EntityForm), LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		#endregion Static Members

		#region Constructor

		public EntityForm() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public EntityForm(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		#endregion Constructor

		#region Static Methods

		public static new string GetLogicalName()
		{
			return GetLogicalName<EntityForm>();
		}

		// A set of static properties to set how textual and numeric values should be validated on a
		// class wide basis
		public static eTextOptions TextOptions { get; set; }

		/// <summary>
		/// Set the text options for a specific type of entity
		/// </summary>
		/// <param name="logicalName"></param>
		/// <param name="options"></param>
		/// <param name="errorString"></param>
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

		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			else
				return TextOptions;
		}


		public static eNumberOptions NumberOptions { get; set; }

		/// <summary>
		/// Set the number options for a specific type of entity
		/// </summary>
		/// <param name="logicalName"></param>
		/// <param name="options"></param>
		/// <param name="errorString"></param>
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

		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			else
				return NumberOptions;
		}

		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else if (defaultErrorType == eErrorType.Text)
			{
				return TextError;
			}
			else
			{
				return NumberError;
			}
		}

		// Sets the error messages for text and numeric values should validation fail
		public static string TextError { get; set; }

		public static string NumberError { get; set; }
		#endregion Static Methods

		#region Attributes
		
		/// <summary>
		///      Type the logical name of the address line field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_addresslinefieldname")]
		public string AddressLineFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_addresslinefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_addresslinefieldname", value, 100, "AddressLineFieldName");
			}
		}
		
		/// <summary>
		///   <br />
		///      Only in searches
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirectwebpagename")]
		public string Adx_redirectwebpageName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirectwebpagename");
			}
		}
		
		/// <summary>
		///      Name of the web site associated with the entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteidname")]
		public string Adx_websiteidName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_websiteidname");
			}
		}
		
		/// <summary>
		///   
		/// As a security precaution, you must also specify an attribute that will be set to the current portal authenticated user's ID when an entity form is submitted but no record for the specified query string is found.<br />
		///      
		/// Only applicable to an entity form mode of "Update" and only working in combination with these record source query string properties: <br />
		///      
		/// Parameter Name and Attribute Logical Name.<br />
		///      
		/// <br />
		///      
		/// <font color='red'>The lookup must point to the portal user entity.</font>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordsourceallowcreateonnull")]
		public System.Nullable<bool> AllowCreateIfNull
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_recordsourceallowcreateonnull");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_recordsourceallowcreateonnull", value, "AllowCreateIfNull");
			}
		}
		
		/// <summary>
		///      (DEPRECATED) Use Custom Query String instead. Whether or not to append the submitted entities Id to the redirect URL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlappendentityidquerystring")]
		public System.Nullable<bool> AppendEntityIDToQueryString
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_redirecturlappendentityidquerystring");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_redirecturlappendentityidquerystring", value, "AppendEntityIDToQueryString");
			}
		}
		
		/// <summary>
		///      (DEPRECATED) Use Custom Query String instead. Append the query string parameter to the redirect URL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_appendquerystring")]
		public System.Nullable<bool> AppendQueryString
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_appendquerystring");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_appendquerystring", value, "AppendQueryString");
			}
		}
		
		/// <summary>
		///   
		/// If the web page currently being displayed is associated with a portal user, the value of this attribute will be used if the web page<br />
		///      
		/// form mode is equal to:<br />
		///      
		/// <br />
		///      
		/// <ul><li><strong>Insert</strong>
		/// 
		/// The related entity for the web page will be automatically updated to associate to the current portal user upon a successful form submission. (Recommended)
		/// </li><li>
		/// 
		/// <strong>Update</strong>
		/// 
		/// The 'target portal user lookup attribute' must also be set. The current portal user must be able to be explicity found from inspecting the referenced entity record, allowing us to match the current 
		/// user with the record, upon form submission. (Recommended)
		/// </li><li>
		/// 
		/// <strong>ReadOnly</strong>
		/// 
		/// The 'target portal user lookup attribute' must also be set. The current portal user must be able to be explicity found from inspecting the referenced entity record, allowing us to match the current 
		/// user with the record, upon form submission. (Recommended)
		/// </li></ul>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_associatecurrentportaluser")]
		public System.Nullable<bool> AssociateCurrentPortalUser
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_associatecurrentportaluser");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_associatecurrentportaluser", value, "AssociateCurrentPortalUser");
			}
		}
		
		/// <summary>
		///      Allow file uploading via this form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfile")]
		public System.Nullable<bool> AttachFile
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_attachfile");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_attachfile", value, "AttachFile");
			}
		}
		
		/// <summary>
		///      Allows multiple file attachment uploading.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfileallowmultiple")]
		public System.Nullable<bool> AttachFileAllowMultiple
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_attachfileallowmultiple");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_attachfileallowmultiple", value, "AttachFileAllowMultiple");
			}
		}
		
		/// <summary>
		///      A comma-delimited list of the file extensions that are accepted for upload. (e.g. .gif,.jpg,.jpeg,.png,.bmp,.doc,.docx,.xls,.xlsx,.zip,.txt)<br />
		///      
		/// <br />
		///      
		/// Prevents file uploads over this list and in the file dialog, filters the file list down to only those of the types here (there is a setting to override this field with the list from the MIME type below).<br />
		///      
		/// <br />
		///      
		/// <strong>Only applies if Attach File is checked.</strong>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfileacceptextensions")]
		public string AttachFileExtensionTypeAccept
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfileacceptextensions");
			}
			set
			{
				SetPropertyValue("adx_attachfileacceptextensions", value, 1000, "AttachFileExtensionTypeAccept");
			}
		}
		
		/// <summary>
		///      Label for the file name (e.g. File Name).<br />
		///      
		/// <br />
		///      
		/// <strong>Only applies if Attach File is checked.</strong>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilelabel")]
		public string AttachFileLabel
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfilelabel");
			}
			set
			{
				SetPropertyValue("adx_attachfilelabel", value, 4000, "AttachFileLabel");
			}
		}
		
		/// <summary>
		///      The list of MIME types that are accepted for upload. (e.g. image/*) Prevents files over this list from being attached and in the file dialog, filters the file list down to only those of the types here. Overrides individual extension type list.<br />
		///      
		/// <br />
		///      
		/// <strong>Only applies if Attach File is checked.</strong>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfileaccept")]
		public string AttachFileMIMETypeAccept
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfileaccept");
			}
			set
			{
				SetPropertyValue("adx_attachfileaccept", value, 1000, "AttachFileMIMETypeAccept");
			}
		}
		
		/// <summary>
		///      Require file attachment
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilerequired")]
		public System.Nullable<bool> AttachFileRequired
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_attachfilerequired");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_attachfilerequired", value, "AttachFileRequired");
			}
		}
		
		/// <summary>
		///      The message to display when a file attachment is required but not present.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilerequirederrormessage")]
		public string AttachFileRequiredErrorMessage
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfilerequirederrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfilerequirederrormessage", value, 4000, "AttachFileRequiredErrorMessage");
			}
		}
		
		/// <summary>
		///      Which entity form mode(s) file attachments acceptance is available for. Insert and Update options will not show the existing file attachments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilesaveoption")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileSaveOption? AttachFileSaveOption
		{
			get
			{
				if ((this.AttachFileSaveOption_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileSaveOption)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileSaveOption), this.AttachFileSaveOption_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.AttachFileSaveOption_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.AttachFileSaveOption_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      Which entity form mode(s) file attachments acceptance is available for. Insert and Update options will not show the existing file attachments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilesaveoption")]
		public Microsoft.Xrm.Sdk.OptionSetValue AttachFileSaveOption_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_attachfilesaveoption");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_attachfilesaveoption", value, "AttachFileSaveOption_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_attachfilesaveoption
		/// </summary>
		public string AttachFileSaveOption_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.AttachFileSaveOption_OptionSetValue.GetOptionSetText(service, this, "adx_attachfilesaveoption");
		}

		/// <summary>
		/// Label of the value of the field adx_attachfilesaveoption
		/// </summary>
		public string AttachFileSaveOption_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.AttachFileSaveOption_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.AttachFileSaveOption_OptionSetValue.Value);
		}
		
		/// <summary>
		///      The message to display when an attachment is too large to fit the maximum file size. This will override the default text.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilesizeerrormessage")]
		public string AttachFileSizeErrorMessage
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfilesizeerrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfilesizeerrormessage", value, 4000, "AttachFileSizeErrorMessage");
			}
		}
		
		/// <summary>
		///      The source for the uploaded file. Either stored as file data on the entity or as a note attachment on the entity, (NULL or 100000000 for Annotations, 100000001 for File Block data).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilestoragelocation")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileStorageLocation? AttachFileStorageLocation
		{
			get
			{
				if ((this.AttachFileStorageLocation_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileStorageLocation)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_AttachFileStorageLocation), this.AttachFileStorageLocation_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.AttachFileStorageLocation_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.AttachFileStorageLocation_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      The source for the uploaded file. Either stored as file data on the entity or as a note attachment on the entity, (NULL or 100000000 for Annotations, 100000001 for File Block data).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilestoragelocation")]
		public Microsoft.Xrm.Sdk.OptionSetValue AttachFileStorageLocation_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_attachfilestoragelocation");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_attachfilestoragelocation", value, "AttachFileStorageLocation_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_attachfilestoragelocation
		/// </summary>
		public string AttachFileStorageLocation_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.AttachFileStorageLocation_OptionSetValue.GetOptionSetText(service, this, "adx_attachfilestoragelocation");
		}

		/// <summary>
		/// Label of the value of the field adx_attachfilestoragelocation
		/// </summary>
		public string AttachFileStorageLocation_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.AttachFileStorageLocation_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.AttachFileStorageLocation_OptionSetValue.Value);
		}
		
		/// <summary>
		///      The message to display when the file type does not agree with the available list. This will overrride the default text.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfiletypeerrormessage")]
		public string AttachFileTypeErrorMessage
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_attachfiletypeerrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfiletypeerrormessage", value, 4000, "AttachFileTypeErrorMessage");
			}
		}
		
		/// <summary>
		///      Select the attribute whose value should be the query string parameter value. If selected, the scope is limited to only those attributes that have a one to many entity logical name attribute value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringattribute")]
		public string AttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirecturlquerystringattribute");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringattribute", value, 100, "AttributeLogicalName");
			}
		}
		
		/// <summary>
		///      Automatically add a multi-step form for each entity form metadata tab that already exists for the entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_autogeneratesteps")]
		public System.Nullable<bool> AutoGenerateStepsFromTabs
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_autogeneratesteps");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_autogeneratesteps", value, "AutoGenerateStepsFromTabs");
			}
		}
		
		/// <summary>
		///      If checked, requires the captcha validation to pass on this form to submit.<br />
		///      
		/// <br />
		///      
		/// <font color='red'>NOTE: This option only shows the captcha if ShowCaptchaForAuthenticatedUsers is true or the current user is anonymous</font>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_captcharequired")]
		public System.Nullable<bool> CaptchaRequired
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_captcharequired");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_captcharequired", value, "CaptchaRequired");
			}
		}
		
		/// <summary>
		///      Type the logical name of the city field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_cityfieldname")]
		public string CityFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_cityfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_cityfieldname", value, 100, "CityFieldName");
			}
		}
		
		/// <summary>
		///      Type the logical name of the country field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_countryfieldname")]
		public string Country_RegionFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_countryfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_countryfieldname", value, 100, "Country_RegionFieldName");
			}
		}
		
		/// <summary>
		///      Type the logical name of the county field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_countyfieldname")]
		public string CountyFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_countyfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_countyfieldname", value, 100, "CountyFieldName");
			}
		}
		
		/// <summary>
		///      Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		///      Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		///      Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		///      Name of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<System.String>("createdbyname");
			}
		}
		
		/// <summary>
		///      Yomi name of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<System.String>("createdbyyominame");
			}
		}
		
		/// <summary>
		///      Name of the user to whom the created by user reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<System.String>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		///      Yomi name of the user to whom the created by user reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<System.String>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		///      Text area for custom JavaScript to be included with the form.<br />
		///      
		/// <br />
		///      
		/// <font color='red'>Note: If 'EnableOptimizedEntityFormLoad' IS NOT set to 'true', this will only function when a charting control is also present on the form.</font>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_registerstartupscript")]
		public string CustomJavaScript
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_registerstartupscript");
			}
			set
			{
				SetPropertyValue("adx_registerstartupscript", value, 100000, "CustomJavaScript");
			}
		}
		
		/// <summary>
		///      Certain attributes are reserved to enable overriding default redirect URLs:<br />
		///<ul><li>adx_entityform_name</li><li>adx_entityform_entityname</li><li>adx_entityform_recordid</li></ul><br />
		///This also allows you to include other query string parameters in your redirect URLs.<br />
		///Uses The Microsoft .NET Frameworks NameValueCollection class to parse the query string into a dictionary.<br />
		///
		///This is stored as a JSON object in this field.<br />
		///
		///NOTE: One 'target portal user lookup attribute' field value can be inserted into the query string as {PortalUserAttributeValue}.<br />
		///For example: user={PortalUserAttributeValue}
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlcustomquerystring")]
		public string CustomQueryString
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirecturlcustomquerystring");
			}
			set
			{
				SetPropertyValue("adx_redirecturlcustomquerystring", value, 300, "CustomQueryString");
			}
		}
		
		/// <summary>
		///      Whether or not to display the map for the given entitys incident with the specified address for associated regarding incidents on the entity record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_displaymap")]
		public System.Nullable<bool> DisplayMap
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_geolocation_displaymap");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_geolocation_displaymap", value, "DisplayMap");
			}
		}
		
		/// <summary>
		///      If checked, requires entity permissions for the 'Target Entity' record in order to edit/view it based on its' form mode. If not checked, the current user does not need entity permissions for the 'Target Entity'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitypermissionsenabled")]
		public System.Nullable<bool> EnableEntityPermissions
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_entitypermissionsenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_entitypermissionsenabled", value, "EnableEntityPermissions");
			}
		}
		
		/// <summary>
		///      If checked, the validation error messages in the validation summary will contain anchor tags that will navigate and scroll to the field that the validation error is about.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummarylinksenabled")]
		public System.Nullable<bool> EnableValidationSummaryLinks
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_validationsummarylinksenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_validationsummarylinksenabled", value, "EnableValidationSummaryLinks");
			}
		}
		
		/// <summary>
		///      Select whether or not to enable geolocation on this entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_enabled")]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_geolocation_enabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_geolocation_enabled", value, "Enabled");
			}
		}
		
		/// <summary>
		///      Unique identifier for Entity Form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entityformid")]
		public System.Guid EntityFormId
		{
			get
			{
				if ((this.Attributes.Contains(PrimaryIdAttribute) == false))
				{
					return this.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>("adx_entityformid");
				}
			}
			set
			{
				this.Id = value;
				this.Attributes["adx_entityformid"] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "EntityFormId");
			}
		}
		
		/// <summary>
		///      The entity logical name to use in the query to find a matching record. Leave blank to return an empty query result set. Specify an entity logical name or the special variable, {PortalUserLogicalName} to match the current entity context to a portal user context, based on a common/shared primary key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entityname")]
		public string EntityName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_entityname");
			}
			set
			{
				SetPropertyValue("adx_entityname", value, 100, "EntityName");
			}
		}
		
		/// <summary>
		///      The source to use for finding the matching record to use as the content for the form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitysourcetype")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_EntitySourceType? EntitySourceType
		{
			get
			{
				if ((this.EntitySourceType_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_EntitySourceType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_EntitySourceType), this.EntitySourceType_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.EntitySourceType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.EntitySourceType_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      The source to use for finding the matching record to use as the content for the form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitysourcetype")]
		public Microsoft.Xrm.Sdk.OptionSetValue EntitySourceType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_entitysourcetype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_entitysourcetype", value, "EntitySourceType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_entitysourcetype
		/// </summary>
		public string EntitySourceType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.EntitySourceType_OptionSetValue.GetOptionSetText(service, this, "adx_entitysourcetype");
		}

		/// <summary>
		/// Label of the value of the field adx_entitysourcetype
		/// </summary>
		public string EntitySourceType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.EntitySourceType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.EntitySourceType_OptionSetValue.Value);
		}
		
		/// <summary>
		///      The name of the form record in Microsoft CRM. This is passed in by the CRM Web service API.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_formname")]
		public string FormName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_formname");
			}
			set
			{
				SetPropertyValue("adx_formname", value, 100, "FormName");
			}
		}
		
		/// <summary>
		///      Type the logical name of the formatted address field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_formattedaddressfieldname")]
		public string FormattedAddressFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_formattedaddressfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_formattedaddressfieldname", value, 100, "FormattedAddressFieldName");
			}
		}
		
		/// <summary>
		///      Upon successful form submission, whether or not to hide the form from being displayed again.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_hideformonsuccess")]
		public System.Nullable<bool> HideFormOnSuccess
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_hideformonsuccess");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_hideformonsuccess", value, "HideFormOnSuccess");
			}
		}
		
		/// <summary>
		///      Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, System.Int32.MinValue, System.Int32.MaxValue, "ImportSequenceNumber");
			}
		}
		
		/// <summary>
		///      Instructions included in html at the top of the form, under any messages or errors, but before the fields start either before all form steps or for a specific form step.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_instructions")]
		public string Instructions
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_instructions");
			}
			set
			{
				SetPropertyValue("adx_instructions", value, 100000, "Instructions");
			}
		}
		
		/// <summary>
		///      Upon form submission, if the current user is a portal user, match the current portal user to target entity records by a common/shared primary key (portal user GUID = record GUID). NOTE: This will only work with targeted entity/record ids in the query string. Also, requires the 'Target Portal User Lookup Attribute' not be set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_portaluserlookupattributeisactivityparty")]
		public System.Nullable<bool> IsActivityParty
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_portaluserlookupattributeisactivityparty");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_portaluserlookupattributeisactivityparty", value, "IsActivityParty");
			}
		}
		
		/// <summary>
		///      Type the logical name of the latitude field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_latitudefieldname")]
		public string LatitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_latitudefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_latitudefieldname", value, 100, "LatitudeFieldName");
			}
		}
		
		/// <summary>
		///      Type the logical name of the longitude field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_longitudefieldname")]
		public string LongitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_longitudefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_longitudefieldname", value, 100, "LongitudeFieldName");
			}
		}
		
		/// <summary>
		///      Whether or not to force all fields to be required by making any field that does not already have business required as &quot;business recommended&quot; in order for the field to be required when the entity form is submitted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_forceallfieldsrequired")]
		public System.Nullable<bool> MakeAllFieldsRequired
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_forceallfieldsrequired");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_forceallfieldsrequired", value, "MakeAllFieldsRequired");
			}
		}
		
		/// <summary>
		///      Google maps view.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_maptype")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_MapType? MapType
		{
			get
			{
				if ((this.MapType_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_MapType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_MapType), this.MapType_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.MapType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.MapType_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      Google maps view.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_maptype")]
		public Microsoft.Xrm.Sdk.OptionSetValue MapType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_geolocation_maptype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_geolocation_maptype", value, "MapType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_geolocation_maptype
		/// </summary>
		public string MapType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.MapType_OptionSetValue.GetOptionSetText(service, this, "adx_geolocation_maptype");
		}

		/// <summary>
		/// Label of the value of the field adx_geolocation_maptype
		/// </summary>
		public string MapType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.MapType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.MapType_OptionSetValue.Value);
		}
		
		/// <summary>
		///      The maximum size for file attachments in kilobytes. The system setting for maximum file size is 5240 KB (5 MB). If you set a larger size here, it will not be respected (there is a javascript and server side setting that overrides it). However, if you set a lower limit, it will be respected.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilemaxsize")]
		public Nullable<int> MaximumFileSize
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("adx_attachfilemaxsize");
			}
			set
			{
				SetPropertyValue("adx_attachfilemaxsize", value, 0, 2147483647, "MaximumFileSize");
			}
		}
		
		/// <summary>
		///      The form mode that the record found for this entity form will be displayed in and how to process form submissions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_mode")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Mode? Mode
		{
			get
			{
				if ((this.Mode_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Mode)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Mode), this.Mode_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.Mode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.Mode_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      The form mode that the record found for this entity form will be displayed in and how to process form submissions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_mode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Mode_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_mode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_mode", value, "Mode_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_mode
		/// </summary>
		public string Mode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Mode_OptionSetValue.GetOptionSetText(service, this, "adx_mode");
		}

		/// <summary>
		/// Label of the value of the field adx_mode
		/// </summary>
		public string Mode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Mode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Mode_OptionSetValue.Value);
		}
		
		/// <summary>
		///      Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		///      Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		///      Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		///      Name of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<System.String>("modifiedbyname");
			}
		}
		
		/// <summary>
		///      Yomi name of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<System.String>("modifiedbyyominame");
			}
		}
		
		/// <summary>
		///      Name of the user to whom the modified by user reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<System.String>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		///      Yomi name of the user to whom the modified by user reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<System.String>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		///      Name of the form record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_name");
			}
			set
			{
				SetPropertyValue("adx_name", value, 100, "Name");
			}
		}
		
		/// <summary>
		///      Type the logical name of the redshift field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_neighborhoodfieldname")]
		public string NeighborhoodFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_neighborhoodfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_neighborhoodfieldname", value, 100, "NeighborhoodFieldName");
			}
		}
		
		/// <summary>
		///      CSS class for the next button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextbuttoncssclass")]
		public string NextButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_nextbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_nextbuttoncssclass", value, 100, "NextButtonCSSClass");
			}
		}
		
		/// <summary>
		///      Override the default text for the next button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextbuttontext")]
		public string NextButtonText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_nextbuttontext");
			}
			set
			{
				SetPropertyValue("adx_nextbuttontext", value, 4000, "NextButtonText");
			}
		}
		
		/// <summary>
		///      The action to take when the form is successfully submitted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_onsuccess")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_OnSuccess? OnSuccess
		{
			get
			{
				if ((this.OnSuccess_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_OnSuccess)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_OnSuccess), this.OnSuccess_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.OnSuccess_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.OnSuccess_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      The action to take when the form is successfully submitted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_onsuccess")]
		public Microsoft.Xrm.Sdk.OptionSetValue OnSuccess_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_onsuccess");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_onsuccess", value, "OnSuccess_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_onsuccess
		/// </summary>
		public string OnSuccess_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.OnSuccess_OptionSetValue.GetOptionSetText(service, this, "adx_onsuccess");
		}

		/// <summary>
		/// Label of the value of the field adx_onsuccess
		/// </summary>
		public string OnSuccess_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.OnSuccess_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.OnSuccess_OptionSetValue.Value);
		}
		
		/// <summary>
		///      Unique identifier of the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		///      Name of the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return this.GetPropertyValue<System.String>("organizationidname");
			}
		}
		
		/// <summary>
		///      After an entity form is submitted, populate a lookup field with the record just created by the form submission if and only if a record for the 'Target Entity' is being created. Requires the 'Entity Reference' field be set. Requires an association to a lookup field on the 'Target Entity' entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_populatereferenceentitylookupfield")]
		public System.Nullable<bool> PopulateEntityReferenceLookupField
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_populatereferenceentitylookupfield");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_populatereferenceentitylookupfield", value, "PopulateEntityReferenceLookupField");
			}
		}
		
		/// <summary>
		///      CSS class for the previous button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousbuttoncssclass")]
		public string PreviousButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_previousbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_previousbuttoncssclass", value, 100, "PreviousButtonCSSClass");
			}
		}
		
		/// <summary>
		///      Override the default text for the previous button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousbuttontext")]
		public string PreviousButtonText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_previousbuttontext");
			}
			set
			{
				SetPropertyValue("adx_previousbuttontext", value, 4000, "PreviousButtonText");
			}
		}
		
		/// <summary>
		///      Select the primary key attribute for the selected Entity Logical Name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_primarykeyname")]
		public string PrimaryKeyName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_primarykeyname");
			}
			set
			{
				SetPropertyValue("adx_primarykeyname", value, 100, "PrimaryKeyName");
			}
		}
		
		/// <summary>
		///      Determines if this content map provider is displayed in the Select 1:N EntityName UI.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_provisionedlanguages")]
		public Nullable<int> ProvisionedLanguages
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("adx_provisionedlanguages");
			}
			set
			{
				SetPropertyValue("adx_provisionedlanguages", value, 0, 2147483647, "ProvisionedLanguages");
			}
		}
		
		/// <summary>
		///      If set, used as the query string parameter name that will be filled with attribute logical name value, if and only if Redirect URL Query String Name is also set. 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringattributeparamname")]
		public string QueryStringParameterName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirecturlquerystringattributeparamname");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringattributeparamname", value, 100, "QueryStringParameterName");
			}
		}
		
		/// <summary>
		///      If checked, requires all fields with a business recommendation to have a value in order to submit the entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recommendedfieldsrequired")]
		public System.Nullable<bool> RecommendedFieldsRequired
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_recommendedfieldsrequired");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_recommendedfieldsrequired", value, "RecommendedFieldsRequired");
			}
		}
		
		/// <summary>
		///      Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public Nullable<System.DateTime> RecordCreatedOn
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon", value, "RecordCreatedOn");
			}
		}
		
		/// <summary>
		///      The name of the record to query for the record id. This name is passed as a query string parameter to the URL of the provided Entity Display Web Page (.aspx).<br />
		///      
		/// <br />
		///      
		/// <font>If not specified then the a check will be performed first to see if an entity is targeted (Entity form &quot;target&quot; mode), then the a check will be performed first for 'id', then pk value for the primary key of an Entity if a reference entity is targeted. If a reference entity is not targeted, no record Id will be able to be resolved from the query string.</font>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordidquerystringparametername")]
		public string RecordIDQueryStringParameterName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_recordidquerystringparametername");
			}
			set
			{
				SetPropertyValue("adx_recordidquerystringparametername", value, 100, "RecordIDQueryStringParameterName");
			}
		}
		
		/// <summary>
		///      Text to display to the user if the record is not found when they request the web page for this form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordnotfoundmessage")]
		public string RecordNotFoundMessage
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_recordnotfoundmessage");
			}
			set
			{
				SetPropertyValue("adx_recordnotfoundmessage", value, 10000, "RecordNotFoundMessage");
			}
		}
		
		/// <summary>
		///      The logical name of the entity that a record will be created for or will be updated, if the related record source found one or more records  based on the 'Entity Source Type'. This will set a reference to the record via a lookup field.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordsourceentitylogicalname")]
		public string RecordSourceEntityLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_recordsourceentitylogicalname");
			}
			set
			{
				SetPropertyValue("adx_recordsourceentitylogicalname", value, 100, "RecordSourceEntityLogicalName");
			}
		}
		
		/// <summary>
		///      The attribute logical name of the relationship from the entity record found that is being shown to a lookup attribute on the Reference Entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencerecordsourcerelationshipname")]
		public string RecordSourceRelationshipName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referencerecordsourcerelationshipname");
			}
			set
			{
				SetPropertyValue("adx_referencerecordsourcerelationshipname", value, 100, "RecordSourceRelationshipName");
			}
		}
		
		/// <summary>
		///      The redirect URL to go to upon a successful form submission when the On Success property is set to redirect to a URL.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturl")]
		public string RedirectURL
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirecturl");
			}
			set
			{
				SetPropertyValue("adx_redirecturl", value, 300, "RedirectURL");
			}
		}
		
		/// <summary>
		///      (DEPREACATED) Use Custom Query String instead. For example,  ?<font color='blue'>query-string-name</font>=&lt;Primary Key value of the Target Entity&gt;.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringname")]
		public string RedirectURLQueryStringName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_redirecturlquerystringname");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringname", value, 100, "RedirectURLQueryStringName");
			}
		}
		
		/// <summary>
		///      If On Success is set to Redirect to URL, redirects to specified Web Page. To redirect to the WebLink specify a value for URL and keep Web Page empty.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirectwebpage")]
		public Microsoft.Xrm.Sdk.EntityReference RedirectWebPage
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_redirectwebpage");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_redirectwebpage", value, "RedirectWebPage");
			}
		}
		
		/// <summary>
		///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to either Save to Reference Entity or Read Only from Reference Entity. The navigational target of the reference, the Reference Entity to display, is the reference (i.e. related) entity that is navigated to by the reference attribute in the reference record that a normal search returns. The entity logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitylogicalname")]
		public string ReferenceEntityLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referenceentitylogicalname");
			}
			set
			{
				SetPropertyValue("adx_referenceentitylogicalname", value, 100, "ReferenceEntityLogicalName");
			}
		}
		
		/// <summary>
		///      The primary key logical name for the metadata found for the entity, if the entity has primary keys that are not following the convention+"id".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityprimarykeylogicalname")]
		public string ReferenceEntityPrimaryKeyLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referenceentityprimarykeylogicalname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityprimarykeylogicalname", value, 100, "ReferenceEntityPrimaryKeyLogicalName");
			}
		}
		
		/// <summary>
		///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to either Save to Reference Entity or Read Only from Reference Entity. The system form name for the reference entity form that should be used to render a read only mode form, unless Show Reference Entity Read Only Form is set to false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityreadonlyformname")]
		public string ReferenceEntityReadOnlyFormName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referenceentityreadonlyformname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityreadonlyformname", value, 100, "ReferenceEntityReadOnlyFormName");
			}
		}
		
		/// <summary>
		///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to Save to Reference Entity - The Schema name of the 1:N navigation property that contains a reference to the Account whose record page is being viewed. The relationship to the original, source entity; The relationship name out from the parent source record found, or from the operational context record chosen by the user, OR The related entitys relationship name that is available to create a new entity from a parent entity being displayed by this entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityrelationshipname")]
		public string ReferenceEntityRelationshipName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referenceentityrelationshipname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityrelationshipname", value, 150, "ReferenceEntityRelationshipName");
			}
		}
		
		/// <summary>
		///      The source to use for finding the matching record that contains the reference entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitysourcetype")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_ReferenceEntitySourceType? ReferenceEntitySourceType
		{
			get
			{
				if ((this.ReferenceEntitySourceType_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_ReferenceEntitySourceType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_ReferenceEntitySourceType), this.ReferenceEntitySourceType_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.ReferenceEntitySourceType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.ReferenceEntitySourceType_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      The source to use for finding the matching record that contains the reference entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitysourcetype")]
		public Microsoft.Xrm.Sdk.OptionSetValue ReferenceEntitySourceType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_referenceentitysourcetype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_referenceentitysourcetype", value, "ReferenceEntitySourceType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field adx_referenceentitysourcetype
		/// </summary>
		public string ReferenceEntitySourceType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ReferenceEntitySourceType_OptionSetValue.GetOptionSetText(service, this, "adx_referenceentitysourcetype");
		}

		/// <summary>
		/// Label of the value of the field adx_referenceentitysourcetype
		/// </summary>
		public string ReferenceEntitySourceType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ReferenceEntitySourceType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ReferenceEntitySourceType_OptionSetValue.Value);
		}
		
		/// <summary>
		///      The Logical Name of the attribute whose value will be the query string value in the case Reference Query String Is Primary Key is false. This is the UnExpanded attribute on the matching entity record that the met the criteria (passed to the query string) and was returned from the outer query of the find matching entity record call for this entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencequeryattributelogicalname")]
		public string ReferenceQueryAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referencequeryattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_referencequeryattributelogicalname", value, 100, "ReferenceQueryAttributeLogicalName");
			}
		}
		
		/// <summary>
		///      If left checked, will use the Primary Key attribute's value as the query string value, which is the UnExpanded attribute on the matching entity record that the met the criteria (passed to the query string) and was returned from the outer query of the find matching entity record call for this entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencequerystringisprimarykey")]
		public System.Nullable<bool> ReferenceQueryStringIsPrimaryKey
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_referencequerystringisprimarykey");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_referencequerystringisprimarykey", value, "ReferenceQueryStringIsPrimaryKey");
			}
		}
		
		/// <summary>
		///      The name of the authenticated portal user name field that will be checked for a case insensitive exact value match, unless it is set to '-1' which is published as a no match query (¶no matchı).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencequerystringname")]
		public string ReferenceQueryStringName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referencequerystringname");
			}
			set
			{
				SetPropertyValue("adx_referencequerystringname", value, 100, "ReferenceQueryStringName");
			}
		}
		
		/// <summary>
		///      The targeted reference entity attribute logical name (aka set a reference to the current record originally displayed by this entity form) on the reference entity the entity form will show - this lookup field value will be implicitly set to the current targeted record or new record being created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencetargetlookupattributelogicalname")]
		public string ReferenceTargetLookupAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_referencetargetlookupattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_referencetargetlookupattributelogicalname", value, 100, "ReferenceTargetLookupAttributeLogicalName");
			}
		}
		
		/// <summary>
		///      If set, will open target entity form in a related entity on the parent form by the relationship schema name. Leave blank and both the related 1:N and N:N related entities will show up together as a related entity available to open new entity forms in.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordsourcerelationshipname")]
		public string RelationshipName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_recordsourcerelationshipname");
			}
			set
			{
				SetPropertyValue("adx_recordsourcerelationshipname", value, 200, "RelationshipName");
			}
		}
		
		/// <summary>
		///      Embed the webresource code into the form (Renders the webresource text into a &lt;script&gt; tag on the client) instead of loading a reference to the WebResource on the client OR Use a generated Javascript reference to the web resource outside of the entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_renderwebresourcesinline")]
		public System.Nullable<bool> RenderWebResourcesInline
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_renderwebresourcesinline");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_renderwebresourcesinline", value, "RenderWebResourcesInline");
			}
		}
		
		/// <summary>
		///      Select whether or not to restrict editable file attachments to what is in the Acceptable File Type List field. Files that do not have the defined extensions will be denied when this is checked.<br />
		///      
		/// <br />
		///      
		/// <strong>Only applies if Attach File is checked.</strong>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilerestrictaccept")]
		public System.Nullable<bool> RestrictFilesToAcceptedTypes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_attachfilerestrictaccept");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_attachfilerestrictaccept", value, "RestrictFilesToAcceptedTypes");
			}
		}
		
		/// <summary>
		///        Set a targeted entity lookup attribute on the new or updated 'Target Entity' record when a model that has an 'Entity Reference' specified has been loaded, a record to create or update is found, and the form is submitted (aka '... target Account Id with parent Account Id' or '... target latest (most recently modified) Activity Id related thru N:N regarding with Case Id'). Only set when 'Target Entity Portal User Lookup Attribute' is blank. The target 'Entity Reference' (which is always a reference entity found on entity form / model load) must have a record reference to set the lookup field found.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_setentityreference")]
		public System.Nullable<bool> SetEntityReference
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_setentityreference");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_setentityreference", value, "SetEntityReference");
			}
		}
		
		/// <summary>
		///      Additional settings for the entity form (deprecated/removed). Settings can be overridden by named json files available on the file system that also match the name of this record (appended with .settings.json).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_settings")]
		public string Settings
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_settings");
			}
			set
			{
				SetPropertyValue("adx_settings", value, 100000, "Settings");
			}
		}
		
		/// <summary>
		///      Show captcha to authenticated users too. NOTE: By default, captcha validation will only show to anonymous users. Checking this option which only affects authenticated users will not show the captcha, but will do form submission validation on captcha attributes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_showcaptchaforauthenticatedusers")]
		public System.Nullable<bool> ShowCaptchaForAuthenticatedUsers
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_showcaptchaforauthenticatedusers");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_showcaptchaforauthenticatedusers", value, "ShowCaptchaForAuthenticatedUsers");
			}
		}
		
		/// <summary>
		///      Specifies whether to show or hide owner fields on this form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_showownerfields")]
		public System.Nullable<bool> ShowOwnerFields
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_showownerfields");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_showownerfields", value, "ShowOwnerFields");
			}
		}
		
		/// <summary>
		///      Enable the embedded web form render to show the reference entity as a readonly form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityshowreadonlyform")]
		public System.Nullable<bool> ShowReferenceEntityReadOnlyForm
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_referenceentityshowreadonlyform");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_referenceentityshowreadonlyform", value, "ShowReferenceEntityReadOnlyForm");
			}
		}
		
		/// <summary>
		///      Indicates if unsupported fields have to be displayed in the form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_showunsupportedfields")]
		public System.Nullable<bool> ShowUnsupportedFields
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_showunsupportedfields");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_showunsupportedfields", value, "ShowUnsupportedFields");
			}
		}
		
		/// <summary>
		///      Type the logical name of the state field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_statefieldname")]
		public string StateOrProvinceFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_statefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_statefieldname", value, 100, "StateOrProvinceFieldName");
			}
		}
		
		/// <summary>
		///      Status of the Entity Form
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Status? Status
		{
			get
			{
				if ((this.Status_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Status)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_Status), this.Status_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.Status_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		///      Status of the Entity Form
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field statecode
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}

		/// <summary>
		/// Label of the value of the field statecode
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Status_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Reason for the status of the Entity Form
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.EntityForm_StatusReason? StatusReason
		{
			get
			{
				if ((this.StatusReason_OptionSetValue != null))
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.EntityForm_StatusReason)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.EntityForm_StatusReason), this.StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((value != null))
				{
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
				else
				{
					this.StatusReason_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// Reason for the status of the Entity Form
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Label of the value of the field statuscode
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}

		/// <summary>
		/// Label of the value of the field statuscode
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusReason_OptionSetValue.Value);
		}
		
		/// <summary>
		///      Override the default busy text on the submit button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttonbusytext")]
		public string SubmitButtonBusyText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_submitbuttonbusytext");
			}
			set
			{
				SetPropertyValue("adx_submitbuttonbusytext", value, 4000, "SubmitButtonBusyText");
			}
		}
		
		/// <summary>
		///      CSS class for the submit button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttoncssclass")]
		public string SubmitButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_submitbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_submitbuttoncssclass", value, 100, "SubmitButtonCSSClass");
			}
		}
		
		/// <summary>
		///      Override the default text for the submit button.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttontext")]
		public string SubmitButtonText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_submitbuttontext");
			}
			set
			{
				SetPropertyValue("adx_submitbuttontext", value, 4000, "SubmitButtonText");
			}
		}
		
		/// <summary>
		///      The message that will be displayed upon successful form submission.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_successmessage")]
		public string SuccessMessage
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_successmessage");
			}
			set
			{
				SetPropertyValue("adx_successmessage", value, 10000, "SuccessMessage");
			}
		}
		
		/// <summary>
		///      Add a tab name for organizing form the fields on the page here. Use the &quot;nodisplay&quot; tab name to not show the entity form fields, builds model in memory for providing content info required by the targeted web page.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_tabname")]
		public string TabName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_tabname");
			}
			set
			{
				SetPropertyValue("adx_tabname", value, 100, "TabName");
			}
		}
		
		/// <summary>
		///      The related entitys lookup attribute schema name that is a lookup to the current portal user. How do we match the queried record to the current portal user?
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_targetentityportaluserlookupattribute")]
		public string TargetEntityPortalUserLookupAttribute
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_targetentityportaluserlookupattribute");
			}
			set
			{
				SetPropertyValue("adx_targetentityportaluserlookupattribute", value, 100, "TargetEntityPortalUserLookupAttribute");
			}
		}
		
		/// <summary>
		///      For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		///      <br />
		///      
		/// <br />
		///      
		/// If checked, shows the field description in a tool tip icon, if the field description is non empty.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_tooltipenabled")]
		public System.Nullable<bool> ToolTipEnabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_tooltipenabled");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_tooltipenabled", value, "ToolTipEnabled");
			}
		}
		
		/// <summary>
		///      Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		///      Select the optional validation group used for the validation controls added to the entity form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationgroup")]
		public string ValidationGroup
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_validationgroup");
			}
			set
			{
				SetPropertyValue("adx_validationgroup", value, 100, "ValidationGroup");
			}
		}
		
		/// <summary>
		///      CSS class for the validation summary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummarycssclass")]
		public string ValidationSummaryCSSClass
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_validationsummarycssclass");
			}
			set
			{
				SetPropertyValue("adx_validationsummarycssclass", value, 100, "ValidationSummaryCSSClass");
			}
		}
		
		/// <summary>
		///      Override the default header text for the validation summary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummaryheadertext")]
		public string ValidationSummaryHeaderText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_validationsummaryheadertext");
			}
			set
			{
				SetPropertyValue("adx_validationsummaryheadertext", value, 4000, "ValidationSummaryHeaderText");
			}
		}
		
		/// <summary>
		///      Override the default link text for the validation summary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummarylinktext")]
		public string ValidationSummaryLinkText
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_validationsummarylinktext");
			}
			set
			{
				SetPropertyValue("adx_validationsummarylinktext", value, 100, "ValidationSummaryLinkText");
			}
		}
		
		/// <summary>
		///      For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("versionnumber");
			}
		}
		
		/// <summary>
		///      Unique identifier for Web Site associated with Entity Form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_websiteid")]
		public Microsoft.Xrm.Sdk.EntityReference Website
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_websiteid", value, "Website");
			}
		}
		
		/// <summary>
		///      Type the logical name of the postal code field for address geolocation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_postalcodefieldname")]
		public string Zip_PostalCodeFieldName
		{
			get
			{
				return this.GetPropertyValue<System.String>("adx_geolocation_postalcodefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_postalcodefieldname", value, 100, "Zip_PostalCodeFieldName");
			}
		}
		#endregion Attributes

		#region Relationships
		
		/// <summary>
		/// '1:N, 'adx_entityformmetadata_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetEntityFormMetadata(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_entityformmetadata", "adx_entityformforcreate", columns);
		}
		
		/// <summary>
		/// '1:N, 'adx_entityformmetadata_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetEntityFormMetadata(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_entityformmetadata", "adx_entityformforcreate", columns);
		}
		
		/// <summary>
		/// '1:N, 'adx_entityformmetadata_EntityForms'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetEntityFormMetadata2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_entityformmetadata", "adx_entityform", columns);
		}
		
		/// <summary>
		/// '1:N, 'adx_entityformmetadata_EntityForms'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetEntityFormMetadata2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "adx_entityformmetadata", "adx_entityform", columns);
		}
		
		/// <summary>
		/// '1:N, 'adx_webpage_entityform'
		/// </summary>
		public List<WebPage> GetWebPages_EntityForm(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", "adx_entityform", columns);
		}
		
		/// <summary>
		/// '1:N, 'adx_webpage_entityform'
		/// </summary>
		public List<WebPage> GetWebPages_EntityForm(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", "adx_entityform", columns);
		}
		
		/// <summary>
		/// '1:N, 'asyncoperation_EntityForm'
		/// </summary>
		public List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'asyncoperation_EntityForm'
		/// </summary>
		public List<SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'bulkdeletefailure_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'bulkdeletefailure_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'Mailbox_tracking_folders_regardingobjectid'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'Mailbox_tracking_folders_regardingobjectid'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'principalobjectattributeaccess_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'principalobjectattributeaccess_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'processsession_regarding_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'processsession_regarding_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'syncerror_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'syncerror_entityform'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'userentityinstancedata_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		/// <summary>
		/// '1:N, 'userentityinstancedata_EntityForm'
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion Relationships

		#region Label/value pairs
		/// <summary>
		/// Logical names of the attributes of this entity.
		/// </summary>
		public static class Properties
		{
			public const string AddressLineFieldName = "adx_geolocation_addresslinefieldname";
			public const string Adx_appendquerystringName = "adx_appendquerystringname";
			public const string Adx_associatecurrentportaluserName = "adx_associatecurrentportalusername";
			public const string Adx_attachfileallowmultipleName = "adx_attachfileallowmultiplename";
			public const string Adx_attachfileName = "adx_attachfilename";
			public const string Adx_attachfilerequiredName = "adx_attachfilerequiredname";
			public const string Adx_attachfilerestrictacceptName = "adx_attachfilerestrictacceptname";
			public const string Adx_attachfilesaveoptionName = "adx_attachfilesaveoptionname";
			public const string Adx_attachfilestoragelocationName = "adx_attachfilestoragelocationname";
			public const string Adx_autogeneratestepsName = "adx_autogeneratestepsname";
			public const string Adx_captcharequiredName = "adx_captcharequiredname";
			public const string Adx_entitypermissionsenabledName = "adx_entitypermissionsenabledname";
			public const string Adx_entitysourcetypeName = "adx_entitysourcetypename";
			public const string Adx_forceallfieldsrequiredName = "adx_forceallfieldsrequiredname";
			public const string Adx_geolocation_displaymapName = "adx_geolocation_displaymapname";
			public const string Adx_geolocation_enabledName = "adx_geolocation_enabledname";
			public const string Adx_geolocation_maptypeName = "adx_geolocation_maptypename";
			public const string Adx_hideformonsuccessName = "adx_hideformonsuccessname";
			public const string Adx_modeName = "adx_modename";
			public const string Adx_onsuccessName = "adx_onsuccessname";
			public const string Adx_populatereferenceentitylookupfieldName = "adx_populatereferenceentitylookupfieldname";
			public const string Adx_portaluserlookupattributeisactivitypartyName = "adx_portaluserlookupattributeisactivitypartyname";
			public const string Adx_recommendedfieldsrequiredName = "adx_recommendedfieldsrequiredname";
			public const string Adx_recordsourceallowcreateonnullName = "adx_recordsourceallowcreateonnullname";
			public const string Adx_redirecturlappendentityidquerystringName = "adx_redirecturlappendentityidquerystringname";
			///
			/// 
			///  
			///      
			/// Only in searches
			/// 
			public const string Adx_redirectwebpageName = "adx_redirectwebpagename";
			public const string Adx_referenceentityshowreadonlyformName = "adx_referenceentityshowreadonlyformname";
			public const string Adx_referenceentitysourcetypeName = "adx_referenceentitysourcetypename";
			public const string Adx_referencequerystringisprimarykeyName = "adx_referencequerystringisprimarykeyname";
			public const string Adx_renderwebresourcesinlineName = "adx_renderwebresourcesinlinename";
			public const string Adx_setentityreferenceName = "adx_setentityreferencename";
			public const string Adx_showcaptchaforauthenticatedusersName = "adx_showcaptchaforauthenticatedusersname";
			public const string Adx_showownerfieldsName = "adx_showownerfieldsname";
			public const string Adx_showunsupportedfieldsName = "adx_showunsupportedfieldsname";
			public const string Adx_tooltipenabledName = "adx_tooltipenabledname";
			public const string Adx_validationsummarylinksenabledName = "adx_validationsummarylinksenabledname";
			public const string Adx_websiteidName = "adx_websiteidname";
			///
			/// 
			///   
			/// As a security precaution, you must also specify an attribute that will be set to the current portal authenticated user's ID when an entity form is submitted but no record for the specified query string is found.<br />
			///      
			/// Only applicable to an entity form mode of "Update" and only working in combination with these record source query string properties: <br />
			///      
			/// Parameter Name and Attribute Logical Name.<br />
			///      
			/// <br />
			///      
			/// <font color='red'>The lookup must point to the portal user entity.</font>
			/// 
			public const string AllowCreateIfNull = "adx_recordsourceallowcreateonnull";
			///
			/// 
			///      (DEPRECATED) Use Custom Query String instead. Whether or not to append the submitted entities Id to the redirect URL.
			/// 
			public const string AppendEntityIDToQueryString = "adx_redirecturlappendentityidquerystring";
			///
			/// 
			///      (DEPRECATED) Use Custom Query String instead. Append the query string parameter to the redirect URL.
			/// 
			public const string AppendQueryString = "adx_appendquerystring";
			///
			/// 
			///   
			/// If the web page currently being displayed is associated with a portal user, the value of this attribute will be used if the web page<br />
			///      
			/// form mode is equal to:<br />
			///
			/// <ul><li><strong>Insert</strong>
			/// The related entity for the web page will be automatically updated to associate to the current portal user upon a successful form submission. (Recommended)
			/// </li><li>
			/// <strong>Update</strong>
			/// The 'target portal user lookup attribute' must also be set. The current portal user must be able to be explicity found from inspecting the referenced entity record, allowing us to match the current 
			/// user with the record, upon form submission. (Recommended)
			/// </li><li>
			/// <strong>ReadOnly</strong>
			/// The 'target portal user lookup attribute' must also be set. The current portal user must be able to be explicity found from inspecting the referenced entity record, allowing us to match the current 
			/// user with the record, upon form submission. (Recommended)
			/// </li></ul>
			/// 
			public const string AssociateCurrentPortalUser = "adx_associatecurrentportaluser";
			///
			/// 
			///      Allow file uploading via this form.
			/// 
			public const string AttachFile = "adx_attachfile";
			///
			/// 
			///      Allows multiple file attachment uploading.
			/// 
			public const string AttachFileAllowMultiple = "adx_attachfileallowmultiple";
			///
			/// 
			///      A comma-delimited list of the file extensions that are accepted for upload. (e.g. .gif,.jpg,.jpeg,.png,.bmp,.doc,.docx,.xls,.xlsx,.zip,.txt)<br />
			///      
			/// <br />
			///      
			/// Prevents file uploads over this list and in the file dialog, filters the file list down to only those of the types here (there is a setting to override this field with the list from the MIME type below).<br />
			///      
			/// <br />
			///      
			/// <strong>Only applies if Attach File is checked.</strong>
			/// 
			public const string AttachFileExtensionTypeAccept = "adx_attachfileacceptextensions";
			///
			/// 
			///      Label for the file name (e.g. File Name).<br />
			///      
			/// <br />
			///      
			/// <strong>Only applies if Attach File is checked.</strong>
			/// 
			public const string AttachFileLabel = "adx_attachfilelabel";
			///
			/// 
			///      The list of MIME types that are accepted for upload. (e.g. image/*) Prevents files over this list from being attached and in the file dialog, filters the file list down to only those of the types here. Overrides individual extension type list.<br />
			///      
			/// <br />
			///      
			/// <strong>Only applies if Attach File is checked.</strong>
			/// 
			public const string AttachFileMIMETypeAccept = "adx_attachfileaccept";
			///
			/// 
			///      Require file attachment
			/// 
			public const string AttachFileRequired = "adx_attachfilerequired";
			///
			/// 
			///      The message to display when a file attachment is required but not present.
			/// 
			public const string AttachFileRequiredErrorMessage = "adx_attachfilerequirederrormessage";
			///
			/// 
			///      Which entity form mode(s) file attachments acceptance is available for. Insert and Update options will not show the existing file attachments.
			/// 
			public const string AttachFileSaveOption = "adx_attachfilesaveoption";
			///
			/// 
			///      The message to display when an attachment is too large to fit the maximum file size. This will override the default text.
			/// 
			public const string AttachFileSizeErrorMessage = "adx_attachfilesizeerrormessage";
			///
			/// 
			///      The source for the uploaded file. Either stored as file data on the entity or as a note attachment on the entity, (NULL or 100000000 for Annotations, 100000001 for File Block data).
			/// 
			public const string AttachFileStorageLocation = "adx_attachfilestoragelocation";
			///
			/// 
			///      The message to display when the file type does not agree with the available list. This will overrride the default text.
			/// 
			public const string AttachFileTypeErrorMessage = "adx_attachfiletypeerrormessage";
			///
			/// 
			///      Select the attribute whose value should be the query string parameter value. If selected, the scope is limited to only those attributes that have a one to many entity logical name attribute value.
			/// 
			public const string AttributeLogicalName = "adx_redirecturlquerystringattribute";
			///
			/// 
			///      Automatically add a multi-step form for each entity form metadata tab that already exists for the entity form.
			/// 
			public const string AutoGenerateStepsFromTabs = "adx_autogeneratesteps";
			///
			/// 
			///      If checked, requires the captcha validation to pass on this form to submit.<br />
			///      
			/// <br />
			///      
			/// <font color='red'>NOTE: This option only shows the captcha if ShowCaptchaForAuthenticatedUsers is true or the current user is anonymous</font>
			/// 
			public const string CaptchaRequired = "adx_captcharequired";
			///
			/// 
			///      Type the logical name of the city field for address geolocation.
			/// 
			public const string CityFieldName = "adx_geolocation_cityfieldname";
			///
			/// 
			///      Type the logical name of the country field for address geolocation.
			/// 
			public const string Country_RegionFieldName = "adx_geolocation_countryfieldname";
			///
			/// 
			///      Type the logical name of the county field for address geolocation.
			/// 
			public const string CountyFieldName = "adx_geolocation_countyfieldname";
			///
			/// 
			///      Unique identifier of the user who created the record.
			/// 
			public const string CreatedBy = "createdby";
			///
			/// 
			///      Unique identifier of the delegate user who created the record.
			/// 
			public const string CreatedBy_Delegate = "createdonbehalfby";
			///
			/// 
			///      Date and time when the record was created.
			/// 
			public const string CreatedOn = "createdon";
			///
			/// 
			///      Name of the user who created the record.
			/// 
			public const string CreatedByName = "createdbyname";
			///
			/// 
			///      Yomi name of the user who created the record.
			/// 
			public const string CreatedByYomiName = "createdbyyominame";
			///
			/// 
			///      Name of the user to whom the created by user reports.
			/// 
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			///
			/// 
			///      Yomi name of the user to whom the created by user reports.
			/// 
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			///
			/// 
			///      Text area for custom JavaScript to be included with the form.<br />
			///      
			/// <br />
			///      
			/// <font color='red'>Note: If 'EnableOptimizedEntityFormLoad' IS NOT set to 'true', this will only function when a charting control is also present on the form.</font>
			/// 
			public const string CustomJavaScript = "adx_registerstartupscript";
			///
			/// 
			///      Certain attributes are reserved to enable overriding default redirect URLs:<br />
			///<ul><li>adx_entityform_name</li><li>adx_entityform_entityname</li><li>adx_entityform_recordid</li></ul><br />
			///This also allows you to include other query string parameters in your redirect URLs.<br />
			///Uses The Microsoft .NET Frameworks NameValueCollection class to parse the query string into a dictionary.<br />
			///
			///This is stored as a JSON object in this field.<br />
			///
			///NOTE: One 'target portal user lookup attribute' field value can be inserted into the query string as {PortalUserAttributeValue}.<br />
			///For example: user={PortalUserAttributeValue}
			/// 
			public const string CustomQueryString = "adx_redirecturlcustomquerystring";
			///
			/// 
			///      Whether or not to display the map for the given entitys incident with the specified address for associated regarding incidents on the entity record.
			/// 
			public const string DisplayMap = "adx_geolocation_displaymap";
			///
			/// 
			///      If checked, requires entity permissions for the 'Target Entity' record in order to edit/view it based on its' form mode. If not checked, the current user does not need entity permissions for the 'Target Entity'.
			/// 
			public const string EnableEntityPermissions = "adx_entitypermissionsenabled";
			///
			/// 
			///      If checked, the validation error messages in the validation summary will contain anchor tags that will navigate and scroll to the field that the validation error is about.
			/// 
			public const string EnableValidationSummaryLinks = "adx_validationsummarylinksenabled";
			///
			/// 
			///      Select whether or not to enable geolocation on this entity.
			/// 
			public const string Enabled = "adx_geolocation_enabled";
			///
			/// 
			///      Unique identifier for Entity Form.
			/// 
			public const string EntityFormId = "adx_entityformid";
			///
			/// 
			///      The entity logical name to use in the query to find a matching record. Leave blank to return an empty query result set. Specify an entity logical name or the special variable, {PortalUserLogicalName} to match the current entity context to a portal user context, based on a common/shared primary key.
			/// 
			public const string EntityName = "adx_entityname";
			///
			/// 
			///      The source to use for finding the matching record to use as the content for the form.
			/// 
			public const string EntitySourceType = "adx_entitysourcetype";
			///
			/// 
			///      The name of the form record in Microsoft CRM. This is passed in by the CRM Web service API.
			/// 
			public const string FormName = "adx_formname";
			///
			/// 
			///      Type the logical name of the formatted address field for address geolocation.
			/// 
			public const string FormattedAddressFieldName = "adx_geolocation_formattedaddressfieldname";
			///
			/// 
			///      Upon successful form submission, whether or not to hide the form from being displayed again.
			/// 
			public const string HideFormOnSuccess = "adx_hideformonsuccess";
			///
			/// 
			///      Sequence number of the import that created this record.
			/// 
			public const string ImportSequenceNumber = "importsequencenumber";
			///
			/// 
			///      Instructions included in html at the top of the form, under any messages or errors, but before the fields start either before all form steps or for a specific form step.
			/// 
			public const string Instructions = "adx_instructions";
			///
			/// 
			///      Upon form submission, if the current user is a portal user, match the current portal user to target entity records by a common/shared primary key (portal user GUID = record GUID). NOTE: This will only work with targeted entity/record ids in the query string. Also, requires the 'Target Portal User Lookup Attribute' not be set.
			/// 
			public const string IsActivityParty = "adx_portaluserlookupattributeisactivityparty";
			///
			/// 
			///      Type the logical name of the latitude field for address geolocation.
			/// 
			public const string LatitudeFieldName = "adx_geolocation_latitudefieldname";
			///
			/// 
			///      Type the logical name of the longitude field for address geolocation.
			/// 
			public const string LongitudeFieldName = "adx_geolocation_longitudefieldname";
			///
			/// 
			///      Whether or not to force all fields to be required by making any field that does not already have business required as &quot;business recommended&quot; in order for the field to be required when the entity form is submitted.
			/// 
			public const string MakeAllFieldsRequired = "adx_forceallfieldsrequired";
			///
			/// 
			///      Google maps view.
			/// 
			public const string MapType = "adx_geolocation_maptype";
			///
			/// 
			///      The maximum size for file attachments in kilobytes. The system setting for maximum file size is 5240 KB (5 MB). If you set a larger size here, it will not be respected (there is a javascript and server side setting that overrides it). However, if you set a lower limit, it will be respected.
			/// 
			public const string MaximumFileSize = "adx_attachfilemaxsize";
			///
			/// 
			///      The form mode that the record found for this entity form will be displayed in and how to process form submissions.
			/// 
			public const string Mode = "adx_mode";
			///
			/// 
			///      Unique identifier of the user who modified the record.
			/// 
			public const string ModifiedBy = "modifiedby";
			///
			/// 
			///      Unique identifier of the delegate user who modified the record.
			/// 
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			///
			/// 
			///      Date and time when the record was modified.
			/// 
			public const string ModifiedOn = "modifiedon";
			///
			/// 
			///      Name of the user who modified the record.
			/// 
			public const string ModifiedByName = "modifiedbyname";
			///
			/// 
			///      Yomi name of the user who modified the record.
			/// 
			public const string ModifiedByYomiName = "modifiedbyyominame";
			///
			/// 
			///      Name of the user to whom the modified by user reports.
			/// 
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			///
			/// 
			///      Yomi name of the user to whom the modified by user reports.
			/// 
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			///
			/// 
			///      Name of the form record.
			/// 
			public const string Name = "adx_name";
			///
			/// 
			///      Type the logical name of the redshift field for address geolocation.
			/// 
			public const string NeighborhoodFieldName = "adx_geolocation_neighborhoodfieldname";
			///
			/// 
			///      CSS class for the next button.
			/// 
			public const string NextButtonCSSClass = "adx_nextbuttoncssclass";
			///
			/// 
			///      Override the default text for the next button.
			/// 
			public const string NextButtonText = "adx_nextbuttontext";
			///
			/// 
			///      The action to take when the form is successfully submitted.
			/// 
			public const string OnSuccess = "adx_onsuccess";
			///
			/// 
			///      Unique identifier of the organization associated with the entity.
			/// 
			public const string OrganizationId = "organizationid";
			///
			/// 
			///      Name of the organization associated with the entity.
			/// 
			public const string OrganizationIdName = "organizationidname";
			///
			/// 
			///      After an entity form is submitted, populate a lookup field with the record just created by the form submission if and only if a record for the 'Target Entity' is being created. Requires the 'Entity Reference' field be set. Requires an association to a lookup field on the 'Target Entity' entity.
			/// 
			public const string PopulateEntityReferenceLookupField = "adx_populatereferenceentitylookupfield";
			///
			/// 
			///      CSS class for the previous button.
			/// 
			public const string PreviousButtonCSSClass = "adx_previousbuttoncssclass";
			///
			/// 
			///      Override the default text for the previous button.
			/// 
			public const string PreviousButtonText = "adx_previousbuttontext";
			///
			/// 
			///      Select the primary key attribute for the selected Entity Logical Name.
			/// 
			public const string PrimaryKeyName = "adx_primarykeyname";
			///
			/// 
			///      Determines if this content map provider is displayed in the Select 1:N EntityName UI.
			/// 
			public const string ProvisionedLanguages = "adx_provisionedlanguages";
			///
			/// 
			///      If set, used as the query string parameter name that will be filled with attribute logical name value, if and only if Redirect URL Query String Name is also set. 
			/// 
			public const string QueryStringParameterName = "adx_redirecturlquerystringattributeparamname";
			///
			/// 
			///      If checked, requires all fields with a business recommendation to have a value in order to submit the entity form.
			/// 
			public const string RecommendedFieldsRequired = "adx_recommendedfieldsrequired";
			///
			/// 
			///      Date and time that the record was migrated.
			/// 
			public const string RecordCreatedOn = "overriddencreatedon";
			///
			/// 
			///      The name of the record to query for the record id. This name is passed as a query string parameter to the URL of the provided Entity Display Web Page (.aspx).<br />
			///      
			/// <br />
			///      
			/// <font>If not specified then the a check will be performed first to see if an entity is targeted (Entity form &quot;target&quot; mode), then the a check will be performed first for 'id', then pk value for the primary key of an Entity if a reference entity is targeted. If a reference entity is not targeted, no record Id will be able to be resolved from the query string.</font>
			/// 
			public const string RecordIDQueryStringParameterName = "adx_recordidquerystringparametername";
			///
			/// 
			///      Text to display to the user if the record is not found when they request the web page for this form.
			/// 
			public const string RecordNotFoundMessage = "adx_recordnotfoundmessage";
			///
			/// 
			///      The logical name of the entity that a record will be created for or will be updated, if the related record source found one or more records  based on the 'Entity Source Type'. This will set a reference to the record via a lookup field.
			/// 
			public const string RecordSourceEntityLogicalName = "adx_recordsourceentitylogicalname";
			///
			/// 
			///      The attribute logical name of the relationship from the entity record found that is being shown to a lookup attribute on the Reference Entity.
			/// 
			public const string RecordSourceRelationshipName = "adx_referencerecordsourcerelationshipname";
			///
			/// 
			///      The redirect URL to go to upon a successful form submission when the On Success property is set to redirect to a URL.
			/// 
			public const string RedirectURL = "adx_redirecturl";
			///
			/// 
			///      (DEPREACATED) Use Custom Query String instead. For example,  ?<font color='blue'>query-string-name</font>=&lt;Primary Key value of the Target Entity&gt;.
			/// 
			public const string RedirectURLQueryStringName = "adx_redirecturlquerystringname";
			///
			/// 
			///      If On Success is set to Redirect to URL, redirects to specified Web Page. To redirect to the WebLink specify a value for URL and keep Web Page empty.
			/// 
			public const string RedirectWebPage = "adx_redirectwebpage";
			///
			/// 
			///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to either Save to Reference Entity or Read Only from Reference Entity. The navigational target of the reference, the Reference Entity to display, is the reference (i.e. related) entity that is navigated to by the reference attribute in the reference record that a normal search returns. The entity logical name.
			/// 
			public const string ReferenceEntityLogicalName = "adx_referenceentitylogicalname";
			///
			/// 
			///      The primary key logical name for the metadata found for the entity, if the entity has primary keys that are not following the convention+"id".
			/// 
			public const string ReferenceEntityPrimaryKeyLogicalName = "adx_referenceentityprimarykeylogicalname";
			///
			/// 
			///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to either Save to Reference Entity or Read Only from Reference Entity. The system form name for the reference entity form that should be used to render a read only mode form, unless Show Reference Entity Read Only Form is set to false.
			/// 
			public const string ReferenceEntityReadOnlyFormName = "adx_referenceentityreadonlyformname";
			///
			/// 
			///      Required if the Entity Source Type is set to Reference Entity or if Mode is set to Save to Reference Entity - The Schema name of the 1:N navigation property that contains a reference to the Account whose record page is being viewed. The relationship to the original, source entity; The relationship name out from the parent source record found, or from the operational context record chosen by the user, OR The related entitys relationship name that is available to create a new entity from a parent entity being displayed by this entity form.
			/// 
			public const string ReferenceEntityRelationshipName = "adx_referenceentityrelationshipname";
			///
			/// 
			///      The source to use for finding the matching record that contains the reference entity.
			/// 
			public const string ReferenceEntitySourceType = "adx_referenceentitysourcetype";
			///
			/// 
			///      The Logical Name of the attribute whose value will be the query string value in the case Reference Query String Is Primary Key is false. This is the UnExpanded attribute on the matching entity record that the met the criteria (passed to the query string) and was returned from the outer query of the find matching entity record call for this entity form.
			/// 
			public const string ReferenceQueryAttributeLogicalName = "adx_referencequeryattributelogicalname";
			///
			/// 
			///      If left checked, will use the Primary Key attribute's value as the query string value, which is the UnExpanded attribute on the matching entity record that the met the criteria (passed to the query string) and was returned from the outer query of the find matching entity record call for this entity form.
			/// 
			public const string ReferenceQueryStringIsPrimaryKey = "adx_referencequerystringisprimarykey";
			///
			/// 
			///      The name of the authenticated portal user name field that will be checked for a case insensitive exact value match, unless it is set to '-1' which is published as a no match query (?no match?).
			/// 
			public const string ReferenceQueryStringName = "adx_referencequerystringname";
			///
			/// 
			///      The targeted reference entity attribute logical name (aka set a reference to the current record originally displayed by this entity form) on the reference entity the entity form will show - this lookup field value will be implicitly set to the current targeted record or new record being created.
			/// 
			public const string ReferenceTargetLookupAttributeLogicalName = "adx_referencetargetlookupattributelogicalname";
			///
			/// 
			///      If set, will open target entity form in a related entity on the parent form by the relationship schema name. Leave blank and both the related 1:N and N:N related entities will show up together as a related entity available to open new entity forms in.
			/// 
			public const string RelationshipName = "adx_recordsourcerelationshipname";
			///
			/// 
			///      Embed the webresource code into the form (Renders the webresource text into a &lt;script&gt; tag on the client) instead of loading a reference to the WebResource on the client OR Use a generated Javascript reference to the web resource outside of the entity form.
			/// 
			public const string RenderWebResourcesInline = "adx_renderwebresourcesinline";
			///
			/// 
			///      Select whether or not to restrict editable file attachments to what is in the Acceptable File Type List field. Files that do not have the defined extensions will be denied when this is checked.<br />
			///      
			/// <br />
			///      
			/// <strong>Only applies if Attach File is checked.</strong>
			/// 
			public const string RestrictFilesToAcceptedTypes = "adx_attachfilerestrictaccept";
			///
			/// 
			///        Set a targeted entity lookup attribute on the new or updated 'Target Entity' record when a model that has an 'Entity Reference' specified has been loaded, a record to create or update is found, and the form is submitted (aka '... target Account Id with parent Account Id' or '... target latest (most recently modified) Activity Id related thru N:N regarding with Case Id'). Only set when 'Target Entity Portal User Lookup Attribute' is blank. The target 'Entity Reference' (which is always a reference entity found on entity form / model load) must have a record reference to set the lookup field found.
			/// 
			public const string SetEntityReference = "adx_setentityreference";
			///
			/// 
			///      Additional settings for the entity form (deprecated/removed). Settings can be overridden by named json files available on the file system that also match the name of this record (appended with .settings.json).
			/// 
			public const string Settings = "adx_settings";
			///
			/// 
			///      Show captcha to authenticated users too. NOTE: By default, captcha validation will only show to anonymous users. Checking this option which only affects authenticated users will not show the captcha, but will do form submission validation on captcha attributes.
			/// 
			public const string ShowCaptchaForAuthenticatedUsers = "adx_showcaptchaforauthenticatedusers";
			///
			/// 
			///      Specifies whether to show or hide owner fields on this form.
			/// 
			public const string ShowOwnerFields = "adx_showownerfields";
			///
			/// 
			///      Enable the embedded web form render to show the reference entity as a readonly form.
			/// 
			public const string ShowReferenceEntityReadOnlyForm = "adx_referenceentityshowreadonlyform";
			///
			/// 
			///      Indicates if unsupported fields have to be displayed in the form.
			/// 
			public const string ShowUnsupportedFields = "adx_showunsupportedfields";
			///
			/// 
			///      Type the logical name of the state field for address geolocation.
			/// 
			public const string StateOrProvinceFieldName = "adx_geolocation_statefieldname";
			public const string StatecodeName = "statecodename";
			///
			/// 
			///      Status of the Entity Form
			/// 
			public const string Status = "statecode";
			///
			/// 
			///      Reason for the status of the Entity Form
			/// 
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			///
			/// 
			///      Override the default busy text on the submit button.
			/// 
			public const string SubmitButtonBusyText = "adx_submitbuttonbusytext";
			///
			/// 
			///      CSS class for the submit button.
			/// 
			public const string SubmitButtonCSSClass = "adx_submitbuttoncssclass";
			///
			/// 
			///      Override the default text for the submit button.
			/// 
			public const string SubmitButtonText = "adx_submitbuttontext";
			///
			/// 
			///      The message that will be displayed upon successful form submission.
			/// 
			public const string SuccessMessage = "adx_successmessage";
			///
			/// 
			///      Add a tab name for organizing form the fields on the page here. Use the &quot;nodisplay&quot; tab name to not show the entity form fields, builds model in memory for providing content info required by the targeted web page.
			/// 
			public const string TabName = "adx_tabname";
			///
			/// 
			///      The related entitys lookup attribute schema name that is a lookup to the current portal user. How do we match the queried record to the current portal user?
			/// 
			public const string TargetEntityPortalUserLookupAttribute = "adx_targetentityportaluserlookupattribute";
			///
			/// 
			///      For internal use only.
			/// 
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			///
			/// 
			///   
			///      
			/// <br />
			///      
			/// If checked, shows the field description in a tool tip icon, if the field description is non empty.
			/// 
			public const string ToolTipEnabled = "adx_tooltipenabled";
			///
			/// 
			///      Time zone code that was in use when the record was created.
			/// 
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			///
			/// 
			///      Select the optional validation group used for the validation controls added to the entity form.
			/// 
			public const string ValidationGroup = "adx_validationgroup";
			///
			/// 
			///      CSS class for the validation summary.
			/// 
			public const string ValidationSummaryCSSClass = "adx_validationsummarycssclass";
			///
			/// 
			///      Override the default header text for the validation summary.
			/// 
			public const string ValidationSummaryHeaderText = "adx_validationsummaryheadertext";
			///
			/// 
			///      Override the default link text for the validation summary.
			/// 
			public const string ValidationSummaryLinkText = "adx_validationsummarylinktext";
			///
			/// 
			///      For internal use only.
			/// 
			public const string VersionNumber = "versionnumber";
			///
			/// 
			///      Unique identifier for Web Site associated with Entity Form.
			/// 
			public const string Website = "adx_websiteid";
			///
			/// 
			///      Type the logical name of the postal code field for address geolocation.
			/// 
			public const string Zip_PostalCodeFieldName = "adx_geolocation_postalcodefieldname";
		}
		#endregion Label/value pairs
	}
}
