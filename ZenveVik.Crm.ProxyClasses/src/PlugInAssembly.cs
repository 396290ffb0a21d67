/*
 * Wraps a plug-in assembly record held in a Microsoft.Xrm.Sdk Entity as a typed object: each
 * property reads or writes one attribute through the inherited GetPropertyValue and
 * SetPropertyValue, and option-set attributes appear both as a raw OptionSetValue and as a
 * nullable enum. Static dictionaries, shared by every instance, hold per-attribute text options,
 * number options and custom error messages, which the base class can query through the overridden
 * GetTextOptions, GetNumberOptions and GetErrorString. The static constructor registers the type
 * under "pluginassembly" and fills in those dictionaries and the default messages before any other
 * static member is used. A serialized list of related plug-in types is kept, and after
 * deserialization each entry is pointed back at its owning assembly. Related records are fetched
 * on demand through an organization service by matching a foreign-key attribute against this
 * record's Id.
 */
namespace ZenveVik.Crm.ProxyClasses
{

	/// <summary>
	/// The data contract name is "Entity", so the wrapper serializes under the same contract name
	/// as a plain SDK entity, while EntityLogicalNameAttribute ties the type to the
	/// "pluginassembly" logical name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts"), System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pluginassembly")]
	public class PlugInAssembly : BaseProxyClass
	{
	
		/// <summary>
		/// Holds the logical attribute names as constants so callers need not repeat string
		/// literals. The constant names do not always match the property names: State holds
		/// "ismanaged", the attribute that IsManaged reads, Solution2 holds "solutionid", and
		/// CreatedBy_Delegate holds "createdonbehalfby".
		/// </summary>
		public static class Properties
		{
			public const string AuthTypeName = "authtypename";
			
			public const string ComponentState = "componentstate";
			
			public const string Content = "content";
			
			public const string CreatedBy = "createdby";
			
			public const string CreatedBy_Delegate = "createdonbehalfby";
			
			public const string CreatedOn = "createdon";
			
			public const string CreatedByName = "createdbyname";
			
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			
			public const string Culture = "culture";
			
			public const string Customizable = "iscustomizable";
			
			public const string CustomizationLevel = "customizationlevel";
			
			public const string Description = "description";
			
			public const string Hidden = "ishidden";
			
			public const string IntroducedVersion = "introducedversion";
			
			public const string IsManagedName = "ismanagedname";
			
			public const string IsolationMode = "isolationmode";
			
			public const string IsolationModeName = "isolationmodename";
			
			public const string IsPasswordSet = "ispasswordset";
			
			public const string Major = "major";
			
			public const string ManagedIdentityId = "managedidentityid";
			
			public const string ManagedidentityidName = "managedidentityidname";
			
			public const string Minor = "minor";
			
			public const string ModifiedBy = "modifiedby";
			
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			
			public const string ModifiedOn = "modifiedon";
			
			public const string ModifiedByName = "modifiedbyname";
			
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			
			public const string Name = "name";
			
			public const string OrganizationId = "organizationid";
			
			public const string Package = "packageid";
			
			public const string PackageIdName = "packageidname";
			
			public const string Path = "path";
			
			public const string PluginAssemblyId = "pluginassemblyid";
			
			public const string PluginAssemblyIdUnique = "pluginassemblyidunique";
			
			public const string PublicKeyToken = "publickeytoken";
			
			public const string RecordOverwriteTime = "overwritetime";
			
			public const string Solution = "supportingsolutionid";
			
			public const string Solution2 = "solutionid";
			
			public const string SourceType = "sourcetype";
			
			public const string SourceHash = "sourcehash";
			
			public const string SourceTypeName = "sourcetypename";
			
			public const string SpecifiesModeOfAuthenticationWithWebSources = "authtype";
			
			public const string State = "ismanaged";
			
			public const string UserName = "username";
			
			public const string UserPassword = "password";
			
			public const string Version = "version";
			
			public const string VersionNumber = "versionnumber";
			
			public const string WebUrl = "url";
		}
		
