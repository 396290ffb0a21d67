#pragma warning disable CS1591
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.Proxies
{
	/// <summary>
	/// 'packagehistory'.<br />
	/// This log helps you track the deployment of a package during installation.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.3.2.0")]
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts", Name = "Entity")]
	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("packagehistory")]
	public class PackageHistory : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public PackageHistory() : 
				base(new Microsoft.Xrm.Sdk.Entity("packagehistory"))
		{
		}

		public PackageHistory(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}

		static PackageHistory()
		{
			RegisterProxyType(typeof(PackageHistory), LogicalName);
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
			TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}
		
		// Logical name of the entity.
		public new const string LogicalName = "packagehistory";

		// Integer Value of the Entity Type Code in CRM.
		public const int ObjectTypeCode = 11577;
		// Name of the primary id/key attribute in CRM.
		public const string PrimaryIdAttribute = "packagehistoryid";
		// Name of the primary name attribute in CRM.
		public const string PrimaryNameAttribute = "executionname";
		// Gets the logical name of the entity.
		public new static string GetLogicalName()
		{
			return GetLogicalName<PackageHistory>();
		}

		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;

		/// <summary>
		/// Sets the validation options for a text attribute, with an optional error string for it.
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

		protected override eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName))
			{
				return _textOptions[logicalName];
			}

			return TextOptions;
		}

		/// <summary>
		/// The default string option if individual fields aren't set. 
		/// </summary>
		public static eTextOptions TextOptions { get; set; }

		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;

		/// <summary>
		/// Sets the validation options for a number attribute, with an optional error string for it.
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
			else
			{
				if (_errorStrings.ContainsKey(logicalName))
				{
					_errorStrings.Remove(logicalName);
				}
			}
		}
		protected override eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName))
			{
				return _numberOptions[logicalName];
			}

			return NumberOptions;
		}

		/// <summary>
		/// The default number option if individual fields aren't set.
		/// </summary>
		public static eNumberOptions NumberOptions { get; set; }

		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName))
			{
				return _errorStrings[attributeName];
			}

			if (defaultErrorType == eErrorType.Text)
			{
				return TextError;
			}

			return NumberError;
		}

		/// <summary>
		/// Default error string for text attributes if no attribute specific one is provided.
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Default error string for number attributes if no attribute specific one is provided.
		/// </summary>
		public static string NumberError { get; set; }


		#region Attributes
		/// <summary>
		/// 'ApplicationId'.<br />
		/// Unique identifier for the application.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("applicationid")]
		public System.Guid ApplicationId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("applicationid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("applicationid", value, nameof(ApplicationId));
			}
		}
		
		/// <summary>
		/// 'ApplicationName'.<br />
		/// Common language runtime (CLR) type name of the application.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("applicationname")]
		public string ApplicationName
		{
			get
			{
				return this.GetPropertyValue<string>("applicationname");
			}
			set
			{
				this.SetPropertyValue("applicationname", value, 100, nameof(ApplicationName));
			}
		}
		
		/// <summary>
		/// 'CatalogId'.<br />
		/// Unique identifier of the index or catalog that the file resides in.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("catalogid")]
		public string CatalogId
		{
			get
			{
				return this.GetPropertyValue<string>("catalogid");
			}
			set
			{
				this.SetPropertyValue("catalogid", value, 100, nameof(CatalogId));
			}
		}
		
		/// <summary>
		/// 'CorrelationId'.<br />
		/// Correlation ID for tracing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlationid")]
		public string CorrelationId
		{
			get
			{
				return this.GetPropertyValue<string>("correlationid");
			}
			set
			{
				this.SetPropertyValue("correlationid", value, 200, nameof(CorrelationId));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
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
		/// Shows who created the record on behalf of another user.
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
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Shows the full name of the user who created the record.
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
		/// 'CreatedByYomiName'.<br />
		/// Shows the phonetic spelling of the full name of the user who created the record, if the Japanese language pack is installed.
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
		/// 'CreatedOnBehalfByName'.<br />
		/// Shows the full name of the user who created the record on behalf of another user.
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
		/// Shows the phonetic spelling of the full name of the user who created the record on behalf of another user, if the Japanese language pack is installed.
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
		/// 'DeploymentLog'.<br />
		/// Unique identifier of the deployment log file.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deploymentlog")]
		public System.Nullable<System.Guid> DeploymentLog
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("deploymentlog");
			}
		}
		
		/// <summary>
		/// 'DeploymentLogName'.<br />
		/// Name of the associated deployment log.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deploymentlog_name")]
		public string DeploymentLog_Name
		{
			get
			{
				return this.GetPropertyValue<string>("deploymentlog_name");
			}
		}
		
		/// <summary>
		/// 'ExecutionName'.<br />
		/// Name of the process used to process the package.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("executionname")]
		public string ExecutionName
		{
			get
			{
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set
			{
				this.SetPropertyValue(PrimaryNameAttribute, value, 100, nameof(ExecutionName));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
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
				this.SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, nameof(ImportSequenceNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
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
		/// Shows who last updated the record on behalf of another user.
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
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Shows the full name of the user who modified the record.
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
		/// 'ModifiedByYomiName'.<br />
		/// Shows the phonetic spelling of the full name of the user who modified the record, if the Japanese language pack is installed.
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
		/// 'ModifiedOnBehalfByName'.<br />
		/// Shows the full name of the user who modified the record on behalf of another user.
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
		/// Shows the phonetic spelling of the full name of the user who modified the record on behalf of another user, if the Japanese language pack is installed.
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
		/// 'OperationId'.<br />
		/// Unique identifier of the operation in process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("operationid")]
		public System.Guid OperationId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("operationid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("operationid", value, nameof(OperationId));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the entity.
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
		/// 'OrganizationIdName'.<br />
		/// Name of the organization that the package history entity is associated with.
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
		/// 'PackageHistoryId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packagehistoryid")]
		public System.Guid PackageHistoryId
		{
			get
			{
				if ((this.Attributes.Contains("packagehistoryid") == true))
				{
					return this.GetAttributeValue<System.Guid>("packagehistoryid");
				}
				else
				{
					return this.Id;
				}
			}
			set
			{
				this.Id = value;
				this.Attributes["packagehistoryid"] = value;
				this.SetPropertyValue<System.Guid>("packagehistoryid", value, nameof(PackageHistoryId));
			}
		}
		
		/// <summary>
		/// 'PackageId'.<br />
		/// The packageid of the package to process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageid")]
		public System.Guid PackageId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("packageid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("packageid", value, nameof(PackageId));
			}
		}
		
		/// <summary>
		/// 'PackageInstanceId'.<br />
		/// The PackageInstanceId is a unique identifier associated with the instance of the package being deployed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("packageinstanceid")]
		public System.Guid PackageInstanceId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("packageinstanceid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("packageinstanceid", value, nameof(PackageInstanceId));
			}
		}
		
		/// <summary>
		/// 'PublisherId'.<br />
		/// Unique identifier of the publisher.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisherid")]
		public System.Guid PublisherId
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("publisherid");
			}
			set
			{
				this.SetPropertyValue<System.Guid>("publisherid", value, nameof(PublisherId));
			}
		}
		
		/// <summary>
		/// 'PublisherName'.<br />
		/// Common language runtime (CLR) type name of the publisher.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publishername")]
		public string PublisherName
		{
			get
			{
				return this.GetPropertyValue<string>("publishername");
			}
			set
			{
				this.SetPropertyValue("publishername", value, 100, nameof(PublisherName));
			}
		}
		
		/// <summary>
		/// 'RecordCreatedOn'.<br />
		/// Date and time that the record migrated from its source system.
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
				this.SetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon", value, nameof(RecordCreatedOn));
			}
		}
		
		/// <summary>
		/// 'Settings'.<br />
		/// Serialized package settings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("settings")]
		public string Settings
		{
			get
			{
				return this.GetPropertyValue<string>("settings");
			}
			set
			{
				this.SetPropertyValue("settings", value, 400000, nameof(Settings));
			}
		}
		
		/// <summary>
		/// 'StageValue'.<br />
		/// Shows the stage in which the package resides.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stagevalue")]
		public PackageHistory_StageValue? Stage
		{
			get
			{
				if (this.Stage_OptionSetValue != null)
				{
					return ((PackageHistory_StageValue)(System.Enum.ToObject(typeof(PackageHistory_StageValue), this.Stage_OptionSetValue.Value)));
				}
				else
				{
					return default(PackageHistory_StageValue?);
				}
			}
			set
			{
				if (value != null)
				{
					this.Stage_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else
				{
					this.Stage_OptionSetValue = null;
				}
			}
		}
		
		/// <summary>
		/// 'StageValue'.<br />
		/// Shows the stage in which the package resides.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stagevalue")]
		public Microsoft.Xrm.Sdk.OptionSetValue Stage_OptionSetValue
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("stagevalue");
			}
			set
			{
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("stagevalue", value, nameof(Stage_OptionSetValue));
			}
		}

		/// <summary>
		/// Gets the value for the option set attribute 'Stage'
		/// </summary>
		public string Stage_Text(Microsoft.Xrm.Sdk.IOrganizationService service) => Stage_OptionSetValue.GetOptionSetText(service, this, "stagevalue");
		/// <summary>
		/// Gets the value for the option set attribute 'Stage'
		/// </summary>
		public string Stage_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => Stage_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Stage_OptionSetValue.Value);

		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the package is active or inactive. Inactive packages can't be deployed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public PackageHistory_Status? Status
		{
			get
			{
				if (this.Status_OptionSetValue != null)
				{
					return ((PackageHistory_Status)(System.Enum.ToObject(typeof(PackageHistory_Status), this.Status_OptionSetValue.Value)));
				}
				else
				{
					return default(PackageHistory_Status?);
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
		/// 'StateCode'.<br />
		/// Shows whether the package is active or inactive. Inactive packages can't be deployed.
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
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, nameof(Status_OptionSetValue));
			}
		}

		/// <summary>
		/// Gets the value for the option set attribute 'Status'
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service) => Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		/// <summary>
		/// Gets the value for the option set attribute 'Status'
		/// </summary>
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);

		/// <summary>
		/// 'StatusMessage'.<br />
		/// Message attached to the log entry to provide more information about the package deployment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statusmessage")]
		public string StatusMessage
		{
			get
			{
				return this.GetPropertyValue<string>("statusmessage");
			}
			set
			{
				this.SetPropertyValue("statusmessage", value, 4000, nameof(StatusMessage));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Shows the status of the package history log.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public PackageHistory_StatusReason? StatusReason
		{
			get
			{
				if (this.StatusReason_OptionSetValue != null)
				{
					return ((PackageHistory_StatusReason)(System.Enum.ToObject(typeof(PackageHistory_StatusReason), this.StatusReason_OptionSetValue.Value)));
				}
				else
				{
					return default(PackageHistory_StatusReason?);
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
		/// 'StatusCode'.<br />
		/// Shows the status of the package history log.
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
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, nameof(StatusReason_OptionSetValue));
			}
		}

		/// <summary>
		/// Gets the value for the option set attribute 'StatusReason'
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service) => StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		/// <summary>
		/// Gets the value for the option set attribute 'StatusReason'
		/// </summary>
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) => StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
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
				this.SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, nameof(TimeZoneRuleVersionNumber));
			}
		}
		
		/// <summary>
		/// 'UniqueName'.<br />
		/// Package's unique name string.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("uniquename")]
		public string UniqueName
		{
			get
			{
				return this.GetPropertyValue<string>("uniquename");
			}
			set
			{
				this.SetPropertyValue("uniquename", value, 100, nameof(UniqueName));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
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
				this.SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, nameof(UTCConversionTimeZoneCode));
			}
		}
		
		/// <summary>
		/// 'Version'.<br />
		/// Version number of the package.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("version")]
		public string Version
		{
			get
			{
				return this.GetPropertyValue<string>("version");
			}
			set
			{
				this.SetPropertyValue("version", value, 100, nameof(Version));
			}
		}
		
		/// <summary>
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
		#endregion

		#region Helper Methods

		#region Get Related

		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<ZenveVik.Crm.ProxyClasses.SystemJob> GetSystemJobs_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SystemJob>(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures_Name(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_BaseRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_BaseRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_DuplicateRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords_DuplicateRecordID(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing_EntityInstance(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions_Regarding(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors_Record(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData_ObjectId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion

		#region Set State
		public void SetState(Microsoft.Xrm.Sdk.IOrganizationService service, PackageHistory_Status state, PackageHistory_StatusReason status)
		{
			service.SetState(this, (int)state, (int)status);
		}
		public async System.Threading.Tasks.Task SetStateAsync(Microsoft.Xrm.Sdk.IOrganizationService service, PackageHistory_Status state, PackageHistory_StatusReason status)
		{
			await service.SetStateAsync(this, (int)state, (int)status);
		}
		#endregion

		#endregion

		#region Option Set Values

		/// <summary>
		/// 'StageValue'.<br />
		/// Shows the stage in which the package resides.
		/// </summary>
		public enum PackageHistory_StageValue
		{
			[System.ComponentModel.Description("PackageProcessing")]
			PackageProcessing = 0,
			[System.ComponentModel.Description("Solutions")]
			Solutions = 1,
			[System.ComponentModel.Description("Configuration")]
			Configuration = 2,
			[System.ComponentModel.Description("PackageInit")]
			PackageInit = 3,
			[System.ComponentModel.Description("CustomCode")]
			CustomCode = 4,
			[System.ComponentModel.Description("DataImport")]
			DataImport = 5,
			[System.ComponentModel.Description("FnO")]
			FnO = 6,

		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the package is active or inactive. Inactive packages can't be deployed.
		/// </summary>
		public enum PackageHistory_Status
		{
			[System.ComponentModel.Description("Active")]
			Active = 0,
			[System.ComponentModel.Description("Inactive")]
			Inactive = 1,

		}


		/// <summary>
		/// 'StatusCode'.<br />
		/// Shows the status of the package history log.
		/// </summary>
		public enum PackageHistory_StatusReason
		{
			[System.ComponentModel.Description("Requested")]
			Requested = 526430000,
			[System.ComponentModel.Description("Scheduled")]
			Scheduled = 526430001,
			[System.ComponentModel.Description("In Process")]
			InProcess = 526430002,
			[System.ComponentModel.Description("Completed")]
			Completed = 526430003,
			[System.ComponentModel.Description("Failed")]
			Failed = 526430004,
			[System.ComponentModel.Description("Uninstalled")]
			Uninstalled = 526430005,

		}

		#endregion

		public static class Properties
		{
			public const string ApplicationId = "applicationid";
			public const string ApplicationName = "applicationname";
			public const string CatalogId = "catalogid";
			public const string CorrelationId = "correlationid";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string DeploymentLog = "deploymentlog";
			public const string DeploymentLog_Name = "deploymentlog_name";
			public const string ExecutionName = "executionname";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string OperationId = "operationid";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string PackageHistoryId = "packagehistoryid";
			public const string PackageId = "packageid";
			public const string PackageInstanceId = "packageinstanceid";
			public const string PublisherId = "publisherid";
			public const string PublisherName = "publishername";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string Settings = "settings";
			public const string Stage = "stagevalue";
			public const string stagevalueName = "stagevaluename";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusMessage = "statusmessage";
			public const string StatusReason = "statuscode";
			public const string statuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UniqueName = "uniquename";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string Version = "version";
			public const string VersionNumber = "versionnumber";
		}
	}
}
#pragma warning restore CS1591
