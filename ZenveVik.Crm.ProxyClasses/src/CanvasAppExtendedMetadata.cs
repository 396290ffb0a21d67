namespace ZenveVik.Crm.ProxyClasses {
	
	/// <summary>
	/// 'CanvasAppExtendedMetadata'.<br />
	/// Data about a canvas app's extended metadata.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.1")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("canvasappextendedmetadata")]
	public class CanvasAppExtendedMetadata : BaseProxyClass {
		
		public const string LogicalName = "canvasappextendedmetadata";
		public const int ObjectTypeCode = 10329;
		public const string PrimaryIdAttribute = "canvasappextendedmetadataid";
		public const string PrimaryNameAttribute = "name";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CanvasAppExtendedMetadata() : 
				base(new Microsoft.Xrm.Sdk.Entity("canvasappextendedmetadata")) {
		}
		
		public CanvasAppExtendedMetadata(Microsoft.Xrm.Sdk.Entity original) : 
				base(original) {
		}

		/// <summary>
		/// Static constructor
		/// </summary>
		static CanvasAppExtendedMetadata()
		{
			// Register the proxy class for LINQ queries
			RegisterProxyType(typeof(CanvasAppExtendedMetadata), LogicalName);

			// Set the default Text validation options
			_textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();

			// Set the default Number validation options
			_numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();
			_errorStrings = new System.Collections.Generic.Dictionary<string, string>();

			TextError = @"The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
			NumberError = @"The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
		}

		/// <summary>
		/// Gets the logical name of the entity.
		/// </summary>
		public static string GetLogicalName() {
			return GetLogicalName<CanvasAppExtendedMetadata>();
		}

		#region Proxy Validation	
		#region Text Validation
		/// <summary>
		/// Stored options for the entity 
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions;

		/// <summary>
		/// Sets the default <see cref="eTextOptions" /> that should 
		/// be used for any entity of this type.  
		/// </summary>
		/// <value> The <see cref="eTextOptions" />.</value>
		public static eTextOptions TextOptions { get; set; }

		/// <summary>
		/// Sets the <see cref="eTextOptions" /> that should 
		/// be used for this instance of the entity.
		/// </summary>
		/// <value> The <see cref="eTextOptions" />.</value>
		public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null) {
			CanvasAppExtendedMetadata._textOptions[logicalName] = options;
			if (!string.IsNullOrEmpty(errorString)) 
                _errorStrings[logicalName] = errorString;
			else
				_errorStrings.Remove(logicalName);
		}

		/// <summary>
		/// Gets the <see cref="eTextOptions" /> that should 
		/// be used for this instance of the entity.  
		/// </summary>
		/// <value> The <see cref="eTextOptions" />.</value>
		protected override eTextOptions GetTextOptions(string logicalName) {
			if(_textOptions.ContainsKey(logicalName)) return _textOptions[logicalName];
			return TextOptions;
        }
		#endregion
		#region Number Validation
		/// <summary>
		/// Stored options for the entity 
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions;

		/// <summary>
		/// Sets the default <see cref="eNumberOptions" /> that should 
		/// be used for any entity of this type.  
		/// </summary>
		/// <value> The <see cref="eNumberOptions" />.</value>
		public static eNumberOptions NumberOptions { get; set; }

		/// <summary>
		/// Sets the <see cref="eNumberOptions" /> that should 
		/// be used for this instance of the entity.
		/// </summary>
		/// <value> The <see cref="eNumberOptions" />.</value>
		public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null) {
			CanvasAppExtendedMetadata._numberOptions[logicalName] = options;
			if (!string.IsNullOrEmpty(errorString)) 
                _errorStrings[logicalName] = errorString;
			else
				_errorStrings.Remove(logicalName);
		}

		/// <summary>
		/// Gets the <see cref="eNumberOptions" /> that should 
		/// be used for this instance of the entity.  
		/// </summary>
		/// <value> The <see cref="eNumberOptions" />.</value>
		protected override eNumberOptions GetNumberOptions(string logicalName) {
			if(_numberOptions.ContainsKey(logicalName)) return _numberOptions[logicalName];
			return NumberOptions;
        }
		#endregion
		#region Error Strings
		/// <summary>
		/// Holds the error strings for the entity
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;

		/// <summary>
		/// Gets the Error String to use for the particular Attribute/ErrorType combination.
		/// </summary>
		/// <param name="attributeName"> </param>
		/// <param name="defaultErrorType"> </param>
		/// <returns>
		/// If the attributeName is defined it will return that error String.  Otherwise it will 
		/// return the default for the entity.
		/// </returns>
		protected override string GetErrorString(string attributeName, eErrorType defaultErrorType) {
			if (_errorStrings.ContainsKey(attributeName)) return _errorStrings[attributeName];
			return defaultErrorType == eErrorType.Text ? TextError : NumberError;
		}

		/// <summary>
		/// Sets the default Text Error string to use for this proxy class.
		/// </summary>
		public static string TextError { get; set; }

		/// <summary>
		/// Sets the default Number Error string to use for this proxy class.
		/// </summary>
		public static string NumberError { get; set; }
		#endregion
		#endregion
		
		#region Attributes
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasappextendedmetadataid")]
		public System.Guid CanvasAppExtendedMetadataIdentifierId {
			get {
				if (Attributes.Contains(PrimaryIdAttribute)) {
					return GetAttributeValue<System.Guid>(PrimaryIdAttribute);
				}
				else {
					return base.Id;
				}
			}
			set {
				base.Id = value;
				Attributes[PrimaryIdAttribute] = value;
				SetPropertyValue(PrimaryIdAttribute, value, "CanvasAppExtendedMetadataIdentifierId");
			}
		}
		
		/// <summary>
		/// Unique identifier for Canvas App associated with Canvas App Extended Metadata.<br />
		/// 'CanvasAppId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasappid")]
		public Microsoft.Xrm.Sdk.EntityReference CanvasAppId {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("canvasappid");
			}
			set {
				SetPropertyValue("canvasappid", value, nameof(CanvasAppId));
			}
		}
		
		/// <summary>
		/// Name of the Canvas App.<br />
		/// 'CanvasAppIdName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasappidname")]
		public string CanvasAppIdName {
			get {
				return GetPropertyValue<string>("canvasappidname");
			}
		}
		
		/// <summary>
		/// Unique id for Canvas App associated with Canvas App Extended Metadata.<br />
		/// 'CanvasAppUniqueId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasappuniqueid")]
		public string CanvasAppUniqueId {
			get {
				return GetPropertyValue<string>("canvasappuniqueid");
			}
			set {
				SetPropertyValue("canvasappuniqueid", value, 100, nameof(CanvasAppUniqueId));
			}
		}
		
		/// <summary>
		/// Shows who created the record.<br />
		/// 'CreatedBy'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.<br />
		/// 'CreatedOnBehalfBy'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.<br />
		/// 'CreatedOn'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// The name of the user who created the record.<br />
		/// 'CreatedByName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName {
			get {
				return GetPropertyValue<string>("createdbyname");
			}
		}
		
		/// <summary>
		/// The phonetic spelling for the name of the user who created the record, which is used in computer-telephony integration (CTI) apps such as Customer Service Connector.<br />
		/// 'CreatedByYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName {
			get {
				return GetPropertyValue<string>("createdbyyominame");
			}
		}
		
		/// <summary>
		/// The name of the delegate who created the record.<br />
		/// 'CreatedOnBehalfByName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName {
			get {
				return GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		/// <summary>
		/// The phonetic spelling for the name of the user who created the record, which is used in computer-telephony integration (CTI) apps such as Customer Service Connector.<br />
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName {
			get {
				return GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.<br />
		/// 'ImportSequenceNumber'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, nameof(ImportSequenceNumber));
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.<br />
		/// 'ModifiedBy'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.<br />
		/// 'ModifiedOnBehalfBy'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.<br />
		/// 'ModifiedOn'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// The name of the user who modified the record.<br />
		/// 'ModifiedByName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName {
			get {
				return GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		/// <summary>
		/// The phonetic spelling for the name of the user who modified the record, which is used in computer-telephony integration (CTI) apps such as Customer Service Connector.<br />
		/// 'ModifiedByYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName {
			get {
				return GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		
		/// <summary>
		/// The name of the delegate who modified the record.<br />
		/// 'ModifiedOnBehalfByName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName {
			get {
				return GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		/// <summary>
		/// The phonetic spelling for the name of the user who modified the record, which is used in computer-telephony integration (CTI) apps such as Customer Service Connector.<br />
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName {
			get {
				return GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		/// <summary>
		/// Name of the Canvas App Extended Metadata.<br />
		/// 'Name'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name {
			get {
				return GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set {
				SetPropertyValue(PrimaryNameAttribute, value, 450, nameof(Name));
			}
		}
		
		/// <summary>
		/// Owner Id<br />
		/// 'OwnerId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				SetPropertyValue("ownerid", value, nameof(Owner));
			}
		}
		
		/// <summary>
		/// Name of the owner<br />
		/// 'OwnerIdName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName {
			get {
				return GetPropertyValue<string>("owneridname");
			}
		}
		
		/// <summary>
		/// Owner Id Type<br />
		/// 'OwnerIdType'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType {
			get {
				return GetPropertyValue<string>("owneridtype");
			}
			set {
				SetPropertyValue("owneridtype", value, nameof(OwnerIdType));
			}
		}
		
		/// <summary>
		/// Phonetic spelling of the owner name, which is used in Japan only.<br />
		/// 'OwnerIdYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName {
			get {
				return GetPropertyValue<string>("owneridyominame");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record<br />
		/// 'OwningBusinessUnit'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.<br />
		/// 'OwningTeam'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.<br />
		/// 'OwningUser'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Owner Id Type<br />
		/// 'OwningBusinessUnitIdType'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitidtype")]
		public string OwningBusinessUnitIdType {
			get {
				return GetPropertyValue<string>("owningbusinessunitidtype");
			}
			set {
				SetPropertyValue("owningbusinessunitidtype", value, nameof(OwningBusinessUnitIdType));
			}
		}
		
		/// <summary>
		/// Name of the owning business unit<br />
		/// 'OwningBusinessUnitName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitname")]
		public string OwningBusinessUnitName {
			get {
				return GetPropertyValue<string>("owningbusinessunitname");
			}
		}
		
		/// <summary>
		/// Phonetic spelling of the owning business unit name, which is used in Japan only.<br />
		/// 'OwningBusinessUnitYomiName'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunityominame")]
		public string OwningBusinessUnitYomiName {
			get {
				return GetPropertyValue<string>("owningbusinessunityominame");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.<br />
		/// 'RecordCreatedOn'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> RecordCreatedOn {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				SetPropertyValue("overriddencreatedon", value, nameof(RecordCreatedOn));
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the Canvas App Extended Metadata
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Enums.CanvasAppExtendedMetadata_Status? Status {
			get {
				var value = GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				return value == null ? ((Enums.CanvasAppExtendedMetadata_Status?)null) : ((Enums.CanvasAppExtendedMetadata_Status)(value.Value));
			}
			set {
				if ((value == null)) {
					Status_OptionSetValue = null;
				}
				else {
					Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Status of the Canvas App Extended Metadata
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set {
				SetPropertyValue("statecode", value, nameof(Status_OptionSetValue));
			}
		}
		
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return ExtensionMethods.GetOptionSetText(Status_OptionSetValue, service, this, "statecode");
		}
		
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return Status_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, Status_OptionSetValue.Value);
		}
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the Canvas App Extended Metadata
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Enums.CanvasAppExtendedMetadata_StatusReason? StatusReason {
			get {
				var value = GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
				return value == null ? ((Enums.CanvasAppExtendedMetadata_StatusReason?)null) : ((Enums.CanvasAppExtendedMetadata_StatusReason)(value.Value));
			}
			set {
				if ((value == null)) {
					StatusReason_OptionSetValue = null;
				}
				else {
					StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
			}
		}
		
		/// <summary>
		/// 'StatusReason'.<br />
		/// Reason for the status of the Canvas App Extended Metadata
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue {
			get {
				return GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set {
				SetPropertyValue("statuscode", value, nameof(StatusReason_OptionSetValue));
			}
		}
		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return ExtensionMethods.GetOptionSetText(StatusReason_OptionSetValue, service, this, "statuscode");
		}
		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return StatusReason_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, StatusReason_OptionSetValue.Value);
		}
		
		/// <summary>
		/// For internal use only.<br />
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, nameof(TimeZoneRuleVersionNumber));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.<br />
		/// 'UTCConversionTimeZoneCode'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, nameof(UTCConversionTimeZoneCode));
			}
		}
		
		/// <summary>
		/// Version Number<br />
		/// 'VersionNumber'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<int> VersionNumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:n, related "asyncoperation" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:n, related "asyncoperation" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:n, related "bulkdeletefailure" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:n, related "bulkdeletefailure" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteFailures(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:n, related "duplicaterecord" records by base record
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}

		/// <summary>
		/// 1:n, related "duplicaterecord" records by base record
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "baserecordid", columns);
		}
		
		/// <summary>
		/// 1:n, related "duplicaterecord" records by duplicate record
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}

		/// <summary>
		/// 1:n, related "duplicaterecord" records by duplicate record
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "duplicaterecord", "duplicaterecordid", columns);
		}
		
		/// <summary>
		/// 1:n, related "mailboxtrackingfolder" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:n, related "mailboxtrackingfolder" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:n, related "principalobjectattributeaccess" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// 1:n, related "principalobjectattributeaccess" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSharing(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
		}
		
		/// <summary>
		/// 1:n, related "processsession" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:n, related "processsession" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessSessions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "processsession", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:n, related "syncerror" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}

		/// <summary>
		/// 1:n, related "syncerror" records
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
		}
		
		/// <summary>
		/// 1:n, "canvasappextendedmetadata_userentityinstancedata"
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}

		/// <summary>
		/// 1:n, "canvasappextendedmetadata_userentityinstancedata"
		/// </summary>
		/// <param name="service">IOrganizationService instance.</param>
		/// <param name="columns">Required columns to be retrieved.</param>
		/// <returns>List of None <see cref="Entity" />.</returns>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		#endregion
		
		#region Label/value pairs (picklists)
		public static class Properties {
			
			public const string CanvasAppExtendedMetadataIdentifierId = "canvasappextendedmetadataid";
			public const string CanvasAppId = "canvasappid";
			public const string CanvasAppIdName = "canvasappidname";
			public const string CanvasAppUniqueId = "canvasappuniqueid";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string Owner = "ownerid";
			public const string OwnerIdName = "owneridname";
			public const string OwnerIdType = "owneridtype";
			public const string OwnerIdYomiName = "owneridyominame";
			public const string OwningBusinessUnit = "owningbusinessunit";
			public const string OwningTeam = "owningteam";
			public const string OwningUser = "owninguser";
			public const string OwningBusinessUnitIdType = "owningbusinessunitidtype";
			public const string OwningBusinessUnitName = "owningbusinessunitname";
			public const string OwningBusinessUnitYomiName = "owningbusinessunityominame";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string StatecodeName = "statecodename";
			public const string Status = "statecode";
			public const string StatusReason = "statuscode";
			public const string StatuscodeName = "statuscodename";
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
			public const string VersionNumber = "versionnumber";
		}
		#endregion
	}
}