		/// <summary>
		/// The same value is passed to the SDK Entity in the parameterless constructor and used to
		/// register the type in the static constructor, so changing it changes both.
		/// </summary>
		public const string LogicalName = "pluginassembly";
		/// <summary>
		/// Alias of LogicalName, so both constants always hold the same string.
		/// </summary>
		public const string EntityLogicalName = LogicalName;

		public const int ObjectTypeCode = 4605;

		/// <summary>
		/// The primary id attribute, which the PluginAssemblyId property keeps in step with the
		/// entity Id.
		/// </summary>
		public const string PrimaryIdAttribute = "pluginassemblyid";

		public const string PrimaryNameAttribute = "name";
		
		/// <summary>
		/// Per-attribute text options keyed by logical attribute name; static, so a change made for
		/// one instance applies to every PlugInAssembly instance.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		
		/// <summary>
		/// Per-attribute number options keyed by logical attribute name, shared by all instances in
		/// the same way as _textOptions.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		
		/// <summary>
		/// Custom error messages keyed only by attribute name, shared by SetTextOptions and
		/// SetNumberOptions, so the two setters can overwrite or remove each other's message for
		/// the same attribute.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		/// <summary>
		/// Json.NET serializes this private list directly, while the public PluginTypes wrapper is
		/// marked JsonIgnore, so the list content travels only once in the JSON.
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute()] 
		private System.Collections.Generic.List<PlugInType> _pluginTypes = new System.Collections.Generic.List<PlugInType>();
		
		/// <summary>
		/// Passes the retrieved column names to the base along with the entity, for records loaded
		/// with a limited set of columns.
		/// </summary>
		public PlugInAssembly(Microsoft.Xrm.Sdk.Entity originalEntity, System.Collections.Generic.IEnumerable<string> retrievedColumns) : 
				base(originalEntity, retrievedColumns)
		{
		}

        /// <summary>
        /// JsonIgnore keeps this read-only view out of the JSON; the data itself is carried by
        /// _pluginTypes.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()] 
		public System.Collections.ObjectModel.ReadOnlyCollection<PlugInType> PluginTypes
		{
			get
			{
				// A new wrapper is built on every call. It is a view over the live list rather
				// than a copy, so entries added to _pluginTypes later show up through it, yet
				// callers cannot add or remove entries.
				return new System.Collections.ObjectModel.ReadOnlyCollection<PlugInType>(_pluginTypes);
			}
		}

