#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Configuration of a portal web form step. Web form steps can be combined to create multi-step web forms.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_webformstep")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
	public class WebFormStep : BaseProxyClass
	{
		public const string LogicalName = "adx_webformstep";
		public const int ObjectTypeCode = 10548;
		public const string PrimaryIdAttribute = "adx_webformstepid";
		public const string PrimaryNameAttribute = "adx_name";
		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		public Microsoft.Xrm.Sdk.EntityReference WebSite { get; set; }
		
		static WebFormStep()
		{
			//Register this class for early-bound entity support
			BaseProxyClass.RegisterProxyType(typeof(WebFormStep), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			//Default text validation settings
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			//Default number validation settings
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		public WebFormStep() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public WebFormStep(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<WebFormStep>();
		}
		
		/// <summary>
		/// Default text validation style
		/// This is used if a value is not set for "SetTextOptions(string logicalName)" for the given text property.
		/// </summary>
		public static eTextOptions TextOptions { get; set; }
		
		/// <summary>
		/// Set the text validation style for the provided property name.
		/// </summary>
		/// <param name="logicalName">The logical text attribute name for the entity.</param>
		/// <param name="options">The validation style.</param>
		/// <param name="errorString">[OPTIONAL] Custom error string to use for the given property. This will overwrite the default error string for the given error type.</param>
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
		
		/// <summary>
		/// Get the validation options for the given logical name.
		/// If there is no option provided for the logical name return the default text options.
		/// </summary>
		/// <param name="logicalName">The logicalname of the target property.</param>
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			else
			{
				return WebFormStep.TextOptions;
			}
		}
		
		/// <summary>
		/// Default number validation style
		/// This is used if a value is not set for "SetNumberOptions(string logicalName)" for the given number property.
		/// </summary>
		public static eNumberOptions NumberOptions { get; set; }
		
		/// <summary>
		/// Set the number validation style for the provided property name.
		/// </summary>
		/// <param name="logicalName">The logical text attribute name for the entity.</param>
		/// <param name="options">The validation style.</param>
		/// <param name="errorString">[OPTIONAL] Custom error string to use for the given property. This will overwrite the default error string for the given error type.</param>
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
		
		/// <summary>
		/// Get the validation options for the given logical name.
		/// If there is no option provided for the logical name return the default number options.
		/// </summary>
		/// <param name="logicalName">The logicalname of the target property.</param>
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			else
			{
				return WebFormStep.NumberOptions;
			}
		}
		
		/// <summary>
		/// Get the error string for the given logical name.
		/// If there is no error string provided for the logical name then return the 
		/// defaultErrorType's error.
		/// </summary>
		/// <param name="attributeName">The logicalname of the target property.</param>
		/// <param name="defaultErrorType">The default error type to use if there is no custom error provided for the given logical name.</param>
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else if (defaultErrorType == eErrorType.Text)
			{
				return WebFormStep.TextError;
			}
			else
			{
				return WebFormStep.NumberError;
			}
		}
		
		/// <summary>
		/// Default validation error message used for INPUT string values.
		/// This value is used if the value has not been set when loading this class.
		/// This value can be changed for all proxy classes by setting it directly.
		/// You can also set this value individually per property by calling SetTextOptions.
		/// Use {0} to represent the logical name.
		/// Use {1} to represent the value to be inserted.
		/// Use {2} to represent the length of the value (when applicable).
		/// Use {3} to represent the max length for the value (when applicable).
		/// </summary>
		public static string TextError { get; set; }
		
		/// <summary>
		/// Default validation error message used for INPUT number values.
		/// This value is used if the value has not been set when loading this class.
		/// This value can be changed for all proxy classes by setting it directly.
		/// You can also set this value individually per property by calling SetNumberOptions.
		/// Use {0} to represent the logical name.
		/// Use {1} to represent the value to be inserted.
		/// Use {2} to represent the min value (when applicable).
		/// Use {3} to represent the max value (when applicable).
		/// </summary>
		public static string NumberError { get; set; }
		
		/// <summary>
		/// Accept
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_accept")]
		public string Accept
		{
			get
			{
				return this.GetPropertyValue<string>("adx_accept");
			}
			set
			{
				SetPropertyValue("adx_accept", value, 100, "Accept");
			}
		}
		
		/// <summary>
		/// Address Line Field Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_addresslinefieldname")]
		public string AddressLineFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_addresslinefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_addresslinefieldname", value, 100, "AddressLineFieldName");
			}
		}
		
		/// <summary>
		/// Default Next Step Name (from Next Step)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_conditiondefaultnextstepname")]
		public string Adx_conditiondefaultnextstepName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_conditiondefaultnextstepname");
			}
		}
		
		/// <summary>
		/// Entity Source Step Name (from Entity Source Step)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitysourcestepname")]
		public string Adx_entitysourcestepName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_entitysourcestepname");
			}
		}
		
		/// <summary>
		/// Next Step Name (from Next Step)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextstepname")]
		public string Adx_nextstepName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_nextstepname");
			}
		}
		
		/// <summary>
		/// Previous Step Name (from Previous Step)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousstepname")]
		public string Adx_previousstepName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_previousstepname");
			}
		}
		
		/// <summary>
		/// Redirect Web page Name (from Redirect Webpage)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirectwebpagename")]
		public string Adx_redirectwebpageName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirectwebpagename");
			}
		}
		
		/// <summary>
		/// Reference Entity Step Name (from Reference Entity Step)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitystepname")]
		public string Adx_referenceentitystepName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referenceentitystepname");
			}
		}
		
		/// <summary>
		/// Web Form Name (from Web Form)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webformname")]
		public string Adx_webformName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_webformname");
			}
		}
		
		/// <summary>
		/// Allow Multiple Files
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_allowmultiplefiles")]
		public System.Nullable<bool> AllowMultipleFiles
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_allowmultiplefiles");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_allowmultiplefiles", value, "AllowMultipleFiles");
			}
		}
		
		/// <summary>
		/// Append Entity ID to Query String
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
		/// Append Query String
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
		/// Associate Current Portal User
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
		/// Attach File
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
		/// Attachment Field label
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilelabel")]
		public string AttachFileLabel
		{
			get
			{
				return this.GetPropertyValue<string>("adx_attachfilelabel");
			}
			set
			{
				SetPropertyValue("adx_attachfilelabel", value, 4000, "AttachFileLabel");
			}
		}
		
		/// <summary>
		/// Maximum Size of an Attachment
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilemaxsize")]
		public System.Nullable<int> AttachFileMaximumSize
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_attachfilemaxsize");
			}
			set
			{
				SetPropertyValue("adx_attachfilemaxsize", value, 0, 2147483647, "AttachFileMaximumSize");
			}
		}
		
		/// <summary>
		/// Attach File is Required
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
		/// Required Field Error Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilerequirederrormessage")]
		public string AttachFileRequiredErrorMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_attachfilerequirederrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfilerequirederrormessage", value, 4000, "AttachFileRequiredErrorMessage");
			}
		}
		
		/// <summary>
		/// Restrict File Types
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilerestrictaccept")]
		public System.Nullable<bool> AttachFileRestrictAccept
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_attachfilerestrictaccept");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_attachfilerestrictaccept", value, "AttachFileRestrictAccept");
			}
		}
		
		/// <summary>
		/// File Size Exceeded Error Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilesizeerrormessage")]
		public string AttachFileSizeErrorMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_attachfilesizeerrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfilesizeerrormessage", value, 4000, "AttachFileSizeErrorMessage");
			}
		}
		
		/// <summary>
		/// Attachment Storage Location
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfilestoragelocation")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_AttachFileStorageLocation> AttachFileStorageLocation
		{
			get
			{
				if ((AttachFileStorageLocation_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_AttachFileStorageLocation)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_AttachFileStorageLocation), AttachFileStorageLocation_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					AttachFileStorageLocation_OptionSetValue = null;
				}
				else
				{
					AttachFileStorageLocation_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Attachment Storage Location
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
		/// Attachment Storage Location
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string AttachFileStorageLocation_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.AttachFileStorageLocation_OptionSetValue.GetOptionSetText(service, this, "adx_attachfilestoragelocation");
		}
		
		/// <summary>
		/// Attachment Storage Location
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string AttachFileStorageLocation_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return AttachFileStorageLocation_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(AttachFileStorageLocation_OptionSetValue.Value);
		}
		
		/// <summary>
		/// File Type Not Allowed Error Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_attachfiletypeerrormessage")]
		public string AttachFileTypeErrorMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_attachfiletypeerrormessage");
			}
			set
			{
				SetPropertyValue("adx_attachfiletypeerrormessage", value, 4000, "AttachFileTypeErrorMessage");
			}
		}
		
		/// <summary>
		/// Attribute Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringattribute")]
		public string AttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirecturlquerystringattribute");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringattribute", value, 100, "AttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Automatically Generate Steps from Tabs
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
		/// Auto Number Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_autonumberattributelogicalname")]
		public string AutoNumberAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_autonumberattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_autonumberattributelogicalname", value, 100, "AutoNumberAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Auto Number Definition Name
		/// Used to identify the Auto Number pre-defined definition to use for creating the auto number attribute value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_autonumberdefinitionname")]
		public string AutoNumberDefinitionName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_autonumberdefinitionname");
			}
			set
			{
				SetPropertyValue("adx_autonumberdefinitionname", value, 100, "AutoNumberDefinitionName");
			}
		}
		
		/// <summary>
		/// Captcha Required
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
		/// City
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_cityfieldname")]
		public string CityFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_cityfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_cityfieldname", value, 100, "CityFieldName");
			}
		}
		
		/// <summary>
		/// Condition script
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_condition")]
		public string Condition
		{
			get
			{
				return this.GetPropertyValue<string>("adx_condition");
			}
			set
			{
				SetPropertyValue("adx_condition", value, 4000, "Condition");
			}
		}
		
		/// <summary>
		/// Default Next Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_conditiondefaultnextstep")]
		public Microsoft.Xrm.Sdk.EntityReference ConditionDefaultNextStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_conditiondefaultnextstep");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_conditiondefaultnextstep", value, "ConditionDefaultNextStep");
			}
		}
		
		/// <summary>
		/// Country/Province
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_countryfieldname")]
		public string Country_RegionFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_countryfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_countryfieldname", value, 100, "Country_RegionFieldName");
			}
		}
		
		/// <summary>
		/// County
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_countyfieldname")]
		public string CountyFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_countyfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_countyfieldname", value, 100, "CountyFieldName");
			}
		}
		
		/// <summary>
		/// Create Auto Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createautonumber")]
		public System.Nullable<bool> CreateAutoNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_createautonumber");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_createautonumber", value, "CreateAutoNumber");
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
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
		/// Unique identifier of the delegate user who created the record.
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
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Name of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		
		/// <summary>
		/// Reading pronunciation of the user who created the record, written in Hiragana or Katakana.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}
		
		/// <summary>
		/// Name of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Reading pronunciation of the delegate user who created the record, written in Hiragana or Katakana.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Custom Javascript
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_registerstartupscript")]
		public string CustomJavaScript
		{
			get
			{
				return this.GetPropertyValue<string>("adx_registerstartupscript");
			}
			set
			{
				SetPropertyValue("adx_registerstartupscript", value, 10000, "CustomJavaScript");
			}
		}
		
		/// <summary>
		/// Custom Query String
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlcustomquerystring")]
		public string CustomQueryString
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirecturlcustomquerystring");
			}
			set
			{
				SetPropertyValue("adx_redirecturlcustomquerystring", value, 300, "CustomQueryString");
			}
		}
		
		/// <summary>
		/// Display Google map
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
		/// Edit Existing Record Permitted
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_editexistingrecordpermitted")]
		public System.Nullable<bool> EditExistingRecordPermitted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_editexistingrecordpermitted");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_editexistingrecordpermitted", value, "EditExistingRecordPermitted");
			}
		}
		
		/// <summary>
		/// Edit Expired Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_editexpiredmessage")]
		public string EditExpiredMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_editexpiredmessage");
			}
			set
			{
				SetPropertyValue("adx_editexpiredmessage", value, 2000, "EditExpiredMessage");
			}
		}
		
		/// <summary>
		/// Edit Expired State Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_editexpiredstatecode")]
		public System.Nullable<int> EditExpiredStateCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_editexpiredstatecode");
			}
			set
			{
				SetPropertyValue("adx_editexpiredstatecode", value, 0, 2147483647, "EditExpiredStateCode");
			}
		}
		
		/// <summary>
		/// Edit Expired State Reason
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_editexpiredstatusreason")]
		public System.Nullable<int> EditExpiredStatusReason
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_editexpiredstatusreason");
			}
			set
			{
				SetPropertyValue("adx_editexpiredstatusreason", value, 0, 2147483647, "EditExpiredStatusReason");
			}
		}
		
		/// <summary>
		/// Edit Not Permitted Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_editnotpermittedmessage")]
		public string EditNotPermittedMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_editnotpermittedmessage");
			}
			set
			{
				SetPropertyValue("adx_editnotpermittedmessage", value, 2000, "EditNotPermittedMessage");
			}
		}
		
		/// <summary>
		/// Entity Permission Enabled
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
		/// Validation Summary Links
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
		/// Enabled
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
		/// Entity Source Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitysourcestep")]
		public Microsoft.Xrm.Sdk.EntityReference EntitySourceStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_entitysourcestep");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_entitysourcestep", value, "EntitySourceStep");
			}
		}
		
		/// <summary>
		/// Entity Source Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_entitysourcetype")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_EntitySourceType> EntitySourceType
		{
			get
			{
				if ((EntitySourceType_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_EntitySourceType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_EntitySourceType), EntitySourceType_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					EntitySourceType_OptionSetValue = null;
				}
				else
				{
					EntitySourceType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Entity Source Type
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
		/// Entity Source Type
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string EntitySourceType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.EntitySourceType_OptionSetValue.GetOptionSetText(service, this, "adx_entitysourcetype");
		}
		
		/// <summary>
		/// Entity Source Type
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string EntitySourceType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return EntitySourceType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(EntitySourceType_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Form Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_formname")]
		public string FormName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_formname");
			}
			set
			{
				SetPropertyValue("adx_formname", value, 100, "FormName");
			}
		}
		
		/// <summary>
		/// Formatted Address
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_formattedaddressfieldname")]
		public string FormattedAddressFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_formattedaddressfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_formattedaddressfieldname", value, 100, "FormattedAddressFieldName");
			}
		}
		
		/// <summary>
		/// Hide Form On Success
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
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, -2147483648, 2147483647, "ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Instructions
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_instructions")]
		public string Instructions
		{
			get
			{
				return this.GetPropertyValue<string>("adx_instructions");
			}
			set
			{
				SetPropertyValue("adx_instructions", value, 100000, "Instructions");
			}
		}
		
		/// <summary>
		/// Portal User Lookup Attribute Is Activity Party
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
		/// Latitude
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_latitudefieldname")]
		public string LatitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_latitudefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_latitudefieldname", value, 100, "LatitudeFieldName");
			}
		}
		
		/// <summary>
		/// Load Event Key Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_loadeventkeyname")]
		public string LoadEventKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_loadeventkeyname");
			}
			set
			{
				SetPropertyValue("adx_loadeventkeyname", value, 1000, "LoadEventKeyName");
			}
		}
		
		/// <summary>
		/// Log User
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_loguser")]
		public System.Nullable<bool> LogUser
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_loguser");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_loguser", value, "LogUser");
			}
		}
		
		/// <summary>
		/// Longitude
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_longitudefieldname")]
		public string LongitudeFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_longitudefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_longitudefieldname", value, 100, "LongitudeFieldName");
			}
		}
		
		/// <summary>
		/// Mark All Field Required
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
		/// Map Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_maptype")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_MapType> MapType
		{
			get
			{
				if ((MapType_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_MapType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_MapType), MapType_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					MapType_OptionSetValue = null;
				}
				else
				{
					MapType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Map Type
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
		/// Map Type
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string MapType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.MapType_OptionSetValue.GetOptionSetText(service, this, "adx_geolocation_maptype");
		}
		
		/// <summary>
		/// Map Type
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string MapType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return MapType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(MapType_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Mode
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_mode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Mode> Mode
		{
			get
			{
				if ((Mode_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Mode)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Mode), Mode_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					Mode_OptionSetValue = null;
				}
				else
				{
					Mode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Mode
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
		/// Mode
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Mode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Mode_OptionSetValue.GetOptionSetText(service, this, "adx_mode");
		}
		
		/// <summary>
		/// Mode
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Mode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Mode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Mode_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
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
		/// Unique identifier of the delegate user who modified the record.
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
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Name of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		/// <summary>
		/// Reading pronunciation of the user who modified the record, written in Hiragana or Katakana.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		
		/// <summary>
		/// Name of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		/// Reading pronunciation of the delegate user who modified the record, written in Hiragana or Katakana.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Move Previous Event Key Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_movepreviouseventkeyname")]
		public string MovePreviousEventKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_movepreviouseventkeyname");
			}
			set
			{
				SetPropertyValue("adx_movepreviouseventkeyname", value, 1000, "MovePreviousEventKeyName");
			}
		}
		
		/// <summary>
		/// Move To Previous Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_movepreviouspermitted")]
		public System.Nullable<bool> MovePreviousPermitted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_movepreviouspermitted");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_movepreviouspermitted", value, "MovePreviousPermitted");
			}
		}
		
		/// <summary>
		/// Multiple Records Per User Permitted
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_multiplerecordsperuserpermitted")]
		public System.Nullable<bool> MultipleRecordsPerUserPermitted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("adx_multiplerecordsperuserpermitted");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<bool>>("adx_multiplerecordsperuserpermitted", value, "MultipleRecordsPerUserPermitted");
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				SetPropertyValue(PrimaryNameAttribute, value, 100, "Name");
			}
		}
		
		/// <summary>
		/// Neighborhood
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_neighborhoodfieldname")]
		public string NeighborhoodFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_neighborhoodfieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_neighborhoodfieldname", value, 100, "NeighborhoodFieldName");
			}
		}
		
		/// <summary>
		/// Next Button CSS Class
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextbuttoncssclass")]
		public string NextButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<string>("adx_nextbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_nextbuttoncssclass", value, 100, "NextButtonCSSClass");
			}
		}
		
		/// <summary>
		/// Next Button Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextbuttontext")]
		public string NextButtonText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_nextbuttontext");
			}
			set
			{
				SetPropertyValue("adx_nextbuttontext", value, 4000, "NextButtonText");
			}
		}
		
		/// <summary>
		/// Next Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_nextstep")]
		public Microsoft.Xrm.Sdk.EntityReference NextStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_nextstep");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_nextstep", value, "NextStep");
			}
		}
		
		/// <summary>
		/// Unique identifier for Organization associated with the entity.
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
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationidname")]
		public string OrganizationIdName
		{
			get
			{
				return this.GetPropertyValue<string>("organizationidname");
			}
		}
		
		/// <summary>
		/// Populate Entity Reference Lookup Field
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
		/// Post Back URL
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_postbackurl")]
		public string PostBackURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_postbackurl");
			}
			set
			{
				SetPropertyValue("adx_postbackurl", value, 200, "PostBackURL");
			}
		}
		
		/// <summary>
		/// Previous Button CSS Class
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousbuttoncssclass")]
		public string PreviousButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<string>("adx_previousbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_previousbuttoncssclass", value, 100, "PreviousButtonCSSClass");
			}
		}
		
		/// <summary>
		/// Previous Button Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousbuttontext")]
		public string PreviousButtonText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_previousbuttontext");
			}
			set
			{
				SetPropertyValue("adx_previousbuttontext", value, 4000, "PreviousButtonText");
			}
		}
		
		/// <summary>
		/// Previous Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_previousstep")]
		public Microsoft.Xrm.Sdk.EntityReference PreviousStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_previousstep");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_previousstep", value, "PreviousStep");
			}
		}
		
		/// <summary>
		/// Primary Key Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_primarykeyattributelogicalname")]
		public string PrimaryKeyAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_primarykeyattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_primarykeyattributelogicalname", value, 100, "PrimaryKeyAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Primary Key Query String Parameter Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_primarykeyquerystringparametername")]
		public string PrimaryKeyQueryStringParameterName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_primarykeyquerystringparametername");
			}
			set
			{
				SetPropertyValue("adx_primarykeyquerystringparametername", value, 100, "PrimaryKeyQueryStringParameterName");
			}
		}
		
		/// <summary>
		/// Provisioned Languages
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_provisionedlanguages")]
		public System.Nullable<int> ProvisionedLanguages
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("adx_provisionedlanguages");
			}
			set
			{
				SetPropertyValue("adx_provisionedlanguages", value, 0, 2147483647, "ProvisionedLanguages");
			}
		}
		
		/// <summary>
		/// Query String Parameter Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringattributeparamname")]
		public string QueryStringParameterName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirecturlquerystringattributeparamname");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringattributeparamname", value, 100, "QueryStringParameterName");
			}
		}
		
		/// <summary>
		/// Recommended Fields Required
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
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value, "RecordCreatedOn");
			}
		}
		
		/// <summary>
		/// Record Not Found Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordnotfoundmessage")]
		public string RecordNotFoundMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_recordnotfoundmessage");
			}
			set
			{
				SetPropertyValue("adx_recordnotfoundmessage", value, 10000, "RecordNotFoundMessage");
			}
		}
		
		/// <summary>
		/// Referenced Record Source Relationship Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencerecordsourcerelationshipname")]
		public string RecordSourceRelationshipName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referencerecordsourcerelationshipname");
			}
			set
			{
				SetPropertyValue("adx_referencerecordsourcerelationshipname", value, 100, "RecordSourceRelationshipName");
			}
		}
		
		/// <summary>
		/// Redirect URL
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturl")]
		public string RedirectURL
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirecturl");
			}
			set
			{
				SetPropertyValue("adx_redirecturl", value, 300, "RedirectURL");
			}
		}
		
		/// <summary>
		/// Query String Creation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_redirecturlquerystringname")]
		public string RedirectURLQueryStringName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_redirecturlquerystringname");
			}
			set
			{
				SetPropertyValue("adx_redirecturlquerystringname", value, 100, "RedirectURLQueryStringName");
			}
		}
		
		/// <summary>
		/// Redirect Web page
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
		/// Reference Entity Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitylogicalname")]
		public string ReferenceEntityLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referenceentitylogicalname");
			}
			set
			{
				SetPropertyValue("adx_referenceentitylogicalname", value, 100, "ReferenceEntityLogicalName");
			}
		}
		
		/// <summary>
		/// Reference Entity Primary Key Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityprimarykeylogicalname")]
		public string ReferenceEntityPrimaryKeyLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referenceentityprimarykeylogicalname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityprimarykeylogicalname", value, 100, "ReferenceEntityPrimaryKeyLogicalName");
			}
		}
		
		/// <summary>
		/// Reference Entity Read-Only Form Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityreadonlyformname")]
		public string ReferenceEntityReadOnlyFormName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referenceentityreadonlyformname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityreadonlyformname", value, 100, "ReferenceEntityReadOnlyFormName");
			}
		}
		
		/// <summary>
		/// Reference Entity Relationship Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentityrelationshipname")]
		public string ReferenceEntityRelationshipName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referenceentityrelationshipname");
			}
			set
			{
				SetPropertyValue("adx_referenceentityrelationshipname", value, 150, "ReferenceEntityRelationshipName");
			}
		}
		
		/// <summary>
		/// Reference Entity Source Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitysourcetype")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_ReferenceEntitySourceType> ReferenceEntitySourceType
		{
			get
			{
				if ((ReferenceEntitySourceType_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_ReferenceEntitySourceType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_ReferenceEntitySourceType), ReferenceEntitySourceType_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					ReferenceEntitySourceType_OptionSetValue = null;
				}
				else
				{
					ReferenceEntitySourceType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Reference Entity Source Type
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
		/// Reference Entity Source Type
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string ReferenceEntitySourceType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ReferenceEntitySourceType_OptionSetValue.GetOptionSetText(service, this, "adx_referenceentitysourcetype");
		}
		
		/// <summary>
		/// Reference Entity Source Type
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string ReferenceEntitySourceType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return ReferenceEntitySourceType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ReferenceEntitySourceType_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Reference Entity Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referenceentitystep")]
		public Microsoft.Xrm.Sdk.EntityReference ReferenceEntityStep
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_referenceentitystep");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_referenceentitystep", value, "ReferenceEntityStep");
			}
		}
		
		/// <summary>
		/// Reference Query Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencequeryattributelogicalname")]
		public string ReferenceQueryAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referencequeryattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_referencequeryattributelogicalname", value, 100, "ReferenceQueryAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Query String is Primary Key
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
		/// Reference Query String Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencequerystringname")]
		public string ReferenceQueryStringName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referencequerystringname");
			}
			set
			{
				SetPropertyValue("adx_referencequerystringname", value, 100, "ReferenceQueryStringName");
			}
		}
		
		/// <summary>
		/// Reference Source Entity Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencesourceentitylogicalname")]
		public string ReferenceSourceEntityLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referencesourceentitylogicalname");
			}
			set
			{
				SetPropertyValue("adx_referencesourceentitylogicalname", value, 100, "ReferenceSourceEntityLogicalName");
			}
		}
		
		/// <summary>
		/// Referenced Target Lookup Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_referencetargetlookupattributelogicalname")]
		public string ReferenceTargetLookupAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_referencetargetlookupattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_referencetargetlookupattributelogicalname", value, 100, "ReferenceTargetLookupAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Record Source Relationship Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_recordsourcerelationshipname")]
		public string RelationshipName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_recordsourcerelationshipname");
			}
			set
			{
				SetPropertyValue("adx_recordsourcerelationshipname", value, 100, "RelationshipName");
			}
		}
		
		/// <summary>
		/// Render Web Resources Inline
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
		/// Saved Event Key Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_savedeventkeyname")]
		public string SavedEventKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_savedeventkeyname");
			}
			set
			{
				SetPropertyValue("adx_savedeventkeyname", value, 1000, "SavedEventKeyName");
			}
		}
		
		/// <summary>
		/// Saving Event Key Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_savingeventkeyname")]
		public string SavingEventKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_savingeventkeyname");
			}
			set
			{
				SetPropertyValue("adx_savingeventkeyname", value, 1000, "SavingEventKeyName");
			}
		}
		
		/// <summary>
		/// Set Entity Reference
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
		/// HTML Code for Control
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_settings")]
		public string Settings
		{
			get
			{
				return this.GetPropertyValue<string>("adx_settings");
			}
			set
			{
				SetPropertyValue("adx_settings", value, 100000, "Settings");
			}
		}
		
		/// <summary>
		/// Show CAPTCHA for Authenticated Users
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
		/// Show Owner Fields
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
		/// Show Reference Entity Read-Only Form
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
		/// Show Unsupported Fields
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
		/// State/Province
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_statefieldname")]
		public string StateOrProvinceFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_statefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_statefieldname", value, 100, "StateOrProvinceFieldName");
			}
		}
		/// <summary>
		/// Status of the Web Form Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Status> Status
		{
			get
			{
				if ((Status_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Status)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Status), Status_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					Status_OptionSetValue = null;
				}
				else
				{
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Status of the Web Form Step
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
		/// Status of the Web Form Step
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		
		/// <summary>
		/// Status of the Web Form Step
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}
		/// <summary>
		/// Reason for the status of the Web Form Step
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_StatusReason> StatusReason
		{
			get
			{
				if ((StatusReason_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_StatusReason)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_StatusReason), StatusReason_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					StatusReason_OptionSetValue = null;
				}
				else
				{
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Reason for the status of the Web Form Step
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
		/// Reason for the status of the Web Form Step
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		
		/// <summary>
		/// Reason for the status of the Web Form Step
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Submit Button Busy Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttonbusytext")]
		public string SubmitButtonBusyText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_submitbuttonbusytext");
			}
			set
			{
				SetPropertyValue("adx_submitbuttonbusytext", value, 4000, "SubmitButtonBusyText");
			}
		}
		
		/// <summary>
		/// Submit Button CSS Class
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttoncssclass")]
		public string SubmitButtonCSSClass
		{
			get
			{
				return this.GetPropertyValue<string>("adx_submitbuttoncssclass");
			}
			set
			{
				SetPropertyValue("adx_submitbuttoncssclass", value, 100, "SubmitButtonCSSClass");
			}
		}
		
		/// <summary>
		/// Submit Button Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submitbuttontext")]
		public string SubmitButtonText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_submitbuttontext");
			}
			set
			{
				SetPropertyValue("adx_submitbuttontext", value, 4000, "SubmitButtonText");
			}
		}
		
		/// <summary>
		/// Submit Event Key Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_submiteventkeyname")]
		public string SubmitEventKeyName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_submiteventkeyname");
			}
			set
			{
				SetPropertyValue("adx_submiteventkeyname", value, 1000, "SubmitEventKeyName");
			}
		}
		
		/// <summary>
		/// Success Message
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_successmessage")]
		public string SuccessMessage
		{
			get
			{
				return this.GetPropertyValue<string>("adx_successmessage");
			}
			set
			{
				SetPropertyValue("adx_successmessage", value, 10000, "SuccessMessage");
			}
		}
		
		/// <summary>
		/// Tab Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_tabname")]
		public string TabName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_tabname");
			}
			set
			{
				SetPropertyValue("adx_tabname", value, 100, "TabName");
			}
		}
		
		/// <summary>
		/// Target Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_targetentitylogicalname")]
		public string TargetEntityLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_targetentitylogicalname");
			}
			set
			{
				SetPropertyValue("adx_targetentitylogicalname", value, 100, "TargetEntityLogicalName");
			}
		}
		
		/// <summary>
		/// Portal User Lookup Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_targetentityportaluserlookupattribute")]
		public string TargetEntityPortalUserLookupAttribute
		{
			get
			{
				return this.GetPropertyValue<string>("adx_targetentityportaluserlookupattribute");
			}
			set
			{
				SetPropertyValue("adx_targetentityportaluserlookupattribute", value, 100, "TargetEntityPortalUserLookupAttribute");
			}
		}
		
		/// <summary>
		/// Target Primary Key Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_targetentityprimarykeylogicalname")]
		public string TargetEntityPrimaryKeyLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_targetentityprimarykeylogicalname");
			}
			set
			{
				SetPropertyValue("adx_targetentityprimarykeylogicalname", value, 100, "TargetEntityPrimaryKeyLogicalName");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// Title
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_title")]
		public string Title
		{
			get
			{
				return this.GetPropertyValue<string>("adx_title");
			}
			set
			{
				SetPropertyValue("adx_title", value, 4000, "Title");
			}
		}
		
		/// <summary>
		/// Tooltip Enabled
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
		/// Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_type")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Type> Type
		{
			get
			{
				if ((Type_OptionSetValue == null))
				{
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Type)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.WebFormStep_Type), Type_OptionSetValue.Value)));
				}
			}
			set
			{
				if ((value == null))
				{
					Type_OptionSetValue = null;
				}
				else
				{
					Type_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value)));
				}
			}
		}
		
		/// <summary>
		/// Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_type")]
		public Microsoft.Xrm.Sdk.OptionSetValue Type_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_type");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("adx_type", value, "Type_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Type
		/// Returns the string associated with the option value returned.
		/// Uses the attached service to request metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Type_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.Type_OptionSetValue.GetOptionSetText(service, this, "adx_type");
		}
		
		/// <summary>
		/// Type
		/// Returns the string associated with the option value returned.
		/// Uses the provided attribute for localization and avoids the need to get metadata.
		/// Localized to the user's currently selected display language.
		/// </summary>
		public string Type_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);
		}
		
		/// <summary>
		/// Custom User Control Path
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_usercontrolpath")]
		public string UserControlPath
		{
			get
			{
				return this.GetPropertyValue<string>("adx_usercontrolpath");
			}
			set
			{
				SetPropertyValue("adx_usercontrolpath", value, 200, "UserControlPath");
			}
		}
		
		/// <summary>
		/// Custom User Control Title
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_usercontroltitle")]
		public string UserControlTitle
		{
			get
			{
				return this.GetPropertyValue<string>("adx_usercontroltitle");
			}
			set
			{
				SetPropertyValue("adx_usercontroltitle", value, 4000, "UserControlTitle");
			}
		}
		
		/// <summary>
		/// User Host Address Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_userhostaddressattributelogicalname")]
		public string UserHostAddressAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_userhostaddressattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_userhostaddressattributelogicalname", value, 100, "UserHostAddressAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// User Identity Name Attribute Logical Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_useridentitynameattributelogicalname")]
		public string UserIdentityNameAttributeLogicalName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_useridentitynameattributelogicalname");
			}
			set
			{
				SetPropertyValue("adx_useridentitynameattributelogicalname", value, 100, "UserIdentityNameAttributeLogicalName");
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Validation Group
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationgroup")]
		public string ValidationGroup
		{
			get
			{
				return this.GetPropertyValue<string>("adx_validationgroup");
			}
			set
			{
				SetPropertyValue("adx_validationgroup", value, 100, "ValidationGroup");
			}
		}
		
		/// <summary>
		/// Validation Summary CSS Class
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummarycssclass")]
		public string ValidationSummaryCSSClass
		{
			get
			{
				return this.GetPropertyValue<string>("adx_validationsummarycssclass");
			}
			set
			{
				SetPropertyValue("adx_validationsummarycssclass", value, 100, "ValidationSummaryCSSClass");
			}
		}
		
		/// <summary>
		/// Validation Summary Header Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummaryheadertext")]
		public string ValidationSummaryHeaderText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_validationsummaryheadertext");
			}
			set
			{
				SetPropertyValue("adx_validationsummaryheadertext", value, 4000, "ValidationSummaryHeaderText");
			}
		}
		
		/// <summary>
		/// Validation Summary Link Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_validationsummarylinktext")]
		public string ValidationSummaryLinkText
		{
			get
			{
				return this.GetPropertyValue<string>("adx_validationsummarylinktext");
			}
			set
			{
				SetPropertyValue("adx_validationsummarylinktext", value, 100, "ValidationSummaryLinkText");
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Web Form
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webform")]
		public Microsoft.Xrm.Sdk.EntityReference WebForm
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webform");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("adx_webform", value, "WebForm");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_webformstepid")]
		public System.Guid WebFormStepId
		{
			get
			{
				if (Attributes.Contains("adx_webformstepid"))
				{
					return this.GetAttributeValue<System.Guid>("adx_webformstepid");
				}
				else
				{
					return base.Id;
				}
			}
			set
			{
				base.Id = value;
				Attributes["adx_webformstepid"] = value;
				this.SetPropertyValue<System.Guid>("adx_webformstepid", value, "WebFormStepId");
			}
		}
		
		/// <summary>
		/// Zip/Postal Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_geolocation_postalcodefieldname")]
		public string Zip_PostalCodeFieldName
		{
			get
			{
				return this.GetPropertyValue<string>("adx_geolocation_postalcodefieldname");
			}
			set
			{
				SetPropertyValue("adx_geolocation_postalcodefieldname", value, 100, "Zip_PostalCodeFieldName");
			}
		}
		
		/// <summary>
		/// N:1, adx_webform_webformstep
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebForms(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webform", "adx_startstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webform_webformstep
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebForms(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webform", "adx_startstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformmetadata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMetadata(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformmetadata", LogicalName, columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformmetadata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMetadata(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformmetadata", LogicalName, columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformsession_CurrentWebFormStep
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebFormSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformsession", "adx_currentwebformstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformsession_CurrentWebFormStep
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebFormSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformsession", "adx_currentwebformstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_ConditionDefaultNextStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_ConditionDefaultNextStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_conditiondefaultnextstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_ConditionDefaultNextStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_ConditionDefaultNextStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_conditiondefaultnextstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_EntitySourceStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetEntitySourceSteps_EntitySourceStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_entitysourcestep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_EntitySourceStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetEntitySourceSteps_EntitySourceStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_entitysourcestep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_NextStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_NextStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_nextstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_NextStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_NextStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_nextstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_PreviousStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_PreviousStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_previousstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_PreviousStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetWebFormSteps_PreviousStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_previousstep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_ReferenceEntityStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetReferenceEntitySteps_ReferenceEntityStep(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_referenceentitystep", columns);
		}
		
		/// <summary>
		/// N:1, adx_webformstep_webformstep_ReferenceEntityStep
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.WebFormStep> GetReferenceEntitySteps_ReferenceEntityStep(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, LogicalName, "adx_referenceentitystep", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_asyncoperation
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_asyncoperation
		/// </summary>
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_bulkdeletefailures
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_bulkdeletefailures
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_mailboxtrackingfolders
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_mailboxtrackingfolders
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_principalobjectattributeaccess
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_principalobjectattributeaccess
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_processsession
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_processsession
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_syncerror
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_syncerror
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_userentityinstancedata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		/// <summary>
		/// 1:N, adx_webformstep_userentityinstancedata
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// Constants for logical names
		/// </summary>
		public static class Properties
		{
			public const string Accept = "adx_accept";
			public const string AddressLineFieldName = "adx_geolocation_addresslinefieldname";
			public const string Adx_allowmultiplefilesName = "adx_allowmultiplefilesname";
			public const string Adx_appendquerystringName = "adx_appendquerystringname";
			public const string Adx_associatecurrentportaluserName = "adx_associatecurrentportalusername";
			public const string Adx_attachfileName = "adx_attachfilename";
			public const string Adx_attachfilerequiredName = "adx_attachfilerequiredname";
			public const string Adx_attachfilerestrictacceptName = "adx_attachfilerestrictacceptname";
			public const string Adx_attachfilestoragelocationName = "adx_attachfilestoragelocationname";
			public const string Adx_autogeneratestepsName = "adx_autogeneratestepsname";
			public const string Adx_captcharequiredName = "adx_captcharequiredname";
			public const string Adx_conditiondefaultnextstepName = "adx_conditiondefaultnextstepname";
			public const string Adx_createautonumberName = "adx_createautonumbername";
			public const string Adx_editexistingrecordpermittedName = "adx_editexistingrecordpermittedname";
			public const string Adx_entitypermissionsenabledName = "adx_entitypermissionsenabledname";
			public const string Adx_entitysourcestepName = "adx_entitysourcestepname";
			public const string Adx_entitysourcetypeName = "adx_entitysourcetypename";
			public const string Adx_forceallfieldsrequiredName = "adx_forceallfieldsrequiredname";
			public const string Adx_geolocation_displaymapName = "adx_geolocation_displaymapname";
			public const string Adx_geolocation_enabledName = "adx_geolocation_enabledname";
			public const string Adx_geolocation_maptypeName = "adx_geolocation_maptypename";
			public const string Adx_hideformonsuccessName = "adx_hideformonsuccessname";
			public const string Adx_loguserName = "adx_logusername";
			public const string Adx_modeName = "adx_modename";
			public const string Adx_movepreviouspermittedName = "adx_movepreviouspermittedname";
			public const string Adx_multiplerecordsperuserpermittedName = "adx_multiplerecordsperuserpermittedname";
			public const string Adx_nextstepName = "adx_nextstepname";
			public const string Adx_populatereferenceentitylookupfieldName = "adx_populatereferenceentitylookupfieldname";
			public const string Adx_portaluserlookupattributeisactivitypartyName = "adx_portaluserlookupattributeisactivitypartyname";
			public const string Adx_previousstepName = "adx_previousstepname";
			public const string Adx_recommendedfieldsrequiredName = "adx_recommendedfieldsrequiredname";
			public const string Adx_redirecturlappendentityidquerystringName = "adx_redirecturlappendentityidquerystringname";
			public const string Adx_redirectwebpageName = "adx_redirectwebpagename";
			public const string Adx_referenceentityshowreadonlyformName = "adx_referenceentityshowreadonlyformname";
			public const string Adx_referenceentitysourcetypeName = "adx_referenceentitysourcetypename";
			public const string Adx_referenceentitystepName = "adx_referenceentitystepname";
			public const string Adx_referencequerystringisprimarykeyName = "adx_referencequerystringisprimarykeyname";
			public const string Adx_renderwebresourcesinlineName = "adx_renderwebresourcesinlinename";
			public const string Adx_setentityreferenceName = "adx_setentityreferencename";
			public const string Adx_showcaptchaforauthenticatedusersName = "adx_showcaptchaforauthenticatedusersname";
			public const string Adx_showownerfieldsName = "adx_showownerfieldsname";
			public const string Adx_showunsupportedfieldsName = "adx_showunsupportedfieldsname";
			public const string Adx_tooltipenabledName = "adx_tooltipenabledname";
			public const string Adx_typeName = "adx_typename";
			public const string Adx_validationsummarylinksenabledName = "adx_validationsummarylinksenabledname";
			public const string Adx_webformName = "adx_webformname";
			public const string AllowMultipleFiles = "adx_allowmultiplefiles";
			public const string AppendEntityIDToQueryString = "adx_redirecturlappendentityidquerystring";
			public const string AppendQueryString = "adx_appendquerystring";
			public const string AssociateCurrentPortalUser = "adx_associatecurrentportaluser";
			public const string AttachFile = "adx_attachfile";
			public const string AttachFileLabel = "adx_attachfilelabel";
			public const string AttachFileMaximumSize = "adx_attachfilemaxsize";
			public const string AttachFileRequired = "adx_attachfilerequired";
			public const string AttachFileRequiredErrorMessage = "adx_attachfilerequirederrormessage";
			public const string AttachFileRestrictAccept = "adx_attachfilerestrictaccept";
			public const string AttachFileSizeErrorMessage = "adx_attachfilesizeerrormessage";
			public const string AttachFileStorageLocation = "adx_attachfilestoragelocation";
			public const string AttachFileTypeErrorMessage = "adx_attachfiletypeerrormessage";
			public const string AttributeLogicalName = "adx_redirecturlquerystringattribute";
			public const string AutoGenerateStepsFromTabs = "adx_autogeneratesteps";
			public const string AutoNumberAttributeLogicalName = "adx_autonumberattributelogicalname";
			public const string AutoNumberDefinitionName = "adx_autonumberdefinitionname";
			public const string CaptchaRequired = "adx_captcharequired";
			public const string CityFieldName = "adx_geolocation_cityfieldname";
			public const string Condition = "adx_condition";
			public const string ConditionDefaultNextStep = "adx_conditiondefaultnextstep";
			public const string Country_RegionFieldName = "adx_geolocation_countryfieldname";
			public const string CountyFieldName = "adx_geolocation_countyfieldname";
			public const string CreateAutoNumber = "adx_createautonumber";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomJavaScript = "adx_registerstartupscript";
			public const string CustomQueryString = "adx_redirecturlcustomquerystring";
			public const string DisplayMap = "adx_geolocation_displaymap";
			public const string EditExistingRecordPermitted = "adx_editexistingrecordpermitted";
			public const string EditExpiredMessage = "adx_editexpiredmessage";
			public const string EditExpiredStateCode = "adx_editexpiredstatecode";
			public const string EditExpiredStatusReason = "adx_editexpiredstatusreason";
			public const string EditNotPermittedMessage = "adx_editnotpermittedmessage";
			public const string EnableEntityPermissions = "adx_entitypermissionsenabled";
			public const string EnableValidationSummaryLinks = "adx_validationsummarylinksenabled";
			public const string Enabled = "adx_geolocation_enabled";
			public const string EntitySourceStep = "adx_entitysourcestep";
			public const string EntitySourceType = "adx_entitysourcetype";
			public const string FormName = "adx_formname";
			public const string FormattedAddressFieldName = "adx_geolocation_formattedaddressfieldname";
			public const string HideFormOnSuccess = "adx_hideformonsuccess";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string Instructions = "adx_instructions";
			public const string IsActivityParty = "adx_portaluserlookupattributeisactivityparty";
			public const string LatitudeFieldName = "adx_geolocation_latitudefieldname";
			public const string LoadEventKeyName = "adx_loadeventkeyname";
			public const string LogUser = "adx_loguser";
			public const string LongitudeFieldName = "adx_geolocation_longitudefieldname";
			public const string MakeAllFieldsRequired = "adx_forceallfieldsrequired";
			public const string MapType = "adx_geolocation_maptype";
			public const string Mode = "adx_mode";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string MovePreviousEventKeyName = "adx_movepreviouseventkeyname";
			public const string MovePreviousPermitted = "adx_movepreviouspermitted";
			public const string MultipleRecordsPerUserPermitted = "adx_multiplerecordsperuserpermitted";
			public const string Name = "adx_name";
			public const string NeighborhoodFieldName = "adx_geolocation_neighborhoodfieldname";
			public const string NextButtonCSSClass = "adx_nextbuttoncssclass";
			public const string NextButtonText = "adx_nextbuttontext";
			public const string NextStep = "adx_nextstep";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string PopulateEntityReferenceLookupField = "adx_populatereferenceentitylookupfield";
			public const string PostBackURL = "adx_postbackurl";
			public const string PreviousButtonCSSClass = "adx_previousbuttoncssclass";
			public const string PreviousButtonText = "adx_previousbuttontext";
			public const string PreviousStep = "adx_previousstep";
			public const string PrimaryKeyAttributeLogicalName = "adx_primarykeyattributelogicalname";
			public const string PrimaryKeyQueryStringParameterName = "adx_primarykeyquerystringparametername";
			public const string ProvisionedLanguages = "adx_provisionedlanguages";
			public const string QueryStringParameterName = "adx_redirecturlquerystringattributeparamname";
			public const string RecommendedFieldsRequired = "adx_recommendedfieldsrequired";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordNotFoundMessage = "adx_recordnotfoundmessage";
			public const string RecordSourceRelationshipName = "adx_referencerecordsourcerelationshipname";
			public const string RedirectURL = "adx_redirecturl";
			public const string RedirectURLQueryStringName = "adx_redirecturlquerystringname";
			public const string RedirectWebPage = "adx_redirectwebpage";
			public const string ReferenceEntityLogicalName = "adx_referenceentitylogicalname";
			public const string ReferenceEntityPrimaryKeyLogicalName = "adx_referenceentityprimarykeylogicalname";
			public const string ReferenceEntityReadOnlyFormName = "adx_referenceentityreadonlyformname";
			public const string ReferenceEntityRelationshipName = "adx_referenceentityrelationshipname";
			public const string ReferenceEntitySourceType = "adx_referenceentitysourcetype";
			public const string ReferenceEntityStep = "adx_referenceentitystep";
			public const string ReferenceQueryAttributeLogicalName = "adx_referencequeryattributelogicalname";
			public const string ReferenceQueryStringIsPrimaryKey = "adx_referencequerystringisprimarykey";
			public const string ReferenceQueryStringName = "adx_referencequerystringname";
			public const string ReferenceSourceEntityLogicalName = "adx_referencesourceentitylogicalname";
			public const string ReferenceTargetLookupAttributeLogicalName = "adx_referencetargetlookupattributelogicalname";
			public const string RelationshipName = "adx_recordsourcerelationshipname";
			public const string RenderWebResourcesInline = "adx_renderwebresourcesinline";
			public const string SavedEventKeyName = "adx_savedeventkeyname";
			public const string SavingEventKeyName = "adx_savingeventkeyname";
			public const string SetEntityReference = "adx_setentityreference";
			public const string Settings = "adx_settings";
			public const string ShowCaptchaForAuthenticatedUsers = "adx_showcaptchaforauthenticatedusers";
			public const string ShowOwnerFields = "adx_showownerfields";
			public const string ShowReferenceEntityReadOnlyForm = "adx_referenceentityshowreadonlyform";
			public const string ShowUnsupportedFields = "adx_showunsupportedfields";
			public const string StateOrProvinceFieldName = "adx_geolocation_statefieldname";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string SubmitButtonBusyText = "adx_submitbuttonbusytext";
			public const string SubmitButtonCSSClass = "adx_submitbuttoncssclass";
			public const string SubmitButtonText = "adx_submitbuttontext";
			public const string SubmitEventKeyName = "adx_submiteventkeyname";
			public const string SuccessMessage = "adx_successmessage";
			public const string TabName = "adx_tabname";
			public const string TargetEntityLogicalName = "adx_targetentitylogicalname";
			public const string TargetEntityPortalUserLookupAttribute = "adx_targetentityportaluserlookupattribute";
			public const string TargetEntityPrimaryKeyLogicalName = "adx_targetentityprimarykeylogicalname";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string Title = "adx_title";
			public const string ToolTipEnabled = "adx_tooltipenabled";
			public const string Type = "adx_type";
			public const string UserControlPath = "adx_usercontrolpath";
			public const string UserControlTitle = "adx_usercontroltitle";
			public const string UserHostAddressAttributeLogicalName = "adx_userhostaddressattributelogicalname";
			public const string UserIdentityNameAttributeLogicalName = "adx_useridentitynameattributelogicalname";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string ValidationGroup = "adx_validationgroup";
			public const string ValidationSummaryCSSClass = "adx_validationsummarycssclass";
			public const string ValidationSummaryHeaderText = "adx_validationsummaryheadertext";
			public const string ValidationSummaryLinkText = "adx_validationsummarylinktext";
			public const string VersionNumber = "versionnumber";
			public const string WebForm = "adx_webform";
			public const string WebFormStepId = "adx_webformstepid";
			public const string Zip_PostalCodeFieldName = "adx_geolocation_postalcodefieldname";
		}
	}
}
#pragma warning restore CS1591
