namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Performance enhanced proxy class for entity 'savedqueryvisualization'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedqueryvisualization")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public class SystemChart : BaseProxyClass
	{
		public const string LogicalName = "savedqueryvisualization";
		public const int ObjectTypeCode = 1111;
		public const string PrimaryIdAttribute = "savedqueryvisualizationid";
		public const string PrimaryNameAttribute = "name";

		static SystemChart()
		{
			RegisterProxyType(typeof(SystemChart), LogicalName);
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		#region Constructors

		public SystemChart() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}

		public SystemChart(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}

		#endregion

		// Function to get the enttity's logical name
		public static new string GetLogicalName()
		{
			return GetLogicalName<SystemChart>();
		}

		#region Custom Validation Options
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions =
			new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();

		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions =
			new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();

		private static System.Collections.Generic.Dictionary<string, string> _errorStrings =
			new System.Collections.Generic.Dictionary<string, string>();

		/// <summary>
		/// Static property to set the default behavior for the length validation of text.
		/// </summary>
		public static BaseProxyClass.eTextOptions TextOptions { get; set; }

		/// <summary>
		/// Method to set the text validation behavior
		/// </summary>
		/// <param name="logicalName">The logicalname of the attribute.</param>
		/// <param name="options">The TextOption value that will be set for the attribute.</param>
		/// <param name="errorString">Optional - The error string that will be used to populate the exception.</param>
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
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}

		/// <summary>
		/// Internal method to retrieve the text validation option for an attribute.
		/// </summary>
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
				return _textOptions[logicalName];
			else
				return TextOptions;
		}

		/// <summary>
		/// Static property to set the default behavior for the range validation of numbers.
		/// </summary>
		public static BaseProxyClass.eNumberOptions NumberOptions { get; set; }

		/// <summary>
		/// Method to set the Number validation behavior
		/// </summary>
		/// <param name="logicalName">The logicalname of the attribute.</param>
		/// <param name="options">The NumberOption value that will be set for the attribute.</param>
		/// <param name="errorString">Optional - The error string that will be used to populate the exception.</param>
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
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
					_errorStrings.Remove(logicalName);
			}
		}

		/// <summary>
		/// Internal method to retrieve the Number validation option for an attribute.
		/// </summary>
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
				return _numberOptions[logicalName];
			else
				return NumberOptions;
		}

		/// <summary>
		/// Internal method to retrieve the validation error string for an attribute
		/// or the value of defaultErrorString if one hasn't been specified for an attribute.
		/// </summary>
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
				return _errorStrings[attributeName];
			else
			{
				if (defaultErrorType == BaseProxyClass.eErrorType.Number)
					return NumberError;
				else
					return TextError;
			}
		}

		/// <summary>
		/// Static property to set the default error message for the Text length validation.
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Static property to set the default error message for the Number Range validation.
		/// </summary>
		public static string NumberError { get; set; }

		#endregion

		/// <summary>
		/// 'CanBeDeleted'.<br />
		/// Information about whether the entity can be deleted (read-only).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canbedeleted")]
		public Microsoft.Xrm.Sdk.BooleanManagedProperty CanBeDeleted
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("canbedeleted");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("canbedeleted", value, "CanBeDeleted");
			}
		}

		/// <summary>
		/// 'ChartType'.<br />
		/// Unique identifier of the chart
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("charttype")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SystemChart_ChartType> ChartType
		{
			get
			{
				if (this.ChartType_OptionSetValue == null) {
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.SystemChart_ChartType)(this.ChartType_OptionSetValue.Value));
				}
			}
			set
			{
				if (value != null){
					this.ChartType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					this.ChartType_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'ChartType'.<br />
		/// Unique identifier of the chart
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("charttype")]
		public Microsoft.Xrm.Sdk.OptionSetValue ChartType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("charttype");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("charttype", value, "ChartType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// The text string for the attribute's value.
		/// </summary>
		public string ChartType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ChartType_OptionSetValue.GetOptionSetText(service,this,"charttype");
		}

		/// <summary>
		/// The text string for the attribute's value.
		/// </summary>
		public string ChartType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ChartType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ChartType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.ComponentState> ComponentState
		{
			get
			{
				if (this.ComponentState_OptionSetValue == null) {
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(this.ComponentState_OptionSetValue.Value));
				}
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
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
		/// The text string for the attribute's value.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.ComponentState_OptionSetValue.GetOptionSetText(service,this,"componentstate");
		}

		/// <summary>
		/// The text string for the attribute's value.
		/// </summary>
		public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ComponentState_OptionSetValue.Value);
		}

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
		/// 'CreatedByName'.<br />
		/// Name of the user who created the record.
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
		/// 'CreatedByYomiName'.<br />
		/// Phonetic guide to the pronounciation of the name of the user who created the record.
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
		/// 'CreatedOnBehalfByName'.<br />
		/// Name of the delegate user who created the record.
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
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Phonetic guide to the pronounciation of the name of the delegate user who created the record.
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
		/// 'Customizable'.<br />
		/// Information about whether the entity can be customized (read-only).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscustomizable")]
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

		/// <summary>
		/// 'DataXML'.<br />
		/// XML string that contains the query that defines the chart's data in LINQ format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("datadescription")]
		public string DataXML
		{
			get
			{
				return this.GetPropertyValue<System.String>("datadescription");
			}
			set
			{
				this.SetPropertyValue("datadescription", value, 1073741823, "DataXML");
			}
		}

		/// <summary>
		/// 'IsDefault'.<br />
		/// Information about whether the chart is the default chart for its table.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdefault")]
		public System.Nullable<bool> DefaultChart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("isdefault");
			}
			set
			{
				this.SetPropertyValue<System.Nullable<System.Boolean>>("isdefault", value, "DefaultChart");
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// Description of the chart design.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			get
			{
				return this.GetPropertyValue<System.String>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, 2000, "Description");
			}
		}

		/// <summary>
		/// 'FormType'.<br />
		/// Type of chart (system or user)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("type")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SystemChart_ChartUsageArea> FormType
		{
			get
			{
				if (this.FormType_OptionSetValue == null) {
					return null;
				}
				else
				{
					return ((ZenveVik.Crm.ProxyClasses.Enums.SystemChart_ChartUsageArea)(this.FormType_OptionSetValue.Value));
				}
			}
			set
			{
				if (value != null){
					this.FormType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					this.FormType_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'FormType'.<br />
		/// Type of chart (system or user)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("type")]
		public Microsoft.Xrm.Sdk.OptionSetValue FormType_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("type", value, "FormType_OptionSetValue");
			}
		}
		
		/// <summary>
		/// The text string for the attribute's value.
		/// </summary>
		public string FormType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
		{
			return this.FormType_OptionSetValue.GetOptionSetText(service,this,"type");
		}

		/// <summary>
		/// The text string for the attribute's value.
		/// </summary>
		public string FormType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
		{
			return this.FormType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.FormType_OptionSetValue.Value);
		}

		/// <summary>
		/// 'IntroducedVersion'.<br />
		/// Version in which the form is introduced.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
		public string IntroducedVersion
		{
			get
			{
				return this.GetPropertyValue<System.String>("introducedversion");
			}
			set
			{
				this.SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
			}
		}

		/// <summary>
		/// 'IsManaged'.<br />
		/// Information about whether the solution component is managed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("ismanaged");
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
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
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
		/// 'ModifiedByYomiName'.<br />
		/// Phonetic guide to the pronounciation of the name of the user who modified the record.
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
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate user who modified the record.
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
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Phonetic guide to the pronounciation of the name of the delegate user who modified the record.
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
		/// 'Name'.<br />
		/// Name of the chart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetPropertyValue<System.String>("name");
			}
			set
			{
				this.SetPropertyValue(PrimaryNameAttribute, value, 100, "Name");
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the view is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference Organization
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// 'OrganizationIdName'.<br />
		/// 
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
		/// 'PresentationXml'.<br />
		/// XML string that defines how the chart will display the data in LINQ format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("presentationdescription")]
		public string PresentationXML
		{
			get
			{
				return this.GetPropertyValue<System.String>("presentationdescription");
			}
			set
			{
				this.SetPropertyValue("presentationdescription", value, 1073741823, "PresentationXML");
			}
		}

		/// <summary>
		/// 'PrimaryEntityTypeCode'.<br />
		/// Logical name of the entity with which the view is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primaryentitytypecode")]
		public string PrimaryTypeCode
		{
			get
			{
				return this.GetPropertyValue<System.String>("primaryentitytypecode");
			}
			set
			{
				this.SetPropertyValue<System.String>("primaryentitytypecode", value, "PrimaryTypeCode");
			}
		}

		/// <summary>
		/// 'OverwriteTime'.<br />
		/// For internal use only.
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
		/// 'SolutionId'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Guid Solution
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("solutionid");
			}
		}

		/// <summary>
		/// 'SolutionId'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("supportingsolutionid")]
		public System.Guid Solution2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("supportingsolutionid");
			}
		}

		/// <summary>
		/// 'SystemChartId'.<br />
		/// Unique identifier of the chart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("savedqueryvisualizationid")]
		public System.Guid SystemChartId
		{
			get
			{
				if (this.Attributes.Contains("savedqueryvisualizationid"))
				{
					return this.GetAttributeValue<System.Guid>("savedqueryvisualizationid");
				}
				else
				{
					return this.Id;
				}
			}
			set
			{
				this.Id = value;
				this.Attributes["savedqueryvisualizationid"] = value;
				this.SetPropertyValue<System.Guid>("savedqueryvisualizationid", value, "SystemChartId");
			}
		}

		/// <summary>
		/// 'SavedQueryVisualizationIdUnique'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("savedqueryvisualizationidunique")]
		public System.Guid SystemChart2
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("savedqueryvisualizationidunique");
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version number of the view.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("versionnumber");
			}
		}

		/// <summary>
		/// 'WebResourceId'.<br />
		/// Unique identifier of the web resource associated with the chart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("webresourceid")]
		public Microsoft.Xrm.Sdk.EntityReference WebResource
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("webresourceid");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("webresourceid", value, "WebResource");
			}
		}

		#region Related Entities

		#region 1:N queue_syncerror

		/// <summary>
		/// 1:N, 'queue_syncerror',
		/// N:1, 'queue_syncerror'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:N, 'queue_syncerror',
		/// N:1, 'queue_syncerror'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
		}

		#endregion

		#region 1:N userentityinstancedata_savedqueryvisualization

		/// <summary>
		/// 1:N, 'userentityinstancedata_savedqueryvisualization',
		/// N:1, 'userentityinstancedata_savedqueryvisualization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:N, 'userentityinstancedata_savedqueryvisualization',
		/// N:1, 'userentityinstancedata_savedqueryvisualization'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion

		#endregion

		/// <summary>
		/// Contains the property names for the 'SystemChart' entity's attributes.
		/// </summary>
		public static class Properties
		{
			/// <summary>
			/// 'CanBeDeleted'.<br />
			/// Information about whether the entity can be deleted (read-only).
			/// </summary>
			public const string CanBeDeleted = "canbedeleted";

			/// <summary>
			/// 'ChartType'.<br />
			/// Unique identifier of the chart
			/// </summary>
			public const string ChartType = "charttype";

			/// <summary>
			/// 'ComponentState'.<br />
			/// For internal use only.
			/// </summary>
			public const string ComponentState = "componentstate";

			/// <summary>
			/// 'CreatedBy'.<br />
			/// Unique identifier of the user who created the record.
			/// </summary>
			public const string CreatedBy = "createdby";

			/// <summary>
			/// 'CreatedOnBehalfBy'.<br />
			/// Unique identifier of the delegate user who created the record.
			/// </summary>
			public const string CreatedBy_Delegate = "createdonbehalfby";

			/// <summary>
			/// 'CreatedOn'.<br />
			/// Date and time when the record was created.
			/// </summary>
			public const string CreatedOn = "createdon";

			/// <summary>
			/// 'CreatedByName'.<br />
			/// Name of the user who created the record.
			/// </summary>
			public const string CreatedByName = "createdbyname";

			/// <summary>
			/// 'CreatedByYomiName'.<br />
			/// Phonetic guide to the pronounciation of the name of the user who created the record.
			/// </summary>
			public const string CreatedByYomiName = "createdbyyominame";

			/// <summary>
			/// 'CreatedOnBehalfByName'.<br />
			/// Name of the delegate user who created the record.
			/// </summary>
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";

			/// <summary>
			/// 'CreatedOnBehalfByYomiName'.<br />
			/// Phonetic guide to the pronounciation of the name of the delegate user who created the record.
			/// </summary>
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";

			/// <summary>
			/// 'Customizable'.<br />
			/// Information about whether the entity can be customized (read-only).
			/// </summary>
			public const string Customizable = "iscustomizable";

			/// <summary>
			/// 'DataXML'.<br />
			/// XML string that contains the query that defines the chart's data in LINQ format.
			/// </summary>
			public const string DataXML = "datadescription";

			/// <summary>
			/// 'IsDefault'.<br />
			/// Information about whether the chart is the default chart for its table.
			/// </summary>
			public const string DefaultChart = "isdefault";

			/// <summary>
			/// 'Description'.<br />
			/// Description of the chart design.
			/// </summary>
			public const string Description = "description";

			/// <summary>
			/// 'FormType'.<br />
			/// Type of chart (system or user)
			/// </summary>
			public const string FormType = "type";

			/// <summary>
			/// 'IntroducedVersion'.<br />
			/// Version in which the form is introduced.
			/// </summary>
			public const string IntroducedVersion = "introducedversion";

			/// <summary>
			/// 'IsManaged'.<br />
			/// Information about whether the solution component is managed.
			/// </summary>
			public const string IsManaged = "ismanaged";

			/// <summary>
			/// 'IsDefaultName'.<br />
			/// 
			/// </summary>
			public const string IsDefaultName = "isdefaultname";

			/// <summary>
			/// 'IsManagedName'.<br />
			/// 
			/// </summary>
			public const string IsManagedName = "ismanagedname";

			/// <summary>
			/// 'ModifiedBy'.<br />
			/// Unique identifier of the user who modified the record.
			/// </summary>
			public const string ModifiedBy = "modifiedby";

			/// <summary>
			/// 'ModifiedOnBehalfBy'.<br />
			/// Unique identifier of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";

			/// <summary>
			/// 'ModifiedOn'.<br />
			/// Date and time when the record was modified.
			/// </summary>
			public const string ModifiedOn = "modifiedon";

			/// <summary>
			/// 'ModifiedByName'.<br />
			/// Name of the user who modified the record.
			/// </summary>
			public const string ModifiedByName = "modifiedbyname";

			/// <summary>
			/// 'ModifiedByYomiName'.<br />
			/// Phonetic guide to the pronounciation of the name of the user who modified the record.
			/// </summary>
			public const string ModifiedByYomiName = "modifiedbyyominame";

			/// <summary>
			/// 'ModifiedOnBehalfByName'.<br />
			/// Name of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";

			/// <summary>
			/// 'ModifiedOnBehalfByYomiName'.<br />
			/// Phonetic guide to the pronounciation of the name of the delegate user who modified the record.
			/// </summary>
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";

			/// <summary>
			/// 'Name'.<br />
			/// Name of the chart.
			/// </summary>
			public const string Name = "name";

			/// <summary>
			/// 'OrganizationId'.<br />
			/// Unique identifier of the organization with which the view is associated.
			/// </summary>
			public const string Organization = "organizationid";

			/// <summary>
			/// 'OrganizationIdName'.<br />
			/// 
			/// </summary>
			public const string OrganizationIdName = "organizationidname";

			/// <summary>
			/// 'PresentationXml'.<br />
			/// XML string that defines how the chart will display the data in LINQ format.
			/// </summary>
			public const string PresentationXML = "presentationdescription";

			/// <summary>
			/// 'PrimaryEntityTypeCode'.<br />
			/// Logical name of the entity with which the view is associated.
			/// </summary>
			public const string PrimaryTypeCode = "primaryentitytypecode";

			/// <summary>
			/// 'OverwriteTime'.<br />
			/// For internal use only.
			/// </summary>
			public const string RecordOverwriteTime = "overwritetime";

			/// <summary>
			/// 'SolutionId'.<br />
			/// Unique identifier of the associated solution.
			/// </summary>
			public const string Solution = "solutionid";

			/// <summary>
			/// 'SolutionId'.<br />
			/// Unique identifier of the associated solution.
			/// </summary>
			public const string Solution2 = "supportingsolutionid";

			/// <summary>
			/// 'SystemChartId'.<br />
			/// Unique identifier of the chart.
			/// </summary>
			public const string SystemChartId = "savedqueryvisualizationid";

			/// <summary>
			/// 'SavedQueryVisualizationIdUnique'.<br />
			/// For internal use only.
			/// </summary>
			public const string SystemChart = "savedqueryvisualizationidunique";

			/// <summary>
			/// 'VersionNumber'.<br />
			/// Version number of the view.
			/// </summary>
			public const string VersionNumber = "versionnumber";

			/// <summary>
			/// 'WebResourceId'.<br />
			/// Unique identifier of the web resource associated with the chart.
			/// </summary>
			public const string WebResource = "webresourceid";
		}
	}
}
