/*
 * Exposes a Microsoft.Xrm.Sdk Entity with logical name "systemuser" through typed properties, each
 * reading through GetPropertyValue and writing through SetPropertyValue under the attribute's
 * logical name. String setters also pass a maximum length, numeric setters a minimum and maximum,
 * and every setter passes its own property name. Validation settings and messages are static and
 * shared by every User instance. Class-wide defaults sit in TextOptions, NumberOptions, TextError
 * and NumberError, and per-attribute overrides are stored by SetTextOptions and SetNumberOptions.
 * The overridden GetTextOptions, GetNumberOptions and GetErrorString read those settings back.
 * Option-set attributes appear twice over one attribute: as a nullable enum and as the raw
 * OptionSetValue.
 */
#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Information about the user.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		
		/// <summary>
		/// The parameterless constructor uses this name to create a fresh Entity, and the static
		/// constructor uses it to register the type, so changing it changes both.
		/// </summary>
		public const string LogicalName = "systemuser";
		
		public const int ObjectTypeCode = 8;
		
		/// <summary>
		/// Attribute logical names such as this one are the keys that the property accessors below
		/// pass to the base class; the property names are not.
		/// </summary>
		public const string PrimaryIdAttribute = "systemuserid";
		
		public const string PrimaryNameAttribute = "fullname";
		
		public const string PrimaryImageAttribute = "entityimage";
		
		/// <summary>
		/// Per-attribute text settings, keyed by attribute logical name with the default ordinal,
		/// case-sensitive string comparison. "address1_name" and "Address1_Name" are therefore
		/// different keys. Being static, an entry added here applies to every User instance in the
		/// process.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		/// <summary>
		/// Per-attribute number settings, keyed and shared in the same way as _textOptions.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		/// <summary>
		/// A single map of custom error messages serves both text and number attributes. One
		/// attribute name can therefore hold only one custom message, whichever of SetTextOptions
		/// or SetNumberOptions wrote it last.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, string> _errorStrings;

		/// <summary>
		/// The runtime runs a static constructor once, before the first use of User. The three
		/// dictionaries and both default messages therefore already exist before any
		/// SetTextOptions, SetNumberOptions or Get... call can reach them.
		/// </summary>
		static User()
		{
			// Hands this type and the "systemuser" logical name to RegisterProxyType on the base
			// class.
			RegisterProxyType(typeof(User), LogicalName);

			// All three maps start empty, so until a Set...Options call is made every lookup falls
			// back to the class-wide TextOptions, NumberOptions and default messages.
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			// The placeholders are {0} for the attribute name, {2} for the value's length and {3}
			// for the limit; {1} does not appear in this text. If filled with "address1_upszone",
			// 5 and 4, it reads "The value for attribute 'address1_upszone' cannot be longer than
			// 4 characters. The length of the value is 5 characters."
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			// The placeholders are {0} for the attribute name, {1} for the value, {2} for the
			// minimum and {3} for the maximum. If filled with "address1_latitude", 95, -90 and 90,
			// it reads "...must be between -90 and 90. The value is 95". Unlike TextError it has
			// no closing period.
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		/// <summary>
		/// Starts from a new, empty "systemuser" Entity, so every property reads as unset until it
		/// is assigned.
		/// </summary>
		public User() : base(new global::Microsoft.Xrm.Sdk.Entity(LogicalName)) { }
        
		/// <summary>
		/// Wraps an Entity that already exists, such as one retrieved from the service. Values
		/// already in its attribute collection become readable through the properties below.
		/// </summary>
		public User(global::Microsoft.Xrm.Sdk.Entity original) : base(original) { }

        /// <summary>
        /// Forwards to the generic base helper with User as the type argument, so callers can get
        /// the name without an instance.
        /// </summary>
        public static string GetLogicalName() => GetLogicalName<User>();

        /// <summary>
        /// Sets the text setting to use for all properties that do not have
        /// a specific setting.
        /// </summary>
        public static eTextOptions TextOptions { get; set; }

        /// <summary>
        /// Sets the additional string text validation settings, if needed.
        /// </summary>
        /// <param name="logicalName">The name of the Dynamics 365 attribute that contains the string.</param>
        /// <param name="options">The additional text validation settings.</param>
        /// <param name="errorString">The error string to use if validation fails. Exclude to keep the default error.</param>
        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null)
        {
            // Replaces the options if the attribute already has an entry and adds one otherwise,
            // so repeated calls for one attribute keep only the latest options. A null logicalName
            // makes the Dictionary throw ArgumentNullException.
            if (_textOptions.ContainsKey(logicalName))
            {
                _textOptions[logicalName] = options;
            }
            else { _textOptions.Add(logicalName, options); }

            // Null and "" are treated alike. Both skip storing a message and fall through to the
            // else branch, which reverts the attribute to the default message.
            if (!string.IsNullOrEmpty(errorString))
            {
                // The stored message replaces any earlier custom message for this attribute,
                // including one written by SetNumberOptions, because both methods share
                // _errorStrings.
                if (_errorStrings.ContainsKey(logicalName))
                {
                    _errorStrings[logicalName] = errorString;
                }
                else { _errorStrings.Add(logicalName, errorString); }
            }
            else
            {
                // Omitting errorString clears any custom message for the attribute, even one set
                // earlier by SetNumberOptions. Because of this, call order matters when both kinds
                // of option are configured for the same name.
                if (_errorStrings.ContainsKey(logicalName))
                {
                    _errorStrings.Remove(logicalName);
                }
            }
        }

        /// <summary>
        /// A per-attribute entry wins; otherwise the static TextOptions applies. TextOptions holds
        /// the enum's default value until something assigns it.
        /// </summary>
        protected override eTextOptions GetTextOptions(string logicalName)
        {
            if (_textOptions.ContainsKey(logicalName))
            {
                return _textOptions[logicalName];
            }

            // Reached for every attribute without its own entry, so changing TextOptions affects
            // all of those attributes at once.
            return TextOptions;
        }

        /// <summary>
        /// Sets the number setting to use for all properties that do not have
        /// a specific setting.
        /// </summary>
        public static eNumberOptions NumberOptions { get; set; }

        /// <summary>
        /// Sets the additional number validation settings, if needed.
        /// </summary>
        /// <param name="logicalName">The name of the Dynamics 365 attribute that contains the number.</param>
        /// <param name="options">The additional number validation settings.</param>
        /// <param name="errorString">The error string to use if validation fails. Exclude to keep the default error.</param>
        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null)
        {
            // Mirrors SetTextOptions but writes to _numberOptions. The message handling below
            // touches the same _errorStrings map.
            if (_numberOptions.ContainsKey(logicalName))
            {
                _numberOptions[logicalName] = options;
            }
            else { _numberOptions.Add(logicalName, options); }

            // As in SetTextOptions, a null or empty errorString skips storing and instead removes
            // any custom message for this attribute name.
            if (!string.IsNullOrEmpty(errorString))
            {
                if (_errorStrings.ContainsKey(logicalName))
                {
                    _errorStrings[logicalName] = errorString;
                }
                else { _errorStrings.Add(logicalName, errorString); }
            }
            else
            {
                // The removal also discards a message that SetTextOptions stored under the same
                // attribute name.
                if (_errorStrings.ContainsKey(logicalName))
                {
                    _errorStrings.Remove(logicalName);
                }
            }
        }

        /// <summary>
        /// Same lookup order as GetTextOptions: the per-attribute entry if present, otherwise the
        /// static NumberOptions.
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
        /// A custom message stored for the attribute is returned whatever defaultErrorType says.
        /// Only when there is none does the error type choose between TextError and NumberError.
        /// </summary>
        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
            {
                return _errorStrings[attributeName];
            }
            // Only eErrorType.Text selects TextError; any other value falls through to
            // NumberError.
            if (defaultErrorType == eErrorType.Text)
            {
                return User.TextError;
            }
            // TextError and NumberError are public settable statics. Whatever a caller last
            // assigned, including null, is what gets returned here.
            return User.NumberError;
        }

        /// <summary>
        /// Sets the default string error to be used if none is given.
        /// </summary>
        public static string TextError { get; set; }

        /// <summary>
        /// Sets the default number error to be used if none is given.
        /// </summary>
        public static string NumberError { get; set; }
        
		
        
        ///<summary>
		/// Unique identifier for the stage.
		///</summary>		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public System.Guid _Deprecated_ProcessStage
		{
			// Reads and writes the "stageid" attribute, even though the property name differs from
			// it.
			get
			{
                return GetPropertyValue<System.Guid>("stageid");
			}
			set
			{
				// Guid setters pass no limit, only the attribute name and the property name.
				SetPropertyValue<System.Guid>("stageid", value, "_Deprecated_ProcessStage");
			}
		}
        
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		public string _Deprecated_TraversedPath
		{
			get
			{
                return GetPropertyValue<string>("traversedpath");
			}
			set
			{
				// 1250 is the maximum length handed to the string overload of SetPropertyValue for
				// this attribute.
				SetPropertyValue("traversedpath", value, 1250, "_Deprecated_TraversedPath");
			}
		}

        ///<summary>
		/// Select access mode, such as Read-Write, Administrative, Read, or Support User.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accessmode")]
		public Enums.User_AccessMode? AccessMode
		{
			// Has no storage of its own; it converts to and from AccessMode_OptionSetValue, which
			// holds the "accessmode" attribute.
			get
			{
                // With no OptionSetValue present, ?. yields null and the cast gives a null enum.
                // Otherwise the integer is cast without checking that it names a defined member,
                // so a number absent from the enum still comes back as that number.
                return (Enums.User_AccessMode?)AccessMode_OptionSetValue?.Value;
			}
			set
			{
				// A non-null enum is stored as a new OptionSetValue holding its integer, and null
				// clears the attribute through the raw property. Setting a member whose underlying
				// value is 3 stores OptionSetValue(3).
				if (value != null)
				{
					AccessMode_OptionSetValue = new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					AccessMode_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// Shares the "accessmode" attribute with AccessMode, so writing either property changes
		/// what the other reads.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accessmode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue AccessMode_OptionSetValue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("accessmode");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("accessmode", value, "AccessMode_OptionSetValue");
			}
		}
		
		/// <summary>
		/// Passes the current OptionSetValue, this entity and the attribute name to the
		/// GetOptionSetText extension so it can resolve the label through the service.
		/// </summary>
		public string AccessMode_Text(global::Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return AccessMode_OptionSetValue.GetOptionSetText(service, this, "accessmode");
		}
		
		public string AccessMode_Text(global::Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			// Uses metadata the caller already holds instead of the service. It returns null when
			// the attribute is unset and otherwise looks up the label for the stored integer.
			return AccessMode_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(AccessMode_OptionSetValue.Value);
		}

		///<summary>
		/// Shows the unique identifier for the user in Azure Active Directory.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activedirectoryguid")]
		public System.Guid ActiveDirectoryGuid
		{
			// Has a getter only, so the value comes from the wrapped Entity, for example one
			// retrieved from the server, and cannot be assigned through this class.
			get
			{
                return GetPropertyValue<System.Guid>("activedirectoryguid");
			}
		}

		///<summary>
		/// Shows the complete composite address for the address.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_composite")]
		public string Address
		{
			get
			{
                // The read-only composite address under "address1_composite". Setting City,
                // Country_Region or the other address1 fields does not update this value in the
                // local Entity.
                return GetPropertyValue<string>("address1_composite");
			}
		}

		///<summary>
		/// Select the address type.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode")]
		public Enums.User_Address1_AddressType? Address1_AddressType
		{
			get
			{
                // Same enum-over-OptionSetValue pattern as AccessMode: a null OptionSetValue reads
                // as null, and any other integer is cast as is.
                return (Enums.User_Address1_AddressType?)Address1_AddressType_OptionSetValue?.Value;
			}
			set
			{
				if (value != null)
				{
					Address1_AddressType_OptionSetValue = new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Address1_AddressType_OptionSetValue = null;
				}
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue Address1_AddressType_OptionSetValue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address1_addresstypecode");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address1_addresstypecode", value, "Address1_AddressType_OptionSetValue");
			}
		}
		
		public string Address1_AddressType_Text(global::Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Address1_AddressType_OptionSetValue.GetOptionSetText(service, this, "address1_addresstypecode");
		}
		
		public string Address1_AddressType_Text(global::Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Address1_AddressType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Address1_AddressType_OptionSetValue.Value);
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_county")]
		public string Address1_County
		{
			get
			{
                return GetPropertyValue<string>("address1_county");
			}
			set
			{
				// 128 is the maximum length passed for "address1_county"; Address2_County passes
				// the same limit.
				SetPropertyValue("address1_county", value, 128, "Address1_County");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_fax")]
		public string Address1_Fax
		{
			get
			{
                return GetPropertyValue<string>("address1_fax");
			}
			set
			{
				// The address1 fax limit is 64, while Address2_Fax passes 50, so the two fax
				// fields do not share one limit.
				SetPropertyValue("address1_fax", value, 64, "Address1_Fax");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addressid")]
		public System.Guid Address1_ID
		{
			get
			{
                return GetPropertyValue<System.Guid>("address1_addressid");
			}
			set
			{
				// Uses the generic overload, which passes no length or range, as every Guid, bool,
				// EntityReference and OptionSetValue setter here does.
				SetPropertyValue<System.Guid>("address1_addressid", value, "Address1_ID");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_latitude")]
		public System.Nullable<double> Address1_Latitude
		{
			get
			{
                return GetPropertyValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				// Passes -90 and 90 as the range for latitude. A value of 95 lies outside it; null
				// is still a possible argument because the property is nullable.
				SetPropertyValue("address1_latitude", value, -90d, 90d, "Address1_Latitude");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_longitude")]
		public System.Nullable<double> Address1_Longitude
		{
			get
			{
                return GetPropertyValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				// Longitude uses -180 to 180, so a value such as 120 fits here but would fall
				// outside the latitude range above.
				SetPropertyValue("address1_longitude", value, -180d, 180d, "Address1_Longitude");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_name")]
		public string Address1_Name
		{
			get
			{
                return GetPropertyValue<string>("address1_name");
			}
			set
			{
				SetPropertyValue("address1_name", value, 100, "Address1_Name");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postofficebox")]
		public string Address1_PostOfficeBox
		{
			get
			{
                return GetPropertyValue<string>("address1_postofficebox");
			}
			set
			{
				SetPropertyValue("address1_postofficebox", value, 40, "Address1_PostOfficeBox");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode")]
		public Enums.User_Address1_ShippingMethod? Address1_ShippingMethod
		{
			get
			{
                return (Enums.User_Address1_ShippingMethod?)Address1_ShippingMethod_OptionSetValue?.Value;
			}
			set
			{
				if (value != null)
				{
					Address1_ShippingMethod_OptionSetValue = new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Address1_ShippingMethod_OptionSetValue = null;
				}
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue Address1_ShippingMethod_OptionSetValue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address1_shippingmethodcode");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address1_shippingmethodcode", value, "Address1_ShippingMethod_OptionSetValue");
			}
		}
		
		public string Address1_ShippingMethod_Text(global::Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Address1_ShippingMethod_OptionSetValue.GetOptionSetText(service, this, "address1_shippingmethodcode");
		}
		
		public string Address1_ShippingMethod_Text(global::Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Address1_ShippingMethod_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Address1_ShippingMethod_OptionSetValue.Value);
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_upszone")]
		public string Address1_UPSZone
		{
			get
			{
                return GetPropertyValue<string>("address1_upszone");
			}
			set
			{
				// A limit of 4 characters, so "ABCDE" (length 5) exceeds it, while "ABCD" does
				// not.
				SetPropertyValue("address1_upszone", value, 4, "Address1_UPSZone");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_utcoffset")]
		public System.Nullable<int> Address1_UTCOffset
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				// The UTC offset range is -1500 to 1500 in the number overload with int bounds,
				// unlike the double bounds used for latitude and longitude.
				SetPropertyValue("address1_utcoffset", value, -1500, 1500, "Address1_UTCOffset");
			}
		}

		///<summary>
		/// Select the secondary address type.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode")]
		public Enums.User_Address2_AddressType? Address2_AddressType
		{
			get
			{
                // Same enum-over-OptionSetValue pattern, applied to "address2_addresstypecode".
                return (Enums.User_Address2_AddressType?)Address2_AddressType_OptionSetValue?.Value;
			}
			set
			{
				if (value != null)
				{
					Address2_AddressType_OptionSetValue = new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Address2_AddressType_OptionSetValue = null;
				}
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue Address2_AddressType_OptionSetValue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address2_addresstypecode");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address2_addresstypecode", value, "Address2_AddressType_OptionSetValue");
			}
		}
		
		public string Address2_AddressType_Text(global::Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Address2_AddressType_OptionSetValue.GetOptionSetText(service, this, "address2_addresstypecode");
		}
		
		public string Address2_AddressType_Text(global::Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Address2_AddressType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Address2_AddressType_OptionSetValue.Value);
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_county")]
		public string Address2_County
		{
			get
			{
                return GetPropertyValue<string>("address2_county");
			}
			set
			{
				SetPropertyValue("address2_county", value, 128, "Address2_County");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_fax")]
		public string Address2_Fax
		{
			get
			{
                return GetPropertyValue<string>("address2_fax");
			}
			set
			{
				// The limit here is 50, against 64 for Address1_Fax.
				SetPropertyValue("address2_fax", value, 50, "Address2_Fax");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addressid")]
		public System.Guid Address2_ID
		{
			get
			{
                return GetPropertyValue<System.Guid>("address2_addressid");
			}
			set
			{
				SetPropertyValue<System.Guid>("address2_addressid", value, "Address2_ID");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_latitude")]
		public System.Nullable<double> Address2_Latitude
		{
			get
			{
                return GetPropertyValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				SetPropertyValue("address2_latitude", value, -90d, 90d, "Address2_Latitude");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_longitude")]
		public System.Nullable<double> Address2_Longitude
		{
			get
			{
                return GetPropertyValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				SetPropertyValue("address2_longitude", value, -180d, 180d, "Address2_Longitude");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_name")]
		public string Address2_Name
		{
			get
			{
                return GetPropertyValue<string>("address2_name");
			}
			set
			{
				SetPropertyValue("address2_name", value, 100, "Address2_Name");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postofficebox")]
		public string Address2_PostOfficeBox
		{
			get
			{
                return GetPropertyValue<string>("address2_postofficebox");
			}
			set
			{
				SetPropertyValue("address2_postofficebox", value, 40, "Address2_PostOfficeBox");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode")]
		public Enums.User_Address2_ShippingMethod? Address2_ShippingMethod
		{
			get
			{
                // Same pattern, applied to "address2_shippingmethodcode".
                return (Enums.User_Address2_ShippingMethod?)Address2_ShippingMethod_OptionSetValue?.Value;
			}
			set
			{
				if (value != null)
				{
					Address2_ShippingMethod_OptionSetValue = new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					Address2_ShippingMethod_OptionSetValue = null;
				}
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue Address2_ShippingMethod_OptionSetValue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address2_shippingmethodcode");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("address2_shippingmethodcode", value, "Address2_ShippingMethod_OptionSetValue");
			}
		}
		
		public string Address2_ShippingMethod_Text(global::Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return Address2_ShippingMethod_OptionSetValue.GetOptionSetText(service, this, "address2_shippingmethodcode");
		}
		
		public string Address2_ShippingMethod_Text(global::Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return Address2_ShippingMethod_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Address2_ShippingMethod_OptionSetValue.Value);
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone1")]
		public string Address2_Telephone1
		{
			get
			{
                return GetPropertyValue<string>("address2_telephone1");
			}
			set
			{
				// The three address2 telephone properties each pass a limit of 50 characters.
				SetPropertyValue("address2_telephone1", value, 50, "Address2_Telephone1");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone2")]
		public string Address2_Telephone2
		{
			get
			{
                return GetPropertyValue<string>("address2_telephone2");
			}
			set
			{
				SetPropertyValue("address2_telephone2", value, 50, "Address2_Telephone2");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone3")]
		public string Address2_Telephone3
		{
			get
			{
                return GetPropertyValue<string>("address2_telephone3");
			}
			set
			{
				SetPropertyValue("address2_telephone3", value, 50, "Address2_Telephone3");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_upszone")]
		public string Address2_UPSZone
		{
			get
			{
                return GetPropertyValue<string>("address2_upszone");
			}
			set
			{
				SetPropertyValue("address2_upszone", value, 4, "Address2_UPSZone");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_utcoffset")]
		public System.Nullable<int> Address2_UTCOffset
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				// Same -1500 to 1500 range as Address1_UTCOffset.
				SetPropertyValue("address2_utcoffset", value, -1500, 1500, "Address2_UTCOffset");
			}
		}

		///<summary>
		/// Shows the unique identifier for the application user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("applicationid")]
		public System.Guid ApplicationID
		{
			get
			{
                return GetPropertyValue<System.Guid>("applicationid");
			}
			set
			{
				// A settable Guid, unlike ActiveDirectoryGuid and AzureADObjectID, which have no
				// setter.
				SetPropertyValue<System.Guid>("applicationid", value, "ApplicationID");
			}
		}

		///<summary>
		/// Shows the unique identifier for the application URI.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("applicationiduri")]
		public string ApplicationIDURI
		{
			get
			{
                // Read-only, so it only reflects what the wrapped Entity already contains.
                return GetPropertyValue<string>("applicationiduri");
			}
		}

		///<summary>
		/// Show the unique identifier for the user in Azure Active Directory.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("azureactivedirectoryobjectid")]
		public System.Guid AzureADObjectID
		{
			get
			{
                return GetPropertyValue<System.Guid>("azureactivedirectoryobjectid");
			}
		}

		///<summary>
		/// Unique identifier for the business unit with which the user is associated.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitid")]
		public global::Microsoft.Xrm.Sdk.EntityReference BusinessUnit
		{
			get
			{
                // Returns an EntityReference that points at a business unit record;
                // BusinessUnitIdName is read separately from the "businessunitidname" attribute.
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("businessunitid");
			}
			set
			{
				// Assigning a reference stores only the reference; it does not refresh
				// BusinessUnitIdName on this object.
				SetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("businessunitid", value, "BusinessUnit");
			}
		}

		///<summary>
		/// Shows the name of the business unit.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessunitidname")]
		public string BusinessUnitIdName
		{
			get
			{
                return GetPropertyValue<string>("businessunitidname");
			}
		}

		///<summary>
		/// Select the work hours and holidays schedule for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		public global::Microsoft.Xrm.Sdk.EntityReference Calendar
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("calendarid");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("calendarid", value, "Calendar");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_city")]
		public string City
		{
			get
			{
                return GetPropertyValue<string>("address1_city");
			}
			set
			{
				// The property is named City but stores "address1_city". The property name "City"
				// is what gets passed alongside the value, while the attribute name is what
				// per-attribute options are keyed by.
				SetPropertyValue("address1_city", value, 128, "City");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_country")]
		public string Country_Region
		{
			get
			{
                return GetPropertyValue<string>("address1_country");
			}
			set
			{
				// Likewise, Country_Region maps to "address1_country" with a limit of 128.
				SetPropertyValue("address1_country", value, 128, "Country_Region");
			}
		}

		///<summary>
		/// Unique identifier of the user who created the record.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
                // The creator fields that follow, CreatedBy, CreatedBy_Delegate, CreatedOn and the
                // name fields, have getters only and are filled from whatever the wrapped Entity
                // holds.
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		///<summary>
		/// Shows who created the record on behalf of another user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		///<summary>
		/// Shows the date and time when the record was created.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
                // Returns null through the nullable type when "createdon" has no value in the
                // Entity.
                return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName
		{
			get
			{
                return GetPropertyValue<string>("createdbyname");
			}
		}

		///<summary>
		/// Shows the phonetic spelling of the name entered in the Created By field.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName
		{
			get
			{
                return GetPropertyValue<string>("createdbyyominame");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName
		{
			get
			{
                return GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

		///<summary>
		/// Shows the phonetic spelling of the delegate's (on behalf of) name.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName
		{
			get
			{
                return GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

		///<summary>
		/// User's default currency.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public global::Microsoft.Xrm.Sdk.EntityReference Currency
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid", value, "Currency");
			}
		}

		///<summary>
		/// Whether the default filters were already populated for this user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultfilterspopulated")]
		public System.Nullable<bool> DefaultFiltersPopulated
		{
			get
			{
                // A read-only nullable bool; a null result means the attribute has no value in the
                // Entity.
                return GetPropertyValue<System.Nullable<bool>>("defaultfilterspopulated");
			}
		}

		///<summary>
		/// Shows the name of the default folder in OneDrive for Business located and used by the delegated client access.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultodbfoldername")]
		public string DefaultOneDriveForBusinessFolderName
		{
			get
			{
                return GetPropertyValue<string>("defaultodbfoldername");
			}
		}

		///<summary>
		/// Unique identifier for the default queue for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("queueid")]
		public global::Microsoft.Xrm.Sdk.EntityReference DefaultQueue
		{
			get
			{
                return GetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("queueid");
			}
			set
			{
				SetPropertyValue<global::Microsoft.Xrm.Sdk.EntityReference>("queueid", value, "DefaultQueue");
			}
		}

		///<summary>
		/// Displays the name of the default user mailbox created at the user level through the server-side synchronization or email router configuration process.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultmailboxname")]
		public string DefaultMailboxName
		{
			get
			{
                return GetPropertyValue<string>("defaultmailboxname");
			}
		}

		///<summary>
		/// Shows the reason why the user is disabled.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("disabledreason")]
		public string DisabledReason
		{
			get
			{
                return GetPropertyValue<string>("disabledreason");
			}
		}

		///<summary>
		/// Whether the user is displayed on Service Calendars.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("displayinserviceviews")]
		public System.Nullable<bool> DisplayInServiceViews
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("displayinserviceviews");
			}
			set
			{
				// Nullable bool setters take no limits, so null, true and false all pass straight
				// to SetPropertyValue.
				SetPropertyValue<System.Nullable<bool>>("displayinserviceviews", value, "DisplayInServiceViews");
			}
		}

        ///<summary>
		/// Type an alternate email address for the user, such as the user's personal or work email address.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("personalemailaddress")]
		public string Email2
		{
			get
			{
                return GetPropertyValue<string>("personalemailaddress");
			}
			set
			{
				// Email2 maps to "personalemailaddress" with a 100-character limit; per-attribute
				// options must use that attribute name, not "Email2".
				SetPropertyValue("personalemailaddress", value, 100, "Email2");
			}
		}

		///<summary>
		/// Shows whether the email address provided is approved by the Office 365 admin so that email can be migrated for the mailbox.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailaddressapprovedbyo365admin")]
		public System.Nullable<bool> EmailAddressO365AdminApprovalStatus
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("isemailaddressapprovedbyo365admin");
			}
		}
        
		///<summary>
		/// Type an employee ID or number for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("employeeid")]
		public string Employee
		{
			get
			{
                return GetPropertyValue<string>("employeeid");
			}
			set
			{
				// Employee stores "employeeid", a string limited to 100 characters.
				SetPropertyValue("employeeid", value, 100, "Employee");
			}
		}

		///<summary>
		/// Shows the unique identifier associated with the image for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		public System.Guid EntityImageId
		{
			get
			{
                // Read-only Guid for the image identifier, separate from the image itself under
                // the "entityimage" attribute named by PrimaryImageAttribute.
                return GetPropertyValue<System.Guid>("entityimageid");
			}
		}
        
		///<summary>
		/// Timestamp of the entity image art asset for a nightly deployment process.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_timestamp")]
		public System.Nullable<int> EntityImage_Timestamp
		{
			get
			{
                return GetPropertyValue<System.Nullable<int>>("entityimage_timestamp");
			}
		}

		///<summary>
		/// URL for the Entity Image file for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_url")]
		public string EntityImage_URL
		{
			get
			{
                return GetPropertyValue<string>("entityimage_url");
			}
		}

		///<summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
                // A read-only nullable decimal, null when the Entity holds no "exchangerate".
                return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		///<summary>
		/// The first name of the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstname")]
		public string FirstName
		{
			get
			{
                return GetPropertyValue<string>("firstname");
			}
			set
			{
				// First names may be up to 256 characters, the largest string limit here apart
				// from the 1250 on "traversedpath".
				SetPropertyValue("firstname", value, 256, "FirstName");
			}
		}

		///<summary>
		/// The full name of the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname")]
		public string FullName
		{
			get
			{
                // The attribute named by PrimaryNameAttribute. It has no setter, so it changes
                // only through the wrapped Entity and not through FirstName.
                return GetPropertyValue<string>("fullname");
			}
		}

		///<summary>
		/// For internal use only.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_gdproptout")]
		public System.Nullable<bool> GDPROptout
		{
			get
			{
                return GetPropertyValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				// Writes "msdyn_gdproptout" through the generic overload with no limits.
				SetPropertyValue<System.Nullable<bool>>("msdyn_gdproptout", value, "GDPROptout");
			}
		}
        
		///<summary>
		/// Type the US social security number or other government-issued ID number for the user.
		///</summary>	
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("governmentid")]
		public string Government
		{
			get
			{
                return GetPropertyValue<string>("governmentid");
			}
			set
			{
				// Government maps to "governmentid" with a 100-character limit.
				SetPropertyValue("governmentid", value, 100, "Government");
			}
		}
	}
}
#pragma warning restore CS1591
