#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'msdyn_appconfiguration'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.1")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_appconfiguration")]
	public class AppProfile : BaseProxyClass
	{
		public const string LogicalName = "msdyn_appconfiguration";
		
		public const int ObjectTypeCode = 10380;
		public const string PrimaryIdAttribute = "msdyn_appconfigurationid";
		public const string PrimaryNameAttribute = "msdyn_name";
		
		static private System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		static private System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		static private System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		static AppProfile()
		{
			RegisterProxyType(typeof(AppProfile), LogicalName);
			
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();

			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";	
		}
		
		public AppProfile() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public AppProfile(Microsoft.Xrm.Sdk.Entity original) : 
		base(original)
		{
		}

		/// <summary>
		/// Gets the logical name of the entity.
		/// </summary>
		public static string GetLogicalName()
		{
			return GetLogicalName<AppProfile>();
		}

		/// <summary>
		/// Gets or sets the options of the text fields. This value will be applied to all TEXT fields if a custom option doesn't exist.
		/// </summary>
		public static eTextOptions TextOptions { get; set; }
		
		/// <summary>
		/// Define the options for a specific attribute
		/// </summary>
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
			
			if (string.IsNullOrEmpty(errorString) == false)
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
		/// Inherited class method, executed by attribute property to get the options
		/// </summary>
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			
			return TextOptions;
		}
		
		/// <summary>
		/// Gets or sets the options of the number fields. This value will be applied to all NUMBER, MONEY fields if a custom option doesn't exist.
		/// </summary>
		public static eNumberOptions NumberOptions { get; set; }
		
		/// <summary>
		/// Define the options for a specific attribute
		/// </summary>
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
			
			if (string.IsNullOrEmpty(errorString) == false)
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
		/// Inherited class method, executed by attribute property to get the options
		/// </summary>
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			
			return NumberOptions;
		}

		/// <summary>
		/// Inherited class method, executed  by attribute property to get the options
		/// </summary>
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}

			if (defaultErrorType != eErrorType.Text)
			{
				return NumberError;
			}

			return TextError;
		}
		
		/// <summary>
		/// This message is used for text fields if not specified specificly for the attribute.
		/// Here you can control the global error message. Default: The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.
		/// {0} = attribute name; {1} = orginal text value; {2} = orginal text length; {3} = max length of field; 
		/// </summary>
		public static string TextError { get; set; }
		
		/// <summary>
		/// This message is used for number fields if not specified specificly for the attribute.
		/// Here you can control the global error message. Default: The value for attribute '{0}' must be between {2} and {3}. The value is {1}
		/// {0} = attribute name; {1} = orginal number value; {2} = Min value; {3} = Max value
		/// </summary>
		public static string NumberError { get; set; }

		/// <summary>
		/// Unique name of the appmodule that this record is for. Maximum length of 100 characters.
		/// 'msdyn_AppModule'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_appmoduleuniquename")]
		public string AppModule
		{
			get
			{
				return this.GetPropertyValue<string>("msdyn_appmoduleuniquename");
			}
			set
			{ 
				SetPropertyValue("msdyn_appmoduleuniquename", value, 100, "AppModule");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// 'msdyn_AppProfileId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_appconfigurationid")]
		public System.Guid AppProfileId
		{
			get
			{
				if (Attributes.Contains(AppProfile.PrimaryIdAttribute) == false)
				{
					return base.Id;
				}
				return this.GetAttributeValue<System.Guid>(AppProfile.PrimaryIdAttribute);
			}
			set
			{
				base.Id = value;
				
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "AppProfileId");
			}
		}

		/// <summary>
		/// Component state of the app profile
		/// 'ComponentState'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
		{
			get
			{
				if (ComponentState_OptionSetValue != null)
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ComponentState), this.ComponentState_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.ComponentState?);
				}
			}
		}
		
		/// <summary>
		/// Component state of the app profile
		/// 'ComponentState'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		/// <summary>
		/// Gets the label for the value of the Choice (OptionSetValue) ComponentState. 
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(this.ComponentState_OptionSetValue, service, this, "componentstate");
		}
		
		/// <summary>
		/// Gets the label for the value of the Choice (OptionSetValue) ComponentState
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ComponentState_OptionSetValue.Value);
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// 'CreatedBy'.<br />
		/// 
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
		/// 'CreatedBy_Delegate'.<br />
		/// 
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
		/// 'CreatedOn'.<br />
		/// The date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// 'CreatedByName'.<br />
		///  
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
		/// Pronunciation of the full name of the user who created the record, written in phonetic hiragana or katakana characters.
		/// 'CreatedByYomiName'.<br />
		///  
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
		/// 'CreatedOnBehalfByName'.<br />
		///  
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
		/// Pronunciation of the name of the delegate user who created the record, written in phonetic hiragana or katakana characters.
		/// 'CreatedOnBehalfByYomiName'.<br />
		///  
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
		/// Description
		/// 'Description'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("msdyn_description");
			}
			set
			{ 
				SetPropertyValue("msdyn_description", value, 2000, "Description");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// 'ImportSequenceNumber'.<br />
		/// 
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
				SetPropertyValue("importsequencenumber", value, System.Int32.MinValue, System.Int32.MaxValue, "ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Unique identifier of managed property
		/// 'IsCustomizable'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty IsCustomizable
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "IsCustomizable");
			}
		}
		
		/// <summary>
		/// Indicates whether the solution component is part of a managed solution.
		/// 'IsManaged'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// 'ModifiedBy'.<br />
		/// 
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
		/// 'ModifiedBy_Delegate'.<br />
		/// 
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
		/// 'ModifiedOn'.<br />
		/// The date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// 'ModifiedByName'.<br />
		///  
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
		/// Pronunciation of the full name of the user who modified the record, written in phonetic hiragana or katakana characters.
		/// 'ModifiedByYomiName'.<br />
		///  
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
		/// 'ModifiedOnBehalfByName'.<br />
		///  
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
		/// Pronunciation of the name of the delegate user who modified the record, written in phonetic hiragana or katakana characters.
		/// 'ModifiedOnBehalfByYomiName'.<br />
		///  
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
		/// Name of the app profile. Maximum length of 100 characters.
		/// 'Name'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>(AppProfile.PrimaryNameAttribute);
			}
			set
			{ 
				SetPropertyValue(AppProfile.PrimaryNameAttribute, value, 100, "Name");
			}
		}
		
		/// <summary>
		/// Owner Id
		/// 'Owner'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}
		
		/// <summary>
		/// Name of the owner
		/// 'OwnerIdName'.<br />
		/// Name of the owner
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridname");
			}
		}
		
		/// <summary>
		/// Owner Id Type
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
				return this.GetPropertyValue<string>("owneridtype");
			}
			set
			{
				this.SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
			}
		}
		
		/// <summary>
		/// Pronunciation of the name of the owner, written in phonetic hiragana or katakana characters.
		/// 'OwnerIdYomiName'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("owneridyominame");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// 'OwningBusinessUnit'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// 'OwningTeam'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// 'OwningUser'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique name of the Productivity Pane that this entity configuration for. Maximum length of 100 characters.
		/// 'ProductivityPane'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_productivitypaneuniquename")]
		public string ProductivityPane
		{
			get
			{
				return this.GetPropertyValue<string>("msdyn_productivitypaneuniquename");
			}
			set
			{ 
				SetPropertyValue("msdyn_productivitypaneuniquename", value, 100, "ProductivityPane");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// 'RecordCreatedOn'.<br />
		/// 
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
		/// Shows date and time when the record was last overwritten by the record owner. For internal use only.
		/// 'RecordOverwriteTime'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// 'RowIdUnique'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentidunique")]
		public System.Guid RowIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("componentidunique");
			}
		}
		
		/// <summary>
		/// 'Solution'.<br />
		///  
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated solution.
		/// 'Solution2'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}
		
		/// <summary>
		/// Status of the Details
		/// 'Status'.<br />
		/// Status of the Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ZenveVik.Crm.ProxyClasses.Enums.AppProfile_Status? Status
		{
			get
			{
				if (Status_OptionSetValue != null)
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.AppProfile_Status)System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.AppProfile_Status), this.Status_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.AppProfile_Status?);
				}
			}
			set
			{
				if (value != null)
				{
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.Status_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// Status of the Details
		/// 'Status'.<br />
		/// Status of the Details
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
		/// Gets the label for the value of the Choice (OptionSetValue) Status. 
		/// Status of the app profile.
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(this.Status_OptionSetValue, service, this, "statecode");
		}
		
		/// <summary>
		/// Gets the label for the value of the Choice (OptionSetValue) Status
		/// Status of the Details
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.Status_OptionSetValue.Value);
		}

		/// <summary>
		/// Reason for the status of the app profile.
		/// 'StatusReason'.<br />
		/// Reason for the status of the Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public ZenveVik.Crm.ProxyClasses.Enums.AppProfile_StatusReason? StatusReason
		{
			get
			{
				if (StatusReason_OptionSetValue != null)
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.AppProfile_StatusReason)System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.AppProfile_StatusReason), this.StatusReason_OptionSetValue.Value));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.AppProfile_StatusReason?);
				}
			}
			set
			{
				if (value != null)
				{
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.StatusReason_OptionSetValue = null;
				}
			}
		}

		/// <summary>
		/// Reason for the status of the Details
		/// 'StatusReason'.<br />
		/// Reason for the status of the Details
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
		/// Gets the label for the value of the Choice (OptionSetValue) StatusReason. 
		/// Reason for the status of the app profile.
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return ExtensionMethods.GetOptionSetText(this.StatusReason_OptionSetValue, service, this, "statuscode");
		}
		
		/// <summary>
		/// Gets the label for the value of the Choice (OptionSetValue) StatusReason
		/// Reason for the status of the Details
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.StatusReason_OptionSetValue.Value);
		}

		/// <summary>
		/// For internal use only.
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// 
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
				SetPropertyValue("timezoneruleversionnumber", value, -1, System.Int32.MaxValue, "TimeZoneRuleVersionNumber");
			}
		}

		/// <summary>
		/// Unique name of the app profile. Maximum length of 128 characters.
		/// 'UniqueName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_uniquename")]
		public string UniqueName
		{
			get
			{
				return this.GetPropertyValue<string>("msdyn_uniquename");
			}
			set
			{ 
				SetPropertyValue("msdyn_uniquename", value, 128, "UniqueName");
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// 'UTCConversionTimeZoneCode'.<br />
		/// 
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
				SetPropertyValue("utcconversiontimezonecode", value, -1, System.Int32.MaxValue, "UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Version Number
		/// 'VersionNumber'.<br />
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
		/// N:1, lk_asyncoperation_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_asyncoperation_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_bulkdeletefailure_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_bulkdeletefailure_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, app_config_duplicate_rb
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, app_config_duplicate_rb
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_msdyn_appconfiguration_duplicaterecord
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_msdyn_appconfiguration_duplicaterecord
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_mailboxtrackingfolder_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_mailboxtrackingfolder_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, principalobjectattributeaccess_object
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, principalobjectattributeaccess_object
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, processsession_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, processsession_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_syncerror_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, lk_syncerror_regardingobjectid
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, userentityuisettings_view
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:1, userentityuisettings_view
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_applicationextension", "msdyn_applicationextensionid", "msdyn_appconfiguration_applicationextension", AppProfile.PrimaryIdAttribute, "msdyn_applicationextensionid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_applicationextension", "msdyn_applicationextensionid", "msdyn_appconfiguration_applicationextension", AppProfile.PrimaryIdAttribute, "msdyn_applicationextensionid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_applicationextension", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_applicationextension", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_applicationextension", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_applicationextension
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateApplicationExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_applicationextension", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_sessiontemplate", "msdyn_sessiontemplateid", "msdyn_appconfiguration_sessiontemplate", AppProfile.PrimaryIdAttribute, "msdyn_sessiontemplateid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_sessiontemplate", "msdyn_sessiontemplateid", "msdyn_appconfiguration_sessiontemplate", AppProfile.PrimaryIdAttribute, "msdyn_sessiontemplateid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_sessiontemplate", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_sessiontemplate", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_sessiontemplate", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_sessiontemplate
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_sessiontemplate", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// </summary>
		public System.Collections.Generic.List<User> GetUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities<User>(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "systemuser", "systemuserid", "msdyn_appconfiguration_systemuser", AppProfile.PrimaryIdAttribute, "systemuserid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// </summary>
		public System.Collections.Generic.List<User> GetUsers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities<User>(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "systemuser", "systemuserid", "msdyn_appconfiguration_systemuser", AppProfile.PrimaryIdAttribute, "systemuserid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfiguration_systemuser
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateUsers(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_channelprovider", "msdyn_channelproviderid", "msdyn_appconfig_msdyn_channelprovider", AppProfile.PrimaryIdAttribute, "msdyn_channelproviderid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_channelprovider", "msdyn_channelproviderid", "msdyn_appconfig_msdyn_channelprovider", AppProfile.PrimaryIdAttribute, "msdyn_channelproviderid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfig_msdyn_channelprovider", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_appconfig_msdyn_channelprovider", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfig_msdyn_channelprovider", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_appconfig_msdyn_channelprovider
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_appconfig_msdyn_channelprovider", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_paneconfiguration", "msdyn_paneconfigurationid", "msdyn_msdyn_paneconfig_msdyn_appconfig", AppProfile.PrimaryIdAttribute, "msdyn_paneconfigurationid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_paneconfiguration", "msdyn_paneconfigurationid", "msdyn_msdyn_paneconfig_msdyn_appconfig", AppProfile.PrimaryIdAttribute, "msdyn_paneconfigurationid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_msdyn_paneconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_msdyn_paneconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_msdyn_paneconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_msdyn_paneconfig_msdyn_appconfig
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_msdyn_paneconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_smartassistconfig", "msdyn_smartassistconfigid", "msdyn_smartassistconfig_msdyn_appconfig", AppProfile.PrimaryIdAttribute, "msdyn_smartassistconfigid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			var entities = BaseProxyClass.GetRelatedManyToManyEntities(service, this, AppProfile.LogicalName, AppProfile.PrimaryIdAttribute, "msdyn_smartassistconfig", "msdyn_smartassistconfigid", "msdyn_smartassistconfig_msdyn_appconfig", AppProfile.PrimaryIdAttribute, "msdyn_smartassistconfigid", columns);
			return entities;
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_smartassistconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// Relate the items in the array with this entity via the intersect entity
		/// </summary>
		public void RelateSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.RelateEntities(service, this, "msdyn_smartassistconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.Entity[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_smartassistconfig_msdyn_appconfig", null, items);
		}
		
		/// <summary>
		/// N:N, msdyn_smartassistconfig_msdyn_appconfig
		/// UnRelate the items in the array from the relationship defined in the intersect entity
		/// </summary>
		public void UnRelateSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params Microsoft.Xrm.Sdk.EntityReference[] items)
		{
			ExtensionMethods.UnRelateEntities(service, this, "msdyn_smartassistconfig_msdyn_appconfig", null, items);
		}
		
		public static class Properties
		{
			public const string AppModule = "msdyn_appmoduleuniquename";
			public const string AppProfileId = "msdyn_appconfigurationid";
			public const string ComponentState = "componentstate";
			public const string ComponentstateName = "componentstatename";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string Description = "msdyn_description";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsCustomizable = "iscustomizable";
			public const string IsManaged = "ismanaged";
			public const string IsmanagedName = "ismanagedname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "msdyn_name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string ProductivityPane = "msdyn_productivitypaneuniquename";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RowIdUnique = "componentidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UniqueName = "msdyn_uniquename";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}
	}
}
#pragma warning restore CS1591
