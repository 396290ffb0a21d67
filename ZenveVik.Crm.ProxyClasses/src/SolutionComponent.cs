namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'solutioncomponent'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts"), 
     Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solutioncomponent"),
     System.CodeDom.Compiler.GeneratedCode("ZenveVik", "7.0.0.0")
    ]
	public class SolutionComponent : 
			BaseProxyClass
	{
		public const string LogicalName = "solutioncomponent";
		public const int ObjectTypeCode = 7103;
		public const string PrimaryIdAttribute = "solutioncomponentid";
		/// <summary>
		/// This record type has no primary name attribute, so the value is empty.
		/// </summary>
		public const string PrimaryNameAttribute = "";

		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		/// <summary>
		///  Default Constructor.
		/// </summary>
		public SolutionComponent() : 
				base(new Microsoft.Xrm.Sdk.Entity("solutioncomponent"))
		{
		}
		
		public static class Properties
		{
			/// <summary>
			/// 'ComponentTypeName'.
			/// </summary>
			public const string ComponentTypeName = "componenttypename";
			/// <summary>
			/// 'CreatedBy'.
			/// </summary>
			public const string CreatedBy = "createdby";
			/// <summary>
			/// 'CreatedOnBehalfBy'.
			/// </summary>
			public const string CreatedBy_Delegate = "createdonbehalfby";
			/// <summary>
			/// 'CreatedOn'.
			/// </summary>
			public const string CreatedOn = "createdon";
			/// <summary>
			/// 'CreatedOnBehalfByName'.
			/// </summary>
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			/// <summary>
			/// 'CreatedOnBehalfByYomiName'.
			/// </summary>
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			/// <summary>
			/// 'IsMetadata'.
			/// </summary>
			public const string IsThisComponentMetadata = "ismetadata";
			/// <summary>
			/// 'ModifiedBy'.
			/// </summary>
			public const string ModifiedBy = "modifiedby";
			/// <summary>
			/// 'ModifiedOnBehalfBy'.
			/// </summary>
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			/// <summary>
			/// 'ModifiedOn'.
			/// </summary>
			public const string ModifiedOn = "modifiedon";
			/// <summary>
			/// 'ModifiedOnBehalfByName'.
			/// </summary>
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			/// <summary>
			/// 'ModifiedOnBehalfByYomiName'.
			/// </summary>
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			/// <summary>
			/// 'ComponentType'.
			/// </summary>
			public const string ObjectTypeCode = "componenttype";
			/// <summary>
			/// 'ObjectId'.
			/// </summary>
			public const string Regarding = "objectid";
			/// <summary>
			/// 'RootComponentBehavior'.
			/// </summary>
			public const string RootComponentBehavior = "rootcomponentbehavior";
			/// <summary>
			/// 'RootSolutionComponentId'.
			/// </summary>
			public const string RootSolutionComponentID = "rootsolutioncomponentid";
			/// <summary>
			/// 'SolutionId'.
			/// </summary>
			public const string Solution = "solutionid";
			/// <summary>
			/// 'SolutionComponentId'.
			/// </summary>
			public const string SolutionComponentIdentifierId = "solutioncomponentid";
			/// <summary>
			/// 'SolutionIdName'.
			/// </summary>
			public const string SolutionIdName = "solutionidname";
			/// <summary>
			/// 'VersionNumber'.
			/// </summary>
			public const string VersionNumber = "versionnumber";
		}
		
		/// <summary>
		/// Static constructor.
		/// </summary>
		static SolutionComponent()
		{
            // Registration runs once per AppDomain before any static member is used, so the proxy
            // type is known under "solutioncomponent" before any lookup by logical name.
            BaseProxyClass.RegisterProxyType(typeof(SolutionComponent), LogicalName);
			// These dictionaries are static and shared by every instance and thread; settings made
			// through SetTextOptions or SetNumberOptions apply to all SolutionComponent objects in
			// the process.
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
            _numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			// The placeholders follow the base class's formatting arguments: {0} is the attribute
			// name, {1} the value, {2} and {3} limits or lengths. The text message uses {2} for
			// the actual length and {3} for the maximum, while the number message uses {2} and {3}
			// as the lower and upper bounds.
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

        /// <summary>
        /// Constructor wrapping an existing entity.
        /// <param name="original">The entity to wrap.</param>
        /// </summary>
        public SolutionComponent(Microsoft.Xrm.Sdk.Entity original) 
            : base(original)
        {
        }

		public static string GetLogicalName()
		{
			return BaseProxyClass.GetLogicalName<SolutionComponent>();
		}


		public static eTextOptions TextOptions { get; set; }

		/// <summary>
		/// Adds or replaces the text option for one attribute. A null or empty errorString removes
		/// any custom message already stored for that attribute, so later errors fall back to
		/// TextError or NumberError.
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

			// The error-string dictionary is keyed only by attribute name and is shared with
			// SetNumberOptions, so the last call for an attribute decides its message whichever
			// kind of option it set.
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
		/// An attribute without its own entry uses the class-wide TextOptions value, which stays at
		/// the enum's default until it is set.
		/// </summary>
		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}
			else
			{
				return TextOptions;
			}
		}

		public static eNumberOptions NumberOptions { get; set; }

		/// <summary>
		/// Mirrors SetTextOptions: an upsert of the number option, and a null or empty errorString
		/// clears the attribute's custom message.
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
		/// An attribute without its own entry uses the class-wide NumberOptions value.
		/// </summary>
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}
			else
			{
				return NumberOptions;
			}
		}

		/// <summary>
		/// A custom message set for the attribute wins over the default. Otherwise only
		/// eErrorType.Text maps to TextError, and every other error type gets NumberError.
		/// </summary>
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}
			else
			{
				switch (defaultErrorType)
				{
					case eErrorType.Text:
						return TextError;
					default:
						return NumberError;
				}
			}
		}

		public static string TextError { get; set; }

		public static string NumberError { get; set; }

		/// <summary>
		/// 'CreatedBy'.<br />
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
		/// 'CreatedOnBehalfBy'.<br />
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
		/// 'CreatedOn'.<br />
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
		/// 'CreatedOnBehalfByName'.<br />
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
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Yomi Name of the delegate user who created the record.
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
		/// 'IsMetadata'.<br />
		/// Shows whether this component is metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismetadata")]
		public System.Nullable<bool> IsThisComponentMetadata
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ismetadata");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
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
		/// 'ModifiedOnBehalfBy'.<br />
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
		/// 'ModifiedOn'.<br />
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
		/// 'ModifiedOnBehalfByName'.<br />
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
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Yomi Name of the delegate user who modified the record.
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
		/// 'ObjectTypeCode'.<br />
		/// The type of component being referenced in a solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componenttype")]
		public ZenveVik.Crm.ProxyClasses.Enums.ComponentType? RegardingType
		{
			get
			{
				if ((this.RegardingType_OptionSetValue != null))
				{
					// Enum.ToObject does not check that the number is a defined member, so an
					// option value missing from ComponentType still comes back as a cast number
					// rather than throwing.
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentType?)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.ComponentType), this.RegardingType_OptionSetValue.Value)));
				}
				else
				{
					// A missing or null attribute gives null rather than the enum's zero member.
					return default(ZenveVik.Crm.ProxyClasses.Enums.ComponentType?);
				}
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componenttype")]
		public Microsoft.Xrm.Sdk.OptionSetValue RegardingType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("componenttype");
			}
		}
	
		/// <summary>
		/// Get the text associated to RegardingType
		/// In order to improve performance based on your needs, you might prefer to 
		/// retrieve the optionset metadata using its appropriate method in order to call the version of RegardingType_Text that accepts the metadata as a parameter
		/// </summary>
		/// <param name="service">An organization service proxy instance</param>
		public string RegardingType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			// Calls the extension method on a possibly null OptionSetValue. Each call may query
			// metadata through the service, so code that reads many records can fetch the metadata
			// once and use the overload below.
			return this.RegardingType_OptionSetValue.GetOptionSetText(service, this, "componenttype");
		}
	
		/// <summary>
		/// Get the text associated to RegardingType
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata retrieved from the retrieveAttribute method</param>
		public string RegardingType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.RegardingType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.RegardingType_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'ObjectId'.<br />
		/// The unique identifier of the component being referenced in a solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public System.Guid Regarding
		{
			get
			{
				// Guid is a value type, so a missing objectid comes back as Guid.Empty and cannot
				// be told apart from an empty identifier.
				return this.GetPropertyValue<System.Guid>("objectid");
			}
		}
		
		/// <summary>
		/// 'RootComponentBehavior'.<br />
		/// Set whether to include the subcomponents for a component when there are dependent components.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rootcomponentbehavior")]
		public ZenveVik.Crm.ProxyClasses.Enums.SolutionComponent_IncludeBehavior? RootComponentBehavior
		{
			get
			{
				if ((this.RootComponentBehavior_OptionSetValue != null))
				{
					// As with RegardingType, undefined option numbers are cast through and not
					// checked.
					return ((ZenveVik.Crm.ProxyClasses.Enums.SolutionComponent_IncludeBehavior?)(System.Enum.ToObject(typeof(ZenveVik.Crm.ProxyClasses.Enums.SolutionComponent_IncludeBehavior), this.RootComponentBehavior_OptionSetValue.Value)));
				}
				else
				{
					return default(ZenveVik.Crm.ProxyClasses.Enums.SolutionComponent_IncludeBehavior?);
				}
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rootcomponentbehavior")]
		public Microsoft.Xrm.Sdk.OptionSetValue RootComponentBehavior_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("rootcomponentbehavior");
			}
		}
	
		/// <summary>
		/// Get the text associated to RootComponentBehavior
		/// In order to improve performance based on your needs, you might prefer to 
		/// retrieve the optionset metadata using its appropriate method in order to call the version of RootComponentBehavior_Text that accepts the metadata as a parameter
		/// </summary>
		/// <param name="service">An organization service proxy instance</param>
		public string RootComponentBehavior_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.RootComponentBehavior_OptionSetValue.GetOptionSetText(service, this, "rootcomponentbehavior");
		}
	
		/// <summary>
		/// Get the text associated to RootComponentBehavior
		/// </summary>
		/// <param name="attributeMetadata">Attribute metadata retrieved from the retrieveAttribute method</param>
		public string RootComponentBehavior_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.RootComponentBehavior_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.RootComponentBehavior_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'RootSolutionComponentId'.<br />
		/// Unique identifier of the root solution component.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rootsolutioncomponentid")]
		public System.Guid RootSolutionComponentID
		{
			get
			{
				// A missing value likewise reads as Guid.Empty.
				return this.GetPropertyValue<System.Guid>("rootsolutioncomponentid");
			}
		}
		
		/// <summary>
		/// 'SolutionId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public Microsoft.Xrm.Sdk.EntityReference Solution
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("solutionid");
			}
		}
		
		/// <summary>
		/// 'SolutionComponentId'.<br />
		/// Unique identifier of the solution component.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutioncomponentid")]
		public System.Guid SolutionComponentIdentifierId
		{
			get
			{
				// Prefers the attribute value and falls back to the entity's Id, because a record
				// retrieved without this column still carries its key in Id.
				if (this.Attributes.Contains(PrimaryIdAttribute) == true)
				{
					return this.GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else
				{
					return this.Id;
				}
			}
			set
			{
				// Sets Id, the attribute and the tracked property value together so that all three
				// stay equal; setting only one would let the getter and Id disagree.
				this.Id = value;
				this.Attributes[PrimaryIdAttribute] = value;
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "SolutionComponentIdentifierId");
			}
		}
		
		/// <summary>
		/// 'SolutionIdName'.<br />
		/// Unique name of the solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionidname")]
		public string SolutionIdName
		{
			get
			{
				return this.GetPropertyValue<string>("solutionidname");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// The version number of the solution component or null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}

				
		
		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_RootSolutionComponentID(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Uses this.Id as the parent key, so on an unsaved record with an empty Id the query
			// matches child rows whose root id is Guid.Empty.
			return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SolutionComponent>(service, this.Id, LogicalName, "rootsolutioncomponentid", columns);
		}

		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_RootSolutionComponentID(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SolutionComponent>(service, this.Id, LogicalName, "rootsolutioncomponentid", columns);
		}
		
			
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Returns untyped entities because userentityinstancedata has no proxy class here; the
			// rows are matched on their objectid column against this record's Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
	}
}
