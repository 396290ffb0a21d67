using System;
using System.Linq;
using System.Collections.Generic;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;

using System.Runtime.Serialization;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Proxies = ZenveVik.Crm.ProxyClasses;
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'msdyn_customapirulesetconfiguration'.<br />
	/// </summary>
	[ExcludeFromCodeCoverage]
	[DebuggerNonUserCode]
	[DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts"), EntityLogicalName("msdyn_customapirulesetconfiguration"), GeneratedCode("ZenveVik", "8.0.1.9")]
	public class CustomAPIRulesetConfiguration : BaseProxyClass
	{
		
		/// <summary>
		/// Starts a new record whose Entity already carries this class's logical name.
		/// </summary>
		public CustomAPIRulesetConfiguration():
				base(new Entity(LogicalName))
		{}
		
		/// <summary>
		/// Wraps an existing Entity passed to the base class, for example one returned by a
		/// retrieve call. The logical name of the passed entity is not checked here.
		/// </summary>
		public CustomAPIRulesetConfiguration(Entity original):
				base(original)
		{}
		

		public const string LogicalName = "msdyn_customapirulesetconfiguration";
		public const int ObjectTypeCode = 10769;
		public const string PrimaryIdAttribute = "msdyn_customapirulesetconfigurationid";
		public const string PrimaryNameAttribute = "msdyn_name";

		/// <summary>
		/// Registers the proxy type and builds the option and message maps before any instance or
		/// static member is used. SetTextOptions, SetNumberOptions and GetErrorString read these
		/// maps without a null check, so this initialisation has to run first.
		/// </summary>
		static CustomAPIRulesetConfiguration()
		{
			BaseProxyClass.RegisterProxyType(typeof(CustomAPIRulesetConfiguration), LogicalName);
			_textOptions = new Dictionary<string, eTextOptions>();
			_numberOptions = new Dictionary<string, eNumberOptions>();
			_errorStrings = new Dictionary<string, string>();
			// Placeholders are {0} attribute name, {1} value, {2} current length, {3} maximum
			// length. This default never uses {1}, so a 150-character name set on a 100-character
			// field reads "...cannot be longer than 100 characters. The length of the value is 150
			// characters."
			TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			// Placeholders are {0} attribute name, {1} value, {2} minimum, {3} maximum. For
			// example, -5 set on TimeZoneRuleVersionNumber reports "must be between -1 and
			// 2147483647. The value is -5".
			NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		public static string GetLogicalName()
		{
 			return BaseProxyClass.GetLogicalName<CustomAPIRulesetConfiguration>();
		}
		/// <summary>
		 /// Sets the behavior of the frework when
		 /// values are being set on text attributes.
		 /// This will apply to the entity as a whole.
		 /// </summary>
		 public static eTextOptions TextOptions { get; set; }


		/// <summary>
		/// The maps are static, so options and messages set here apply to every instance of this
		/// class across the process. The Dictionary instances have no locking around them.
		/// </summary>
		static Dictionary<string, eTextOptions> _textOptions;


		/// <summary>
		 /// Sets the behavior of the frework when
		 /// values are being set on text attributes.
		 /// This will apply to the single text attribute.
		 /// </summary>
		 /// <param name="logicalName">LogicalName of the text attribute</param>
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
				// The same _errorStrings map serves both text and number attributes. A later call
				// to SetNumberOptions for the same name replaces or removes this message.
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings[logicalName] = errorString;
			}
				else 
				{
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		/// <summary>
		 /// Returns the text options of the specified attribute.
		 /// </summary>
		 /// <param name="logicalName"></param>
		 /// <returns></returns>
		 protected override eTextOptions GetTextOptions(string logicalName)
			{
			 if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			 return TextOptions;
		}
		/// <summary>
		 /// Sets the behavior of the frework when
		 /// values are being set on number attributes.
		 /// This will apply to the entity as a whole.
		 /// </summary>
		 public static eNumberOptions NumberOptions { get; set; }


		static Dictionary<string, eNumberOptions> _numberOptions;


		/// <summary>
		 /// Sets the behavior of the frework when
		 /// values are being set on number attributes.
		 /// This will apply to the single number attribute.
		 /// </summary>
		 /// <param name="logicalName">LogicalName of the number attribute</param>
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
			else if (_errorStrings.ContainsKey(logicalName))
			{
				_errorStrings.Remove(logicalName);
			}
		}

		/// <summary>
		 /// Returns the number options of the specified attribute.
		 /// </summary>
		 /// <param name="logicalName"></param>
		 /// <returns></returns>
		 protected override eNumberOptions GetNumberOptions(string logicalName)
			{
			 if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			 return NumberOptions;
		}


		static Dictionary<string, string> _errorStrings;


		/// <summary>
		/// Picks the message template for a failed text or number check. A per-attribute string
		/// from SetTextOptions or SetNumberOptions wins over both defaults, so one attribute can
		/// carry its own wording while the rest keep the shared one. The lookup is keyed only by
		/// attribute name, not by error type.
		/// </summary>
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else if (defaultErrorType != default(BaseProxyClass.eErrorType))
			{
				return NumberError;
			}
			return TextError;
		}

		/// <summary>
		 /// Sets the error message to be used for long text strings.<br />
		 /// Uses token replacement for 
		 /// the attribute logicalname. this is replaced with '{0}'.
		 /// the current value of the text. this is replaced with '{1}'.
		 /// the length of the string that is being set. this is replaced with '{2}'.
		 /// the maximum length of the string. this is replaced with '{3}'.
		 /// </summary>
		 public static string TextError { get; set; }

		/// <summary>
		 /// Sets the error message to be used for number values outside the specified range.<br />
		 /// Uses token replacement for 
		 /// the attribute logicalname. this is replaced with '{0}'.
		 /// the current value of the number. this is replaced with '{1}'.
		 /// the minimum value of the number. this is replaced with '{2}'.
		 /// the maximum value of the number. this is replaced with '{3}'.
		 /// </summary>
		 public static string NumberError { get; set; }
		/// <summary>
		/// 'ComponentState'.<br />
		/// State of the component.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public Enums.ComponentState? ComponentState
		{
			get
			{
				// The enum view is a cast of the raw OptionSetValue. A null option maps to null,
				// and an integer with no matching enum member still casts through unchanged.
				if(ComponentState_OptionSetValue != null)
				{
					return (Enums.ComponentState?)ComponentState_OptionSetValue.Value;
				}
				return null;
			}
			set
			{
				if(value != null)
				{
					ComponentState_OptionSetValue = new OptionSetValue((int) value);
				}
				else
				{
					ComponentState_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// State of the component.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public OptionSetValue ComponentState_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("componentstate"); }
			set { SetPropertyValue<OptionSetValue>("componentstate", value, "ComponentState_OptionSetValue"); }
		}

		/// <summary>
		///  Returns the text of the selected option for
		///  ComponentState
		///  using the Metadata
		///  from the given organization service
		/// </summary>
		public string ComponentState_Text(IOrganizationService service)
		{
			// This call is made on ComponentState_OptionSetValue, which is null when the attribute
			// is not set or not loaded. It goes through an extension method, so whether null is
			// handled depends on that method.
			return ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");        
		}
		
		/// <summary>
		///  Returns the text of the selected option for
		///   ComponentState 
		///  given a specified attribute metadata
		/// </summary>
		public string ComponentState_Text(EnumAttributeMetadata attributeMetadata)
		{
			return ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(ComponentState_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get { return GetPropertyValue<EntityReference>("createdby"); }
			set { SetPropertyValue<EntityReference>("createdby", value, "CreatedBy"); }
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("createdonbehalfby"); }
			set { SetPropertyValue<EntityReference>("createdonbehalfby", value, "CreatedBy_Delegate"); }
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
			set { SetPropertyValue<DateTime?>("createdon", value, "CreatedOn"); }
		}
		
		/// <summary>
		/// 'CreatedByName'.<br />
		/// Name of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdbyname")]
		public string CreatedByName
		{
			get { return GetPropertyValue<string>("createdbyname"); }
			// The length limit of 100 goes to SetPropertyValue. What happens with a longer value
			// depends on TextOptions or SetTextOptions for "createdbyname".
			set { SetPropertyValue("createdbyname", value, 100, "CreatedByName"); }
		}
		
		/// <summary>
		/// 'CreatedByYomiName'.<br />
		/// Pronunciation of the name of the user who created the record, written in phonetic hiragana or katakana characters.
		/// </summary>
		[AttributeLogicalName("createdbyyominame")]
		public string CreatedByYomiName
		{
			get { return GetPropertyValue<string>("createdbyyominame"); }
			set { SetPropertyValue("createdbyyominame", value, 100, "CreatedByYomiName"); }
		}
		
		/// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// Name of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyname"); }
			set { SetPropertyValue("createdonbehalfbyname", value, 100, "CreatedOnBehalfByName"); }
		}
		
		/// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name of the delegate user who created the record, written in phonetic hiragana or katakana characters.
		/// </summary>
		[AttributeLogicalName("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("createdonbehalfbyyominame"); }
			set { SetPropertyValue("createdonbehalfbyyominame", value, 100, "CreatedOnBehalfByYomiName"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPI'.<br />
		/// Unique identifier of the custom API.
		/// </summary>
		[AttributeLogicalName("msdyn_customapi")]
		public EntityReference CustomAPI
		{
			get { return GetPropertyValue<EntityReference>("msdyn_customapi"); }
			set { SetPropertyValue<EntityReference>("msdyn_customapi", value, "CustomAPI"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIRequestParameter'.<br />
		/// Unique identifier for Custom API Request Parameter associated with Custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("msdyn_customapirequestparameter")]
		public EntityReference CustomAPIRequestParameter
		{
			get { return GetPropertyValue<EntityReference>("msdyn_customapirequestparameter"); }
			set { SetPropertyValue<EntityReference>("msdyn_customapirequestparameter", value, "CustomAPIRequestParameter"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIResponseProperty'.<br />
		/// Unique identifier for Custom API Response Property associated with Custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("msdyn_customapiresponseproperty")]
		public EntityReference CustomAPIResponseProperty
		{
			get { return GetPropertyValue<EntityReference>("msdyn_customapiresponseproperty"); }
			set { SetPropertyValue<EntityReference>("msdyn_customapiresponseproperty", value, "CustomAPIResponseProperty"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIRulesetConfigurationId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_customapirulesetconfigurationid")]
		public Guid CustomAPIRulesetConfigurationId
		{
			// Reads the id attribute when the attribute bag holds it, and otherwise falls back to
			// Entity.Id. This covers records built with only Id set.
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute)) return base.Id; 
				else return GetAttributeValue<Guid>(PrimaryIdAttribute);
			}
			set
			{
				// Writes Entity.Id and the attribute directly before SetPropertyValue, so both
				// stay equal even if the property setter applies options or checks to the value.
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<Guid>("msdyn_customapirulesetconfigurationid", value, "CustomAPIRulesetConfigurationId");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get { return GetPropertyValue<int?>("importsequencenumber"); }
			// The full int range is passed, so this range check never rejects a value. Only the
			// text and number option handling applies.
			set { SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber"); }
		}
		
		/// <summary>
		/// 'IsCustomizable'.<br />
		/// Information about whether the component can be customized.
		/// </summary>
		[AttributeLogicalName("iscustomizable")]
		public BooleanManagedProperty IsCustomizable
		{
			get { return GetPropertyValue<BooleanManagedProperty>("iscustomizable"); }
			set { SetPropertyValue<BooleanManagedProperty>("iscustomizable", value, "IsCustomizable"); }
		}
		
		/// <summary>
		/// 'IsManaged'.<br />
		/// Shows whether the solution component is included in a managed solution.
		/// </summary>
		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			get { return GetPropertyValue<bool?>("ismanaged"); }
			set { SetPropertyValue<bool?>("ismanaged", value, "IsManaged"); }
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get { return GetPropertyValue<EntityReference>("modifiedby"); }
			set { SetPropertyValue<EntityReference>("modifiedby", value, "ModifiedBy"); }
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedBy_Delegate
		{
			get { return GetPropertyValue<EntityReference>("modifiedonbehalfby"); }
			set { SetPropertyValue<EntityReference>("modifiedonbehalfby", value, "ModifiedBy_Delegate"); }
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
			set { SetPropertyValue<DateTime?>("modifiedon", value, "ModifiedOn"); }
		}
		
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedbyname")]
		public string ModifiedByName
		{
			get { return GetPropertyValue<string>("modifiedbyname"); }
			set { SetPropertyValue("modifiedbyname", value, 100, "ModifiedByName"); }
		}
		
		/// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// Pronunciation of the name of the user who modified the record, written in phonetic hiragana or katakana characters.
		/// </summary>
		[AttributeLogicalName("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get { return GetPropertyValue<string>("modifiedbyyominame"); }
			set { SetPropertyValue("modifiedbyyominame", value, 100, "ModifiedByYomiName"); }
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyname"); }
			set { SetPropertyValue("modifiedonbehalfbyname", value, 100, "ModifiedOnBehalfByName"); }
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name of the delegate user who modified the record, written in phonetic hiragana or katakana characters.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get { return GetPropertyValue<string>("modifiedonbehalfbyyominame"); }
			set { SetPropertyValue("modifiedonbehalfbyyominame", value, 100, "ModifiedOnBehalfByYomiName"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIName'.<br />
		/// Display name of the Custom API associated.
		/// </summary>
		[AttributeLogicalName("msdyn_customapiname")]
		public string msdyn_CustomAPIName
		{
			get { return GetPropertyValue<string>("msdyn_customapiname"); }
			set { SetPropertyValue("msdyn_customapiname", value, 100, "msdyn_CustomAPIName"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIRequestParameterName'.<br />
		/// Name of the Custom API Request Parameter associated with Custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("msdyn_customapirequestparametername")]
		public string msdyn_CustomAPIRequestParameterName
		{
			get { return GetPropertyValue<string>("msdyn_customapirequestparametername"); }
			set { SetPropertyValue("msdyn_customapirequestparametername", value, 100, "msdyn_CustomAPIRequestParameterName"); }
		}
		
		/// <summary>
		/// 'msdyn_CustomAPIResponsePropertyName'.<br />
		/// Name of the Custom API Response Property associated with Custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("msdyn_customapiresponsepropertyname")]
		public string msdyn_CustomAPIResponsePropertyName
		{
			get { return GetPropertyValue<string>("msdyn_customapiresponsepropertyname"); }
			set { SetPropertyValue("msdyn_customapiresponsepropertyname", value, 100, "msdyn_CustomAPIResponsePropertyName"); }
		}
		
		/// <summary>
		/// 'msdyn_Name'.<br />
		/// Name of the entity.
		/// </summary>
		[AttributeLogicalName("msdyn_name")]
		public string Name
		{
			get { return GetPropertyValue<string>("msdyn_name"); }
			set { SetPropertyValue("msdyn_name", value, 100, "Name"); }
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		public EntityReference Owner
		{
			get { return GetPropertyValue<EntityReference>("ownerid"); }
			set { SetPropertyValue<EntityReference>("ownerid", value, "Owner"); }
		}
		
		/// <summary>
		/// 'OwnerIdName'.<br />
		/// Name of the owner.
		/// </summary>
		[AttributeLogicalName("owneridname")]
		public string OwnerIdName
		{
			get { return GetPropertyValue<string>("owneridname"); }
			set { SetPropertyValue("owneridname", value, 100, "OwnerIdName"); }
		}
		
		/// <summary>
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[AttributeLogicalName("owneridtype")]
		public string OwnerIdType
		{
			get { return GetPropertyValue<string>("owneridtype"); }
			// This uses the plain setter with no length argument, so owneridtype gets no text
			// length check.
			set { SetPropertyValue<string>("owneridtype", value, "OwnerIdType"); }
		}
		
		/// <summary>
		/// 'OwnerIdYomiName'.<br />
		/// Pronunciation of the name of the owner, written in phonetic hiragana or katakana characters.
		/// </summary>
		[AttributeLogicalName("owneridyominame")]
		public string OwnerIdYomiName
		{
			get { return GetPropertyValue<string>("owneridyominame"); }
			set { SetPropertyValue("owneridyominame", value, 100, "OwnerIdYomiName"); }
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			get { return GetPropertyValue<EntityReference>("owningbusinessunit"); }
			set { SetPropertyValue<EntityReference>("owningbusinessunit", value, "OwningBusinessUnit"); }
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			get { return GetPropertyValue<EntityReference>("owningteam"); }
			set { SetPropertyValue<EntityReference>("owningteam", value, "OwningTeam"); }
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get { return GetPropertyValue<EntityReference>("owninguser"); }
			set { SetPropertyValue<EntityReference>("owninguser", value, "OwningUser"); }
		}
		
		/// <summary>
		/// 'OwningBusinessUnitName'.<br />
		/// Name of the owner's business unit.
		/// </summary>
		[AttributeLogicalName("owningbusinessunitname")]
		public string OwningBusinessUnitName
		{
			get { return GetPropertyValue<string>("owningbusinessunitname"); }
			set { SetPropertyValue("owningbusinessunitname", value, 100, "OwningBusinessUnitName"); }
		}
		
		/// <summary>
		/// 'msdyn_PersistOutputData'.<br />
		/// When your custom API accesses an external service, the service provides additional data to your app that is passed to the custom API output data. Set to Yes to save this output data in a Dataverse table row.
		/// </summary>
		[AttributeLogicalName("msdyn_persistoutputdata")]
		public bool? PersistOutputData
		{
			get { return GetPropertyValue<bool?>("msdyn_persistoutputdata"); }
			set { SetPropertyValue<bool?>("msdyn_persistoutputdata", value, "PersistOutputData"); }
		}
		
		/// <summary>
		/// 'overriddencreatedon'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? RecordCreatedOn
		{
			get { return GetPropertyValue<DateTime?>("overriddencreatedon"); }
			set { SetPropertyValue<DateTime?>("overriddencreatedon", value, "RecordCreatedOn"); }
		}
		
		/// <summary>
		/// 'overwritetime'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("overwritetime")]
		public DateTime? RecordOverwriteTime
		{
			get { return GetPropertyValue<DateTime?>("overwritetime"); }
			set { SetPropertyValue<DateTime?>("overwritetime", value, "RecordOverwriteTime"); }
		}
		
		/// <summary>
		/// 'msdyn_RefreshInputData'.<br />
		/// When your custom API accesses an external service into the flow, it can pass additional data as input data to the service. Set to Yes if you want to retrieve the latest input data.
		/// </summary>
		[AttributeLogicalName("msdyn_refreshinputdata")]
		public bool? RefreshInputData
		{
			get { return GetPropertyValue<bool?>("msdyn_refreshinputdata"); }
			set { SetPropertyValue<bool?>("msdyn_refreshinputdata", value, "RefreshInputData"); }
		}
		
		/// <summary>
		/// 'RowIdUnique'.<br />
		/// Unique identifier for component.
		/// </summary>
		[AttributeLogicalName("componentidunique")]
		public Guid RowIdUnique
		{
			// Reading through GetPropertyValue of non-nullable Guid means an absent value comes
			// back as whatever that method returns for a missing value type. It does not come back
			// as null.
			get { return GetPropertyValue<Guid>("componentidunique"); }
			set { SetPropertyValue<Guid>("componentidunique", value, "RowIdUnique"); }
		}
		
		/// <summary>
		/// 'Solution'.<br />
		/// Unique identifier of associated solution.
		/// </summary>
		[AttributeLogicalName("supportingsolutionid")]
		public Guid Solution
		{
			get { return GetPropertyValue<Guid>("supportingsolutionid"); }
			set { SetPropertyValue<Guid>("supportingsolutionid", value, "Solution"); }
		}
		
		/// <summary>
		/// 'Solution2'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[AttributeLogicalName("solutionid")]
		public Guid Solution2
		{
			get { return GetPropertyValue<Guid>("solutionid"); }
			set { SetPropertyValue<Guid>("solutionid", value, "Solution2"); }
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Information about the state of the custom API Ruleset Configuration and whether it is available for use.
		/// </summary>
		[AttributeLogicalName("statecode")]
		public Enums.CustomAPIRulesetConfiguration_Status? Status
		{
			get
			{
				if(Status_OptionSetValue != null)
				{
					// The cast keeps any integer the server returns, even one with no member in
					// CustomAPIRulesetConfiguration_Status.
					return (Enums.CustomAPIRulesetConfiguration_Status?)Status_OptionSetValue.Value;
				}
				return null;
			}
			set
			{
				if(value != null)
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
		/// 'Status'.<br />
		/// Information about the state of the custom API Ruleset Configuration and whether it is available for use.
		/// </summary>
		[AttributeLogicalName("statecode")]
		public OptionSetValue Status_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("statecode"); }
			set { SetPropertyValue<OptionSetValue>("statecode", value, "Status_OptionSetValue"); }
		}

		/// <summary>
		///  Returns the text of the selected option for
		///  Status
		///  using the Metadata
		///  from the given organization service
		/// </summary>
		public string Status_Text(IOrganizationService service)
		{
			return Status_OptionSetValue.GetOptionSetText(service, this, "statecode");        
		}
		
		/// <summary>
		///  Returns the text of the selected option for
		///   Status 
		///  given a specified attribute metadata
		/// </summary>
		public string Status_Text(EnumAttributeMetadata attributeMetadata)
		{
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public Enums.CustomAPIRulesetConfiguration_StatusReason? StatusReason
		{
			get
			{
				if(StatusReason_OptionSetValue != null)
				{
					return (Enums.CustomAPIRulesetConfiguration_StatusReason?)StatusReason_OptionSetValue.Value;
				}
				return null;
			}
			set
			{
				if(value != null)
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
		/// 'StatusReason'.<br />
		/// Reason for the status of the custom API Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusReason_OptionSetValue
		{
			get { return GetPropertyValue<OptionSetValue>("statuscode"); }
			set { SetPropertyValue<OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue"); }
		}

		/// <summary>
		///  Returns the text of the selected option for
		///  StatusReason
		///  using the Metadata
		///  from the given organization service
		/// </summary>
		public string StatusReason_Text(IOrganizationService service)
		{
			return StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");        
		}
		
		/// <summary>
		///  Returns the text of the selected option for
		///   StatusReason 
		///  given a specified attribute metadata
		/// </summary>
		public string StatusReason_Text(EnumAttributeMetadata attributeMetadata)
		{
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get { return GetPropertyValue<int?>("timezoneruleversionnumber"); }
			// The lower bound is -1, not 0, so -1 passes and -2 fails. The same bounds apply to
			// UTCConversionTimeZoneCode.
			set { SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber"); }
		}
		
		/// <summary>
		/// 'msdyn_UniqueName'.<br />
		/// Unique name of the Ruleset Configuration.
		/// </summary>
		[AttributeLogicalName("msdyn_uniquename")]
		public string UniqueName
		{
			get { return GetPropertyValue<string>("msdyn_uniquename"); }
			// UniqueName allows 128 characters, unlike the 100-character name fields around it.
			set { SetPropertyValue("msdyn_uniquename", value, 128, "UniqueName"); }
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get { return GetPropertyValue<int?>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode"); }
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public int? VersionNumber
		{
			get { return GetPropertyValue<int?>("versionnumber"); }
			// This uses the plain setter with no range arguments, so no number check runs for
			// versionnumber.
			set { SetPropertyValue<int?>("versionnumber", value, "VersionNumber"); }
		}
		/// <summary>
		/// These are attribute logical names for queries and column sets. The *Name entries, such
		/// as statecodeName, have no matching property on this class.
		/// </summary>
		public static class Properties
		{
			public const string ComponentState = "componentstate";
			public const string componentstateName = "componentstatename";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string CustomAPI = "msdyn_customapi";
			public const string CustomAPIRequestParameter = "msdyn_customapirequestparameter";
			public const string CustomAPIResponseProperty = "msdyn_customapiresponseproperty";
			public const string CustomAPIRulesetConfigurationId = "msdyn_customapirulesetconfigurationid";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsCustomizable = "iscustomizable";
			public const string IsManaged = "ismanaged";
			public const string ismanagedName = "ismanagedname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string msdyn_CustomAPIName = "msdyn_customapiname";
			public const string msdyn_CustomAPIRequestParameterName = "msdyn_customapirequestparametername";
			public const string msdyn_CustomAPIResponsePropertyName = "msdyn_customapiresponsepropertyname";
			public const string msdyn_persistoutputdataName = "msdyn_persistoutputdataname";
			public const string msdyn_refreshinputdataName = "msdyn_refreshinputdataname";
			public const string Name = "msdyn_name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string OwningBusinessUnitName = "owningbusinessunitname";
			public const string PersistOutputData = "msdyn_persistoutputdata";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RefreshInputData = "msdyn_refreshinputdata";
			public const string RowIdUnique = "componentidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string statuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UniqueName = "msdyn_uniquename";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}
		#region System Jobs
		/// <summary>
		/// Returns a list of 'System Job' Entities
		/// </summary>
		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, params string[] columns)
		{
			// Queries by the current Id. On a new instance that has not been saved, Id is
			// Guid.Empty, so the query would match records regarding Guid.Empty, if there are any.
			// Every related-record getter below works the same way.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'System Job' Entities
		/// </summary>
		public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		#endregion
		#region Bulk Delete Failures
		/// <summary>
		/// Returns a list of 'Bulk Delete Failure' Entities
		/// </summary>
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Bulk Delete Failure' Entities
		/// </summary>
		public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		#endregion
		#region Duplicate Base Records
		/// <summary>
		/// Returns a list of 'Duplicate Base Record' Entities
		/// </summary>
		public List<Entity> GetDuplicateRecords_BaseRecordID(IOrganizationService service, params string[] columns)
		{
			// This relationship and the next both point at duplicaterecord. This one filters on
			// baserecordid and the next on duplicaterecordid, so the two return different sets.
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Duplicate Base Record' Entities
		/// </summary>
		public List<Entity> GetDuplicateRecords_BaseRecordID(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		#endregion
		#region Duplicate Records
		/// <summary>
		/// Returns a list of 'Duplicate Record' Entities
		/// </summary>
		public List<Entity> GetDuplicateRecords_DuplicateRecordID(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Duplicate Record' Entities
		/// </summary>
		public List<Entity> GetDuplicateRecords_DuplicateRecordID(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		#endregion
		#region Mailbox Auto Tracking Folders
		/// <summary>
		/// Returns a list of 'Mailbox Auto Tracking Folder' Entities
		/// </summary>
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Mailbox Auto Tracking Folder' Entities
		/// </summary>
		public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		#endregion
		#region Ruleset Dependency Mappings
		/// <summary>
		/// Returns a list of 'msdyn_rulesetdependencymapping' Entities
		/// </summary>
		public List<Entity> GetRulesetentitymappings_ReferencedPolymorphicEntityId(IOrganizationService service, params string[] columns)
		{
			// Filters the polymorphic lookup msdyn_referencedpolymorphicentityid by Id alone.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_rulesetdependencymapping", "msdyn_referencedpolymorphicentityid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'msdyn_rulesetdependencymapping' Entities
		/// </summary>
		public List<Entity> GetRulesetentitymappings_ReferencedPolymorphicEntityId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_rulesetdependencymapping", "msdyn_referencedpolymorphicentityid", columns);
		}
		#endregion
		#region Field Sharings
		/// <summary>
		/// Returns a list of 'Field Sharing' Entities
		/// </summary>
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, params string[] columns)
		{
			// Field-sharing rows are matched on objectid, not regardingobjectid like the job and
			// session getters.
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Field Sharing' Entities
		/// </summary>
		public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		#endregion
		#region Process Sessions
		/// <summary>
		/// Returns a list of 'Process Session' Entities
		/// </summary>
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Process Session' Entities
		/// </summary>
		public List<Entity> GetProcessSessions_Regarding(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		#endregion
		#region Sync Errors
		/// <summary>
		/// Returns a list of 'Sync Error' Entities
		/// </summary>
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'Sync Error' Entities
		/// </summary>
		public List<Entity> GetSyncErrors_Record(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		#endregion
		#region User Entity Instance Datas
		/// <summary>
		/// Returns a list of 'User Entity Instance Data' Entities
		/// </summary>
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		/// <summary>
		/// Returns a list of 'User Entity Instance Data' Entities
		/// </summary>
		public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion
	}

}
