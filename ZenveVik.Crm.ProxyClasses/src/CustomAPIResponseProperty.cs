namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'customapiresponseproperty'.<br />
	/// Changing property names can cause unexpected behavior when modifying queried attribute values on instances of this class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.0.1.9")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customapiresponseproperty")]
	public class CustomAPIResponseProperty : BaseProxyClass
	{
		
		#region Constants
		
        /// <summary>
        /// Entity Logical Name
        /// </summary>
		public const string LogicalName = "customapiresponseproperty"; 

        /// <summary>
        ///Object TypeCode
        /// </summary>
        public const int ObjectTypeCode = 10055; 

        /// <summary>
        /// Entity Primary Id Attribute Logical Name
        /// </summary>
        public const string PrimaryIdAttribute = "customapiresponsepropertyid"; 

        /// <summary>
        /// Entity Primary Name Attribute Logical Name
        /// </summary>
		public const string PrimaryNameAttribute = "name";	
		#endregion //Constants

        private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
        private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
        private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

        #region Static constructor
        /*Static constructor*/
        static CustomAPIResponseProperty()
        {
            RegisterProxyType(typeof(CustomAPIResponseProperty), LogicalName);

            // define the default field options
            _textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
            _numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
            _errorStrings = new System.Collections.Generic.Dictionary<string, string>();
            TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";

        }
        #endregion //Static constructor


        #region Constructors
	
		/// <summary>
        /// Default Constructor.
        /// Creates an empty record of this entity.
        /// </summary>
		public CustomAPIResponseProperty() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

        /// <summary>
        /// Constructor wrapping an existing entity.
        /// </summary>
        public CustomAPIResponseProperty(Microsoft.Xrm.Sdk.Entity original) : base(original) { }


        #endregion // Constructors

        /// <summary>
        /// Gets the logical name.
        /// </summary>
        /// <returns></returns>
        public static string GetLogicalName()
        {
            return GetLogicalName<CustomAPIResponseProperty>();
        }
        #region Proxy Class Text and Number options

        /// <summary>
        /// Get or set the default options for text fields
        /// </summary>
        public static eTextOptions TextOptions { get; set; }

        /// <summary>
        /// Sets the default options for entity specific text fields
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

        /// <summary>
        /// Gets the default options for entity specific text fields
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
        /// Get or set the default options for number fields
        /// </summary>
        public static eNumberOptions NumberOptions { get; set; }

        /// <summary>
        /// Sets the default options for entity specific number fields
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

        /// <summary>
        /// Gets the default options for entity specific number fields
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
        /// <summary>
        /// Gets the error string for a value based on the attribute name and the error type
        /// </summary>
        /// <param name="attributeName"></param>
        /// <param name="defaultErrorType"></param>
        /// <returns></returns>
        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
            {
                return _errorStrings[attributeName];
            }
            switch (defaultErrorType)
            {
                case eErrorType.Text:
                    return TextError;
                default:
                    return NumberError;
            }

        }
        /// <summary>
        /// The text to use if the value is too long
        /// </summary>
        public static string TextError { get; set; }

        /// <summary>
        /// The text to use when the number value is out of range
        /// </summary>
        public static string NumberError { get; set; }


        #endregion
		#region Attributes

		/// <summary>
        ///  
		/// 'LogicalEntityName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("logicalentityname")]
		public string BoundEntityLogicalName
		{
			get
			{
                return GetPropertyValue<System.String>("logicalentityname");
			}
			set
			{
                SetPropertyValue("logicalentityname", value, 100, "BoundEntityLogicalName");
			}
		}
        /// <summary>
        /// 'ComponentState'.<br />
        /// Type of environment component such as entities, option sets, charts, and fields that is used to track changes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
        public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
        {
            get
            {
                if(this.ComponentState_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(this.ComponentState_OptionSetValue.Value));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value.HasValue)
                {
                    this.ComponentState_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                }
                else
                {
                    this.ComponentState_OptionSetValue = null;
                }
            }
        }

        /// <summary>
        /// 'ComponentState'.<br />
        /// Type of environment component such as entities, option sets, charts, and fields that is used to track changes.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate", value, "ComponentState_OptionSetValue");
			}
        }
        /// <summary>
        /// Get text for 'ComponentState'.<br />
        /// Type of environment component such as entities, option sets, charts, and fields that is used to track changes.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return this.ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate");
        }
        /// <summary>
        /// Get text for 'ComponentState'.<br />
        /// Type of environment component such as entities, option sets, charts, and fields that is used to track changes.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ComponentState_OptionSetValue.Value);
        }
        /// <summary>
        ///  
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby", value, "CreatedBy");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby", value, "CreatedBy_Delegate");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.DateTime? CreatedOn
		{
			get
			{
                return GetPropertyValue<System.DateTime?>("createdon");
			}
			set
			{
                SetPropertyValue<System.DateTime?>("createdon", value, "CreatedOn");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedByName'.<br />
		/// Name of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
                return GetPropertyValue<System.String>("createdbyname");
			}
			set
			{
                SetPropertyValue("createdbyname", value, 100, "CreatedByName");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedByYomiName'.<br />
		/// Pronunciation of the name (see CreateByName attribute) written in phonetic hiragana or katakana characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
                return GetPropertyValue<System.String>("createdbyyominame");
			}
			set
			{
                SetPropertyValue("createdbyyominame", value, 100, "CreatedByYomiName");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedOnBehalfByName'.<br />
		/// Name of the user's delegate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
                return GetPropertyValue<System.String>("createdonbehalfbyname");
			}
			set
			{
                SetPropertyValue("createdonbehalfbyname", value, 100, "CreatedOnBehalfByName");
			}
		}

		/// <summary>
        ///  
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name (see CreateOnBehalfByName attribute) written in phonetic hiragana or katakana characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
                return GetPropertyValue<System.String>("createdonbehalfbyyominame");
			}
			set
			{
                SetPropertyValue("createdonbehalfbyyominame", value, 100, "CreatedOnBehalfByYomiName");
			}
		}

		/// <summary>
        ///  
		/// 'CustomAPI'.<br />
		/// Unique identifier for Custom API entity associated with AsyncOperation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customapiid")]
		public Microsoft.Xrm.Sdk.EntityReference CustomAPI
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("customapiid");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("customapiid", value, "CustomAPI");
			}
		}


		/// <summary>
        ///  
		/// 'CustomAPIResponsePropertyId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customapiresponsepropertyid")]
		public System.Guid CustomAPIResponsePropertyId
		{
			get
			{
				if (!Attributes.Contains(PrimaryIdAttribute))
				{
					return base.Id;
				}
				else
				{
					return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
			}
			set
			{
				base.Id = value;
                Attributes[PrimaryIdAttribute] = value;
                SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "CustomAPIResponsePropertyId");
			}
		}

		/// <summary>
        ///  
		/// 'CustomAPIIdName'.<br />
		/// Name of the party's source.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customapiidname")]
		public string CustomAPIIdName
		{
			get
			{
                return GetPropertyValue<System.String>("customapiidname");
			}
			set
			{
                SetPropertyValue("customapiidname", value, 100, "CustomAPIIdName");
			}
		}

		/// <summary>
        ///  
		/// 'Description'.<br />
		/// Description of the custom API response property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
                return GetPropertyValue<System.String>("description");
			}
			set
			{
                SetPropertyValue("description", value, 100, "Description");
			}
		}

		/// <summary>
        ///  
		/// 'DisplayName'.<br />
		/// Display name of the custom API response property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("displayname")]
		public string DisplayName
		{
			get
			{
                return GetPropertyValue<System.String>("displayname");
			}
			set
			{
                SetPropertyValue("displayname", value, 100, "DisplayName");
			}
		}

		/// <summary>
        ///  
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			get
			{
                return GetPropertyValue<System.Int32?>("importsequencenumber");
			}
			set
			{
                SetPropertyValue("importsequencenumber", value, System.Int32.MinValue, System.Int32.MaxValue, "ImportSequenceNumber");
			}
		}

		/// <summary>
        ///  
		/// 'IsCustomizable'.<br />
		/// Select whether the component can be customized.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty IsCustomizable
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "IsCustomizable");
			}
		}

		/// <summary>
        ///  
		/// 'IsManaged'.<br />
		/// Shows whether the custom API response property is managed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public bool? IsManaged
		{
			get
			{
                return GetPropertyValue<System.Boolean?>("ismanaged");
			}
			set
			{
                SetPropertyValue<System.Boolean?>("ismanaged", value, "IsManaged");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby", value, "ModifiedBy");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedonBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby", value, "ModifiedBy_Delegate");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			get
			{
                return GetPropertyValue<System.DateTime?>("modifiedon");
			}
			set
			{
                SetPropertyValue<System.DateTime?>("modifiedon", value, "ModifiedOn");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedByName'.<br />
		/// Name of the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName
		{
			get
			{
                return GetPropertyValue<System.String>("modifiedbyname");
			}
			set
			{
                SetPropertyValue("modifiedbyname", value, 100, "ModifiedByName");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedByYomiName'.<br />
		/// Pronunciation of the name (see ModifyByName attribute) written in phonetic hiragana or katakana characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName
		{
			get
			{
                return GetPropertyValue<System.String>("modifiedbyyominame");
			}
			set
			{
                SetPropertyValue("modifiedbyyominame", value, 100, "ModifiedByYomiName");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the user's delegate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName
		{
			get
			{
                return GetPropertyValue<System.String>("modifiedonbehalfbyname");
			}
			set
			{
                SetPropertyValue("modifiedonbehalfbyname", value, 100, "ModifiedOnBehalfByName");
			}
		}

		/// <summary>
        ///  
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name (see ModifyOnBehalfByName attribute) written in phonetic hiragana or katakana characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
                return GetPropertyValue<System.String>("modifiedonbehalfbyyominame");
			}
			set
			{
                SetPropertyValue("modifiedonbehalfbyyominame", value, 100, "ModifiedOnBehalfByYomiName");
			}
		}

		/// <summary>
        ///  
		/// 'Name'.<br />
		/// Unique name of the property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
                return GetPropertyValue<System.String>(PrimaryNameAttribute);
			}
			set
			{
                SetPropertyValue(PrimaryNameAttribute, value, 100, "Name");
			}
		}

		/// <summary>
        ///  
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}

		/// <summary>
        ///  
		/// 'OwnerIdName'.<br />
		/// Name of the owner
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName
		{
			get
			{
                return GetPropertyValue<System.String>("owneridname");
			}
			set
			{
                SetPropertyValue("owneridname", value, 100, "OwnerIdName");
			}
		}

		/// <summary>
        ///  
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType
		{
			get
			{
                return GetPropertyValue<System.String>("owneridtype");
			}
			set
			{
                SetPropertyValue<System.String>("owneridtype", value, "OwnerIdType");
			}
		}

		/// <summary>
        ///  
		/// 'OwnerIdYomiName'.<br />
		/// Pronunciation of the name (see OwnerIdName attribute) written in phonetic hiragana or katakana characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName
		{
			get
			{
                return GetPropertyValue<System.String>("owneridyominame");
			}
			set
			{
                SetPropertyValue("owneridyominame", value, 100, "OwnerIdYomiName");
			}
		}

		/// <summary>
        ///  
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit", value, "OwningBusinessUnit");
			}
		}

		/// <summary>
        ///  
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam", value, "OwningTeam");
			}
		}

		/// <summary>
        ///  
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser", value, "OwningUser");
			}
		}

		/// <summary>
        ///  
		/// 'OwningBusinessUnitName'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitname")]
		public string OwningBusinessUnitName
		{
			get
			{
                return GetPropertyValue<System.String>("owningbusinessunitname");
			}
			set
			{
                SetPropertyValue("owningbusinessunitname", value, 160, "OwningBusinessUnitName");
			}
		}

		/// <summary>
        ///  
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.DateTime? RecordCreatedOn
		{
			get
			{
                return GetPropertyValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
                SetPropertyValue<System.DateTime?>("overriddencreatedon", value, "RecordCreatedOn");
			}
		}

		/// <summary>
        ///  
		/// 'OverwriteTime'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.DateTime? RecordOverwriteTime
		{
			get
			{
                return GetPropertyValue<System.DateTime?>("overwritetime");
			}
			set
			{
                SetPropertyValue<System.DateTime?>("overwritetime", value, "RecordOverwriteTime");
			}
		}

		/// <summary>
        ///  
		/// 'ComponentIdUnique'.<br />
		/// Unique component id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentidunique")]
		public System.Guid RowIdUnique
		{
			get
			{
                return GetPropertyValue<System.Guid>("componentidunique");
			}
			set
			{
                SetPropertyValue<System.Guid>("componentidunique", value, "RowIdUnique");
			}
		}

		/// <summary>
        ///  
		/// 'SupportingSolutionId'.<br />
		/// Unique identifier of the solution that generated the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution
		{
			get
			{
                return GetPropertyValue<System.Guid>("supportingsolutionid");
			}
			set
			{
                SetPropertyValue<System.Guid>("supportingsolutionid", value, "Solution");
			}
		}

		/// <summary>
        ///  
		/// 'SolutionId'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution2
		{
			get
			{
                return GetPropertyValue<System.Guid>("solutionid");
			}
			set
			{
                SetPropertyValue<System.Guid>("solutionid", value, "Solution2");
			}
		}
        /// <summary>
        /// 'StateCode'.<br />
        /// Shows whether the property is active or inactive. Inactive properties are read-only and can't be edited.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
        public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIResponseProperty_Status? Status
        {
            get
            {
                if(this.Status_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.CustomAPIResponseProperty_Status)(this.Status_OptionSetValue.Value));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value.HasValue)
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
        /// 'StateCode'.<br />
        /// Shows whether the property is active or inactive. Inactive properties are read-only and can't be edited.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
        }
        /// <summary>
        /// Get text for 'StateCode'.<br />
        /// Shows whether the property is active or inactive. Inactive properties are read-only and can't be edited.
        /// </summary>
        public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
        }
        /// <summary>
        /// Get text for 'StateCode'.<br />
        /// Shows whether the property is active or inactive. Inactive properties are read-only and can't be edited.
        /// </summary>
        public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Status_OptionSetValue.Value);
        }
        /// <summary>
        /// 'StatusCode'.<br />
        /// Reason for the status of the property.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
        public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIResponseProperty_StatusReason? StatusReason
        {
            get
            {
                if(this.StatusReason_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.CustomAPIResponseProperty_StatusReason)(this.StatusReason_OptionSetValue.Value));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value.HasValue)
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
        /// 'StatusCode'.<br />
        /// Reason for the status of the property.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
        }
        /// <summary>
        /// Get text for 'StatusCode'.<br />
        /// Reason for the status of the property.
        /// </summary>
        public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
        }
        /// <summary>
        /// Get text for 'StatusCode'.<br />
        /// Reason for the status of the property.
        /// </summary>
        public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusReason_OptionSetValue.Value);
        }
        /// <summary>
        ///  
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
                return GetPropertyValue<System.Int32?>("timezoneruleversionnumber");
			}
			set
			{
                SetPropertyValue("timezoneruleversionnumber", value, -1, System.Int32.MaxValue, "TimeZoneRuleVersionNumber");
			}
		}
        /// <summary>
        /// 'Type'.<br />
        /// Type of the response property
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("type")]
        public ZenveVik.Crm.ProxyClasses.Enums.CustomAPIFieldType? Type
        {
            get
            {
                if(this.Type_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.CustomAPIFieldType)(this.Type_OptionSetValue.Value));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value.HasValue)
                {
                    this.Type_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                }
                else
                {
                    this.Type_OptionSetValue = null;
                }
            }
        }

        /// <summary>
        /// 'Type'.<br />
        /// Type of the response property
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("type")]
		public Microsoft.Xrm.Sdk.OptionSetValue Type_OptionSetValue
		{
			get
			{
                return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type");
			}
			set
			{
                SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type", value, "Type_OptionSetValue");
			}
        }
        /// <summary>
        /// Get text for 'Type'.<br />
        /// Type of the response property
        /// </summary>
        public string Type_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return this.Type_OptionSetValue.GetOptionSetText(service, this, "type");
        }
        /// <summary>
        /// Get text for 'Type'.<br />
        /// Type of the response property
        /// </summary>
        public string Type_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Type_OptionSetValue.Value);
        }
        /// <summary>
        ///  
		/// 'UniqueName'.<br />
		/// Secondary unique key of the property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uniquename")]
		public string UniqueName
		{
			get
			{
                return GetPropertyValue<System.String>("uniquename");
			}
			set
			{
                SetPropertyValue("uniquename", value, 128, "UniqueName");
			}
		}

		/// <summary>
        ///  
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
                return GetPropertyValue<System.Int32?>("utcconversiontimezonecode");
			}
			set
			{
                SetPropertyValue("utcconversiontimezonecode", value, -1, System.Int32.MaxValue, "UTCConversionTimeZoneCode");
			}
		}

		/// <summary>
        ///  
		/// 'VersionNumber'.<br />
		/// Version number of the custom action response property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public int? VersionNumber
		{
			get
			{
                return GetPropertyValue<System.Int32?>("versionnumber");
			}
			set
			{
                SetPropertyValue<System.Int32?>("versionnumber", value, "VersionNumber");
			}
		}
		#endregion
		
		#region Relationships
		/// <summary>
        /// 1:N, 'system_jobs_syncerror'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'system_jobs_syncerror'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'BulkDeleteFailureCustomAPIResponseProperty'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'BulkDeleteFailureCustomAPIResponseProperty'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'customapiresponsepropertymailboxtrackingfolder'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'customapiresponsepropertymailboxtrackingfolder'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'customapiresponsepropert_custom_api_ruleset_configuration'
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPIResponseProperty(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.CustomAPIRulesetConfiguration>(service, this.Id, "msdyn_customapirulesetconfiguration", "msdyn_customapiresponseproperty", columns);
        }

        /// <summary>
        /// 1:N, 'customapiresponsepropert_custom_api_ruleset_configuration'
        /// </summary>
        public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.CustomAPIRulesetConfiguration> GetCustomAPIRulesetConfigurations_CustomAPIResponseProperty(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.CustomAPIRulesetConfiguration>(service, this.Id, "msdyn_customapirulesetconfiguration", "msdyn_customapiresponseproperty", columns);
        }
        
        /// <summary>
        /// 1:N, 'customapiresponseproperty_entityinstance_principalobjectattributeaccess'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
        }

        /// <summary>
        /// 1:N, 'customapiresponseproperty_entityinstance_principalobjectattributeaccess'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'customapiresponseproperty_process_sessions'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'customapiresponseproperty_process_sessions'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'customapiresponseproperty_sync_error'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'customapiresponseproperty_sync_error'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// 1:N, 'userentityinstancedata_customapiresponseproperty'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
        }

        /// <summary>
        /// 1:N, 'userentityinstancedata_customapiresponseproperty'
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
        }
        #endregion

		#region Properties
		/// <summary>
        /// Attribute logical names.
        /// </summary>
		public static class Properties
		{
            /// <summary>'BoundEntityLogicalName'.</summary>
            public const string BoundEntityLogicalName = "logicalentityname";
            /// <summary>'componentstate'.</summary>
            public const string ComponentState = "componentstate";
            /// <summary>'componentstatename'.</summary>
            public const string componentstateName = "componentstatename";
            /// <summary>'CreatedBy'.</summary>
            public const string CreatedBy = "createdby";
            /// <summary>'CreatedOnBehalfBy'.</summary>
            public const string CreatedBy_Delegate = "createdonbehalfby";
            /// <summary>'CreatedOn'.</summary>
            public const string CreatedOn = "createdon";
            /// <summary>'CreatedByName'.</summary>
            public const string CreatedByName = "createdbyname";
            /// <summary>'CreatedByYomiName'.</summary>
            public const string CreatedByYomiName = "createdbyyominame";
            /// <summary>'CreatedOnBehalfByName'.</summary>
            public const string CreatedOnBehalfByName = "createdonbehalfbyname";
            /// <summary>'CreatedOnBehalfByYomiName'.</summary>
            public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
            /// <summary>'CustomAPI'.</summary>
            public const string CustomAPI = "customapiid";
            /// <summary>'CustomAPIResponsePropertyId'.</summary>
            public const string CustomAPIResponsePropertyId = "customapiresponsepropertyid";
            /// <summary>'CustomAPIIdName'.</summary>
            public const string CustomAPIIdName = "customapiidname";
            /// <summary>'Description'.</summary>
            public const string Description = "description";
            /// <summary>'DisplayName'.</summary>
            public const string DisplayName = "displayname";
            /// <summary>'ImportSequenceNumber'.</summary>
            public const string ImportSequenceNumber = "importsequencenumber";
            /// <summary>'IsCustomizable'.</summary>
            public const string IsCustomizable = "iscustomizable";
            /// <summary>'IsManaged'.</summary>
            public const string IsManaged = "ismanaged";
            /// <summary>'ismanagedname'.</summary>
            public const string ismanagedName = "ismanagedname";
            /// <summary>'ModifiedBy'.</summary>
            public const string ModifiedBy = "modifiedby";
            /// <summary>'ModifiedonBehalfBy'.</summary>
            public const string ModifiedBy_Delegate = "modifiedonbehalfby";
            /// <summary>'ModifiedOn'.</summary>
            public const string ModifiedOn = "modifiedon";
            /// <summary>'ModifiedByName'.</summary>
            public const string ModifiedByName = "modifiedbyname";
            /// <summary>'ModifiedByYomiName'.</summary>
            public const string ModifiedByYomiName = "modifiedbyyominame";
            /// <summary>'ModifiedOnBehalfByName'.</summary>
            public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
            /// <summary>'ModifiedOnBehalfByYomiName'.</summary>
            public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
            /// <summary>'Name'.</summary>
            public const string Name = "name";
            /// <summary>'OwnerId'.</summary>
            public const string Owner = "ownerid";
            /// <summary>'OwnerIdName'.</summary>
            public const string OwnerIdName = "owneridname";
            /// <summary>'OwnerIdType'.</summary>
            public const string OwnerIdType = "owneridtype";
            /// <summary>'OwnerIdYomiName'.</summary>
            public const string OwnerIdYomiName = "owneridyominame";
            /// <summary>'OwningBusinessUnit'.</summary>
            public const string OwningBusinessUnit = "owningbusinessunit";
            /// <summary>'OwningTeam'.</summary>
            public const string OwningTeam = "owningteam";
            /// <summary>'OwningUser'.</summary>
            public const string OwningUser = "owninguser";
            /// <summary>'OwningBusinessUnitName'.</summary>
            public const string OwningBusinessUnitName = "owningbusinessunitname";
            /// <summary>'OverriddenCreatedOn'.</summary>
            public const string RecordCreatedOn = "overriddencreatedon";
            /// <summary>'OverwriteTime'.</summary>
            public const string RecordOverwriteTime = "overwritetime";
            /// <summary>'ComponentIdUnique'.</summary>
            public const string RowIdUnique = "componentidunique";
            /// <summary>'SupportingSolutionId'.</summary>
            public const string Solution = "supportingsolutionid";
            /// <summary>'SolutionId'.</summary>
            public const string Solution2 = "solutionid";
            /// <summary>'statecodename'.</summary>
            public const string statecodeName = "statecodename";
            /// <summary>'StateCode'.</summary>
            public const string Status = "statecode";
            /// <summary>'StatusCode'.</summary>
            public const string StatusReason = "statuscode";
            /// <summary>'statuscodename'.</summary>
            public const string statuscodeName = "statuscodename";
            /// <summary>'TimeZoneRuleVersionNumber'.</summary>
            public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
            /// <summary>'Type'.</summary>
            public const string Type = "type";
            /// <summary>'typename'.</summary>
            public const string typeName = "typename";
            /// <summary>'UniqueName'.</summary>
            public const string UniqueName = "uniquename";
            /// <summary>'UTCConversionTimeZoneCode'.</summary>
            public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
            /// <summary>'VersionNumber'.</summary>
            public const string VersionNumber = "versionnumber";
		}
		#endregion
    }
}