        /// <summary>
        /// Runs after deserialization by the DataContract serializer or by Json.NET, both of which
        /// honor OnDeserializedAttribute, to rebuild links that are not part of the serialized
        /// data.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializedAttribute()] 
		internal void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			// A JSON null for the list would leave the field null; replacing it with an empty list
			// keeps PluginTypes working, since a ReadOnlyCollection cannot wrap null.
			if (this._pluginTypes == null)
				this._pluginTypes = new System.Collections.Generic.List<PlugInType>();
			// Each deserialized plug-in type gets its PluginAssemblyObject back-reference set to
			// this instance, so a type can reach its owning assembly without that link having been
			// serialized.
			foreach (PlugInType props in _pluginTypes)
			{
				props.PluginAssemblyObject = this;
			}
		}

		/// <summary>
		/// Runs once, before the first instance is built or any static member is touched, so
		/// SetTextOptions, SetNumberOptions and the default messages can rely on the dictionaries
		/// existing.
		/// </summary>
		static PlugInAssembly()
		{
			// Registers this class for the "pluginassembly" logical name in the base class's
			// registry.
			BaseProxyClass.RegisterProxyType(typeof(PlugInAssembly), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			// Placeholders {0}, {2} and {3} are filled by whatever formats this message; {1} is
			// not used here. Assigning TextError later replaces this default for every attribute
			// without its own message.
			TextError = "The value for attribute \'{0}\' cannot be longer than {3} characters. The length of the value is {2} characters.";
			// Uses placeholders {0} through {3}; like TextError it is a static default that any
			// caller can overwrite.
			NumberError = "The value for attribute \'{0}\' must be between {2} and {3}. The value is {1}";
		}
		
		/// <summary>
		/// Starts from an empty SDK Entity with the "pluginassembly" logical name, for building a
		/// new record.
		/// </summary>
		public PlugInAssembly() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		/// <summary>
		/// Wraps an existing SDK Entity, such as one returned from a retrieve call.
		/// </summary>
		public PlugInAssembly(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}

		/// <summary>
		/// Static shortcut that passes this type to the generic GetLogicalName of the base class.
		/// </summary>
		public static string GetLogicalName()
		{
			return GetLogicalName<PlugInAssembly>();
		}
		
		/// <summary>
		/// Fallback text options returned by GetTextOptions for any attribute with no entry in
		/// _textOptions; until set it holds the enum's default value.
		/// </summary>
		public static BaseProxyClass.eTextOptions TextOptions {get; set;}
		
		/// <summary>
		/// Adds or replaces the text options for one attribute. An empty or null errorString
		/// removes any custom message stored for that attribute, even one stored through
		/// SetNumberOptions; for example SetTextOptions("name", o, "msg") followed by
		/// SetNumberOptions("name", n) leaves "name" with no custom message.
		/// </summary>
		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				_textOptions[logicalName] = options;
			}
			else
			{
				_textOptions.Add(logicalName, options);
			}
			// Null and empty strings are treated alike, so passing "" is a way to fall back to
			// TextError or NumberError.
			if (string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
			else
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
		}
		
		/// <summary>
		/// Looks up the attribute's own text options first and falls back to the static TextOptions
		/// default.
		/// </summary>
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			return TextOptions;
		}
		
		/// <summary>
		/// Fallback number options returned by GetNumberOptions for any attribute with no entry in
		/// _numberOptions.
		/// </summary>
		public static BaseProxyClass.eNumberOptions NumberOptions {get; set;}
		
		/// <summary>
		/// Same add-or-replace logic as SetTextOptions, writing to _numberOptions but to the same
		/// shared _errorStrings dictionary, so the last call for an attribute decides its custom
		/// message.
		/// </summary>
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				_numberOptions[logicalName] = options;
			}
			else
			{
				_numberOptions.Add(logicalName, options);
			}
			if (string.IsNullOrEmpty(errorString))
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
			else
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
		}
		
		/// <summary>
		/// Per-attribute number options win over the static NumberOptions default.
		/// </summary>
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			return NumberOptions;
		}
		
		/// <summary>
		/// A custom message stored for the attribute takes priority; otherwise the error type picks
		/// between the two static defaults.
		/// </summary>
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			// Any error type other than Text falls through to NumberError, not only a number-type
			// error.
			if ((defaultErrorType != BaseProxyClass.eErrorType.Text))
			{
				return NumberError;
			}
			return TextError;
		}
		
		public static string TextError {get; set;}
		
		public static string NumberError {get; set;}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("componentstate")] 
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState> ComponentState
		{
			get
			{
                if (ComponentState_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ComponentState), ComponentState_OptionSetValue.Value)));
                }
                else
                {
                    // No stored option value gives a null result.
                    return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState>);
                }
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("componentstate")] 
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}

        /// <summary>
        /// Resolves the display label through the organization service, passing this entity and the
        /// attribute name to the helper.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(ComponentState_OptionSetValue, service, this, "componentstate");
        }
        
        /// <summary>
        /// Resolves the label from metadata the caller already holds; returns null when no option
        /// value is stored, without looking at the metadata.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, ComponentState_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("content")] 
		public string Content
		{
			get
			{
				return this.GetPropertyValue<string>("content");
			}
			set
			{
				// The 1073741823 passed here is the length bound handed to the base setter for
				// this attribute, far above the 256 used by most text properties in this class.
				this.SetPropertyValue("content", value, 1073741823, "Content");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")] 
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")] 
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")] 
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyname")] 
		public string CreatedByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdbyname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyname")] 
		public string CreatedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfbyyominame")] 
		public string CreatedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("culture")] 
		public string Culture
		{
			get
			{
				return this.GetPropertyValue<string>("culture");
			}
			set
			{
				// Culture is passed a bound of 32, like PublicKeyToken, rather than the 256 used
				// by most other text properties.
				this.SetPropertyValue("culture", value, 32, "Culture");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("iscustomizable")] 
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Customizable
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable", value, "Customizable");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("customizationlevel")] 
		public System.Nullable<int> CustomizationLevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("customizationlevel");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("description")] 
		public string Description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, 256, "Description");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("ishidden")] 
		public Microsoft.Xrm.Sdk.BooleanManagedProperty Hidden
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("ishidden");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("ishidden", value, "Hidden");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("introducedversion")] 
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<string>("introducedversion");
			}
			set
			{
				// The version strings, IntroducedVersion and Version, are both passed a bound of
				// 48.
				this.SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("isolationmode")] 
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_IsolationMode> IsolationMode
		{
			get
			{
                if (IsolationMode_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_IsolationMode)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_IsolationMode), IsolationMode_OptionSetValue.Value)));
                }
                else
                {
                    return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_IsolationMode>);
                }
			}
			set
			{
                // The cast to int is only reached when a value is present; a null enum clears the
                // attribute by storing a null OptionSetValue.
                if (value.HasValue)
                {
                	IsolationMode_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                }
                else
                {
                	IsolationMode_OptionSetValue = null;
                }
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isolationmode")] 
		public Microsoft.Xrm.Sdk.OptionSetValue IsolationMode_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("isolationmode");
			}
			set
			{
				// Every write of the isolation mode, through either property, ends here, under the
				// name "IsolationMode_OptionSetValue".
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("isolationmode", value, "IsolationMode_OptionSetValue");
			}
		}

        public string IsolationMode_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(IsolationMode_OptionSetValue, service, this, "isolationmode");
        }
        
        public string IsolationMode_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            // Returns null when no isolation mode is stored; otherwise the option's integer is
            // looked up in the given metadata.
            return IsolationMode_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, IsolationMode_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("ispasswordset")] 
		public System.Nullable<bool> IsPasswordSet
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ispasswordset");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("major")] 
		public System.Nullable<int> Major
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("major");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("managedidentityid")] 
		public Microsoft.Xrm.Sdk.EntityReference ManagedIdentityId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("managedidentityid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("managedidentityid", value, "ManagedIdentityId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("managedidentityidname")] 
		public string ManagedidentityidName
		{
			get
			{
				return this.GetPropertyValue<string>("managedidentityidname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("minor")] 
		public System.Nullable<int> Minor
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("minor");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")] 
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")] 
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")] 
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyname")] 
		public string ModifiedByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyname")] 
		public string ModifiedOnBehalfByName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfbyyominame")] 
		public string ModifiedOnBehalfByYomiName
		{
			get
			{
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name")] 
		public string Name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				// The primary name attribute, passed the usual bound of 256.
				this.SetPropertyValue("name", value, 256, "Name");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid")] 
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("packageid")] 
		public Microsoft.Xrm.Sdk.EntityReference Package
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("packageid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("packageid", value, "Package");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("packageidname")] 
		public string PackageIdName
		{
			get
			{
				return this.GetPropertyValue<string>("packageidname");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("path")] 
		public string Path
		{
			get
			{
				return this.GetPropertyValue<string>("path");
			}
			set
			{
				this.SetPropertyValue("path", value, 256, "Path");
			}
		}
		
		/// <summary>
		/// The getter prefers the attribute and falls back to the entity Id when the attribute was
		/// never set or retrieved, so a record loaded without this column still reports its id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("pluginassemblyid")] 
		public System.Guid PluginAssemblyId
		{
			get
			{
				if (!Attributes.Contains("pluginassemblyid"))
				{
					return base.Id;
				}
				else
				{
					return this.GetAttributeValue<System.Guid>("pluginassemblyid");
				}
			}
			set
			{
				// The base Id, the raw attribute and the tracked property value are all written,
				// so Id, Attributes and any change tracking in SetPropertyValue agree on the same
				// Guid.
				base.Id = value;
				Attributes["pluginassemblyid"] = value;
				this.SetPropertyValue<System.Guid>("pluginassemblyid", value, "PluginAssemblyId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("pluginassemblyidunique")] 
		public System.Guid PluginAssemblyIdUnique
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("pluginassemblyidunique");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("publickeytoken")] 
		public string PublicKeyToken
		{
			get
			{
				return this.GetPropertyValue<string>("publickeytoken");
			}
			set
			{
				this.SetPropertyValue("publickeytoken", value, 32, "PublicKeyToken");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("overwritetime")] 
		public System.Nullable<System.DateTime> RecordOverwriteTime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("supportingsolutionid")] 
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("solutionid")] 
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("sourcetype")] 
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_SourceType> SourceType
		{
			get
			{
                if (SourceType_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_SourceType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_SourceType), SourceType_OptionSetValue.Value)));
                }
                else
                {
                    return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_SourceType>);
                }
			}
			set
			{
                // A null value clears the attribute by storing a null OptionSetValue instead of
                // casting.
                if (value.HasValue)
                {
                	SourceType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                }
                else
                {
                	SourceType_OptionSetValue = null;
                }
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sourcetype")] 
		public Microsoft.Xrm.Sdk.OptionSetValue SourceType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("sourcetype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("sourcetype", value, "SourceType_OptionSetValue");
			}
		}

        public string SourceType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(SourceType_OptionSetValue, service, this, "sourcetype");
        }
        
        public string SourceType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            // Returns null when no source type is stored, without consulting the metadata.
            return SourceType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, SourceType_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("sourcehash")] 
		public string SourceHash
		{
			get
			{
				return this.GetPropertyValue<string>("sourcehash");
			}
			set
			{
				// The source hash is passed a bound of 256 like most text properties.
				this.SetPropertyValue("sourcehash", value, 256, "SourceHash");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("authtype")] 
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_AuthType> SpecifiesModeOfAuthenticationWithWebSources
		{
			get
			{
                if (SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue != null)
                {
                    return ((ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_AuthType)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_AuthType), SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue.Value)));
                }
                else
                {
                    return default(System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_AuthType>);
                }
			}
			set
			{
                // Converts the enum to its integer for the option set, or clears the attribute
                // when no value is given.
                if (value.HasValue)
                {
                	SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                }
                else
                {
                	SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue = null;
                }
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("authtype")] 
		public Microsoft.Xrm.Sdk.OptionSetValue SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("authtype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("authtype", value, "SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue");
			}
		}

        public string SpecifiesModeOfAuthenticationWithWebSources_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue, service, this, "authtype");
        }
        
        public string SpecifiesModeOfAuthenticationWithWebSources_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            // Null when no auth type is stored; otherwise resolved from the given metadata.
            return SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, SpecifiesModeOfAuthenticationWithWebSources_OptionSetValue.Value);
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("ismanaged")] 
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("username")] 
		public string UserName
		{
			get
			{
				return this.GetPropertyValue<string>("username");
			}
			set
			{
				this.SetPropertyValue("username", value, 256, "UserName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("password")] 
		public string UserPassword
		{
			get
			{
				return this.GetPropertyValue<string>("password");
			}
			set
			{
				// Stored under the "password" attribute with a bound of 256; IsPasswordSet is a
				// separate read-only attribute and is not changed here.
				this.SetPropertyValue("password", value, 256, "UserPassword");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("version")] 
		public string Version
		{
			get
			{
				return this.GetPropertyValue<string>("version");
			}
			set
			{
				this.SetPropertyValue("version", value, 48, "Version");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")] 
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("url")] 
		public string WebUrl
		{
			get
			{
				return this.GetPropertyValue<string>("url");
			}
			set
			{
				// The largest text bound in the class after Content, at 2000.
				this.SetPropertyValue("url", value, 2000, "WebUrl");
			}
		}
		
		/// <summary>
		/// Fetches plugintype records whose pluginassemblyid equals this entity's Id, limited to
		/// the given column names, and returns them typed as PlugInType.
		/// </summary>
		public System.Collections.Generic.List<PlugInType> GetPlugInTypes_PluginAssembly(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "pluginassemblyid", columns);
		}
		
		/// <summary>
		/// Same query as the overload above, with the columns given as a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<PlugInType> GetPlugInTypes_PluginAssembly(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "pluginassemblyid", columns);
		}
		
		/// <summary>
		/// Fetches userentityinstancedata records whose objectid points at this entity's Id,
		/// returned as plain SDK entities since no typed wrapper is used.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		
		/// <summary>
		/// ColumnSet form of the same userentityinstancedata query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
	}
}
