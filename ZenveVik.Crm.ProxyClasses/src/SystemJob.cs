namespace ZenveVik.Crm.ProxyClasses {
	
	
	/// <summary>
	/// 'asyncoperation'.<br />
	/// 
	/// 			Asynchronous system job that is running on the server. An instance of Async operation can be created and inserted into the database only by calling back-end functions.
	/// 		
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("asyncoperation")]
	public class SystemJob : BaseProxyClass {
		
		public const string LogicalName = "asyncoperation";
		
		public const int ObjectTypeCode = 4700;
		
		public const string PrimaryIdAttribute = "asyncoperationid";
		
		public const string PrimaryNameAttribute = "name";
		
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions> _textOptions;
		
		private static System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions> _numberOptions;
		
		private static System.Collections.Generic.Dictionary<string, string> _errorStrings;
		
		
		static SystemJob()
		{BaseProxyClass.RegisterProxyType(typeof(SystemJob), LogicalName);_textOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eTextOptions>();
				_numberOptions = new System.Collections.Generic.Dictionary<string, BaseProxyClass.eNumberOptions>();
				_errorStrings = new System.Collections.Generic.Dictionary<string, string>();
				TextError = "The value for attribute \'{0}\' cannot be longer than {3} characters. The length of the value is {2} characters.";
				
				NumberError = "The value for attribute \'{0}\' must be between {2} and {3}. The value is {1}";
		}
		
		public SystemJob() : 
				base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
		{
		}
		
		public SystemJob(Microsoft.Xrm.Sdk.Entity original) : 
				base(original)
		{
		}
		
		public static string GetLogicalName() {
			return BaseProxyClass.GetLogicalName<SystemJob>();
		}
		
		public static BaseProxyClass.eTextOptions TextOptions {
			get;
			set;
		}
		
		public static void SetTextOptions(string logicalName, BaseProxyClass.eTextOptions options, string errorString = null)
		{
			if (_textOptions.ContainsKey(logicalName)) {
				_textOptions[logicalName] = options;
			}
			else {
				_textOptions.Add(logicalName, options);
			}
			if (!string.IsNullOrEmpty(errorString)) {
				if (_errorStrings.ContainsKey(logicalName)) {
					_errorStrings[logicalName] = errorString;
				}
				else {
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else if (_errorStrings.ContainsKey(logicalName)) {
				_errorStrings.Remove(logicalName);
			}
		}
		
		protected override BaseProxyClass.eTextOptions GetTextOptions(string logicalName)
		{
			if (_textOptions.ContainsKey(logicalName)) {
				return _textOptions[logicalName];
			}
			else {
				return TextOptions;
			}
		}
		
		public static BaseProxyClass.eNumberOptions NumberOptions {
			get;
			set;
		}
		
		public static void SetNumberOptions(string logicalName, BaseProxyClass.eNumberOptions options, string errorString = null)
		{
			if (_numberOptions.ContainsKey(logicalName)) {
				_numberOptions[logicalName] = options;
			}
			else {
				_numberOptions.Add(logicalName, options);
			}
			if (!string.IsNullOrEmpty(errorString)) {
				if (_errorStrings.ContainsKey(logicalName)) {
					_errorStrings[logicalName] = errorString;
				}
				else {
					_errorStrings.Add(logicalName, errorString);
				}
			}
			else if (_errorStrings.ContainsKey(logicalName)) {
				_errorStrings.Remove(logicalName);
			}
		}
		
		protected override BaseProxyClass.eNumberOptions GetNumberOptions(string logicalName)
		{
			if (_numberOptions.ContainsKey(logicalName)) {
				return _numberOptions[logicalName];
			}
			else {
				return NumberOptions;
			}
		}
		
		protected override string GetErrorString(string attributeName, BaseProxyClass.eErrorType defaultErrorType)
		{
			if (_errorStrings.ContainsKey(attributeName)) {
				return _errorStrings[attributeName];
			}
			else {
				if ((defaultErrorType == eErrorType.Text)) {
					return TextError;
				}
				else {
					return NumberError;
				}
			}
		}
		
		public static string TextError {
			get;
			set;
		}
		
		public static string NumberError {
			get;
			set;
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("breadcrumbid")]
		public System.Guid BreadcrumbID {
			get {
				return this.GetPropertyValue<System.Guid>("breadcrumbid");
			}
			set {
				this.SetPropertyValue<System.Guid>("breadcrumbid", value, "BreadcrumbID");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("callerorigin")]
		public string CallerOrigin {
			get {
				return this.GetPropertyValue<string>("callerorigin");
			}
			set {
				this.SetPropertyValue("callerorigin", value, 256, "CallerOrigin");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("completedon")]
		public System.Nullable<System.DateTime> CompletedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("completedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlationid")]
		public System.Guid CorrelationId {
			get {
				return this.GetPropertyValue<System.Guid>("correlationid");
			}
			set {
				this.SetPropertyValue<System.Guid>("correlationid", value, "CorrelationId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("correlationupdatedtime")]
		public System.Nullable<System.DateTime> CorrelationUpdatedTime {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("correlationupdatedtime");
			}
			set {
				this.SetPropertyValue<System.Nullable<System.DateTime> >("correlationupdatedtime", value, "CorrelationUpdatedTime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy_Delegate {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyname")]
		public string CreatedByName {
			get {
				return this.GetPropertyValue<string>("createdbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyyominame")]
		public string CreatedByYomiName {
			get {
				return this.GetPropertyValue<string>("createdbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyname")]
		public string CreatedOnBehalfByName {
			get {
				return this.GetPropertyValue<string>("createdonbehalfbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfbyyominame")]
		public string CreatedOnBehalfByYomiName {
			get {
				return this.GetPropertyValue<string>("createdonbehalfbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("data")]
		public string Data {
			get {
				return this.GetPropertyValue<string>("data");
			}
			set {
				this.SetPropertyValue("data", value, 1073741823, "Data");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("datablobid_name")]
		public string DataBlobId_Name {
			get {
				return this.GetPropertyValue<string>("datablobid_name");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("dependencytoken")]
		public string DependencyToken {
			get {
				return this.GetPropertyValue<string>("dependencytoken");
			}
			set {
				this.SetPropertyValue("dependencytoken", value, 256, "DependencyToken");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("depth")]
		public System.Nullable<int> Depth {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("depth");
			}
			set {
				this.SetPropertyValue("depth", value, 0, 2147483647, "Depth");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("errorcode")]
		public System.Nullable<int> ErrorCode {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("errorcode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("executiontimespan")]
		public System.Nullable<double> ExecutionTimeSpan {
			get {
				return this.GetPropertyValue<System.Nullable<double> >("executiontimespan");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expanderstarttime")]
		public System.Nullable<System.DateTime> ExpanderStartTime {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("expanderstarttime");
			}
			set {
				this.SetPropertyValue<System.Nullable<System.DateTime> >("expanderstarttime", value, "ExpanderStartTime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("friendlymessage")]
		public string FriendlyMessage {
			get {
				return this.GetPropertyValue<string>("friendlymessage");
			}
			set {
				this.SetPropertyValue("friendlymessage", value, 100000, "FriendlyMessage");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hostid")]
		public string Host {
			get {
				return this.GetPropertyValue<string>("hostid");
			}
			set {
				this.SetPropertyValue("hostid", value, 256, "Host");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("message")]
		public string Message {
			get {
				return this.GetPropertyValue<string>("message");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messagename")]
		public string MessageName {
			get {
				return this.GetPropertyValue<string>("messagename");
			}
			set {
				this.SetPropertyValue("messagename", value, 160, "MessageName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy_Delegate {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyname")]
		public string ModifiedByName {
			get {
				return this.GetPropertyValue<string>("modifiedbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyyominame")]
		public string ModifiedByYomiName {
			get {
				return this.GetPropertyValue<string>("modifiedbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyname")]
		public string ModifiedOnBehalfByName {
			get {
				return this.GetPropertyValue<string>("modifiedonbehalfbyname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfbyyominame")]
		public string ModifiedOnBehalfByYomiName {
			get {
				return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference Owner {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
		public string OwnerIdName {
			get {
				return this.GetPropertyValue<string>("owneridname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
		public string OwnerIdType {
			get {
				return this.GetPropertyValue<string>("owneridtype");
			}
			set {
				this.SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridyominame")]
		public string OwnerIdYomiName {
			get {
				return this.GetPropertyValue<string>("owneridyominame");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningextensionid")]
		public Microsoft.Xrm.Sdk.EntityReference OwningExtension {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningextensionid");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningextensionid", value, "OwningExtension");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningextensionidname")]
		public string OwningExtensionIdName {
			get {
				return this.GetPropertyValue<string>("owningextensionidname");
			}
			set {
				this.SetPropertyValue("owningextensionidname", value, 256, "OwningExtensionIdName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningextensiontypecode")]
		public string OwningExtensionTypeCode {
			get {
				return this.GetPropertyValue<string>("owningextensiontypecode");
			}
			set {
				this.SetPropertyValue<string>("owningextensiontypecode", value, "OwningExtensionTypeCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentpluginexecutionid")]
		public System.Guid ParentPluginExecutionId {
			get {
				return this.GetPropertyValue<System.Guid>("parentpluginexecutionid");
			}
			set {
				this.SetPropertyValue<System.Guid>("parentpluginexecutionid", value, "ParentPluginExecutionId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postponeuntil")]
		public System.Nullable<System.DateTime> PostponeUntil {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("postponeuntil");
			}
			set {
				this.SetPropertyValue<System.Nullable<System.DateTime> >("postponeuntil", value, "PostponeUntil");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primaryentitytype")]
		public string PrimaryEntityType {
			get {
				return this.GetPropertyValue<string>("primaryentitytype");
			}
			set {
				this.SetPropertyValue<string>("primaryentitytype", value, "PrimaryEntityType");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recurrencepattern")]
		public string RecurrencePattern {
			get {
				return this.GetPropertyValue<string>("recurrencepattern");
			}
			set {
				this.SetPropertyValue("recurrencepattern", value, 256, "RecurrencePattern");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recurrencestarttime")]
		public System.Nullable<System.DateTime> RecurrenceStart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("recurrencestarttime");
			}
			set {
				this.SetPropertyValue<System.Nullable<System.DateTime> >("recurrencestarttime", value, "RecurrenceStart");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.EntityReference Regarding {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid", value, "Regarding");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidname")]
		public string RegardingObjectIdName {
			get {
				return this.GetPropertyValue<string>("regardingobjectidname");
			}
			set {
				this.SetPropertyValue("regardingobjectidname", value, 4000, "RegardingObjectIdName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectidyominame")]
		public string RegardingObjectIdYomiName {
			get {
				return this.GetPropertyValue<string>("regardingobjectidyominame");
			}
			set {
				this.SetPropertyValue("regardingobjectidyominame", value, 4000, "RegardingObjectIdYomiName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjecttypecode")]
		public string RegardingObjectTypeCode {
			get {
				return this.GetPropertyValue<string>("regardingobjecttypecode");
			}
			set {
				this.SetPropertyValue<string>("regardingobjecttypecode", value, "RegardingObjectTypeCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requestid")]
		public System.Guid Request {
			get {
				return this.GetPropertyValue<System.Guid>("requestid");
			}
			set {
				this.SetPropertyValue<System.Guid>("requestid", value, "Request");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("retainjobhistory")]
		public System.Nullable<bool> RetainJobHistory {
			get {
				return this.GetPropertyValue<System.Nullable<bool> >("retainjobhistory");
			}
			set {
				this.SetPropertyValue<System.Nullable<bool> >("retainjobhistory", value, "RetainJobHistory");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("retrycount")]
		public System.Nullable<int> RetryCount {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("retrycount");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("rootexecutioncontext")]
		public string RootExecutionContext {
			get {
				return this.GetPropertyValue<string>("rootexecutioncontext");
			}
			set {
				this.SetPropertyValue("rootexecutioncontext", value, 1073741823, "RootExecutionContext");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sequence")]
		public System.Nullable<int> Sequence {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("sequence");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("startedon")]
		public System.Nullable<System.DateTime> StartedOn {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime> >("startedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SystemJob_Status> Status {
			get {
				if ((this.Status_OptionSetValue != null)) {
					return ((ZenveVik.Crm.ProxyClasses.Enums.SystemJob_Status)(Status_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				if (value != null) {
					this.Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					this.Status_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue Status_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode", value, "Status_OptionSetValue");
			}
		}
		
		public string Status_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return Status_OptionSetValue.GetOptionSetText(service, this, "statecode");
		}
		
		public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SystemJob_StatusReason> StatusReason {
			get {
				if ((this.StatusReason_OptionSetValue != null)) {
					return ((ZenveVik.Crm.ProxyClasses.Enums.SystemJob_StatusReason)(StatusReason_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				if (value != null) {
					this.StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					this.StatusReason_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusReason_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
			}
		}
		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode");
		}
		
		public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subtype")]
		public System.Nullable<int> Subtype {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("subtype");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("asyncoperationid")]
		public System.Guid SystemJobId {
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
				this.SetPropertyValue<System.Guid>(PrimaryIdAttribute, value, "SystemJobId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string SystemJobName {
			get {
				return this.GetPropertyValue<string>(PrimaryNameAttribute);
			}
			set {
				this.SetPropertyValue(PrimaryNameAttribute, value, 256, "SystemJobName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("operationtype")]
		public System.Nullable<ZenveVik.Crm.ProxyClasses.Enums.SystemJob_SystemJobType> SystemJobType {
			get {
				if ((this.SystemJobType_OptionSetValue != null)) {
					return ((ZenveVik.Crm.ProxyClasses.Enums.SystemJob_SystemJobType)(SystemJobType_OptionSetValue.Value));
				}
				else {
					return null;
				}
			}
			set {
				if (value != null) {
					this.SystemJobType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
				}
				else {
					this.SystemJobType_OptionSetValue = null;
				}
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("operationtype")]
		public Microsoft.Xrm.Sdk.OptionSetValue SystemJobType_OptionSetValue {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("operationtype");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("operationtype", value, "SystemJobType_OptionSetValue");
			}
		}
		
		public string SystemJobType_Text(Microsoft.Xrm.Sdk.IOrganizationService service) {
			return SystemJobType_OptionSetValue.GetOptionSetText(service, this, "operationtype");
		}
		
		public string SystemJobType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) {
			return SystemJobType_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(SystemJobType_OptionSetValue.Value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("timezoneruleversionnumber");
			}
			set {
				this.SetPropertyValue("timezoneruleversionnumber", value, -1, 2147483647, "TimeZoneRuleVersionNumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return this.GetPropertyValue<System.Nullable<int> >("utcconversiontimezonecode");
			}
			set {
				this.SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iswaitingforevent")]
		public System.Nullable<bool> WaitingForEvent {
			get {
				return this.GetPropertyValue<System.Nullable<bool> >("iswaitingforevent");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowactivationid")]
		public Microsoft.Xrm.Sdk.EntityReference WorkflowActivationId {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("workflowactivationid");
			}
			set {
				this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("workflowactivationid", value, "WorkflowActivationId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowisblocked")]
		public System.Nullable<bool> WorkflowIsBlocked {
			get {
				return this.GetPropertyValue<System.Nullable<bool> >("workflowisblocked");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowstagename")]
		public string WorkflowStage {
			get {
				return this.GetPropertyValue<string>("workflowstagename");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowstate")]
		public string WorkflowState {
			get {
				return this.GetPropertyValue<string>("workflowstate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workflowactivationidname")]
		public string WorkflowActivationIdName {
			get {
				return this.GetPropertyValue<string>("workflowactivationidname");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("workload")]
		public string Workload {
			get {
				return this.GetPropertyValue<string>("workload");
			}
			set {
				this.SetPropertyValue("workload", value, 256, "Workload");
			}
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBulkDeleteOperations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "bulkdeleteoperation", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetDuplicateRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "duplicaterecord", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetEmailMessages(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "email", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialActivities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSocialActivities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "socialactivity", "regardingobjectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetUserEntityInstanceData(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "childworkflowinstanceid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "childworkflowinstanceid", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowWaitSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowwaitsubscription", PrimaryIdAttribute, columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowWaitSubscriptions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowwaitsubscription", PrimaryIdAttribute, columns);
		}
		
		/// <summary>
		/// Properties which are defined in this class.
		/// </summary>
		public static class Properties
			{
			
			public const string BreadcrumbID = "breadcrumbid";
				
			public const string CallerOrigin = "callerorigin";
				
			public const string CompletedOn = "completedon";
				
			public const string CorrelationId = "correlationid";
				
			public const string CorrelationUpdatedTime = "correlationupdatedtime";
				
			public const string CreatedBy = "createdby";
				
			public const string CreatedBy_Delegate = "createdonbehalfby";
				
			public const string CreatedOn = "createdon";
				
			public const string CreatedByName = "createdbyname";
				
			public const string CreatedByYomiName = "createdbyyominame";
				
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
				
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
				
			public const string Data = "data";
				
			public const string DataBlobId_Name = "datablobid_name";
				
			public const string DependencyToken = "dependencytoken";
				
			public const string Depth = "depth";
				
			public const string ErrorCode = "errorcode";
				
			public const string ExecutionTimeSpan = "executiontimespan";
				
			public const string ExpanderStartTime = "expanderstarttime";
				
			public const string FriendlyMessage = "friendlymessage";
				
			public const string Host = "hostid";
				
			public const string Message = "message";
				
			public const string MessageName = "messagename";
				
			public const string ModifiedBy = "modifiedby";
				
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
				
			public const string ModifiedOn = "modifiedon";
				
			public const string ModifiedByName = "modifiedbyname";
				
			public const string ModifiedByYomiName = "modifiedbyyominame";
				
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
				
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
				
			public const string OperationTypeName = "operationtypename";
				
			public const string Owner = "ownerid";
				
			public const string OwnerIdName = "owneridname";
				
			public const string OwnerIdType = "owneridtype";
				
			public const string OwnerIdYomiName = "owneridyominame";
				
			public const string OwningBusinessUnit = "owningbusinessunit";
				
			public const string OwningExtension = "owningextensionid";
				
			public const string OwningTeam = "owningteam";
				
			public const string OwningUser = "owninguser";
				
			public const string OwningExtensionIdName = "owningextensionidname";
				
			public const string OwningExtensionTypeCode = "owningextensiontypecode";
				
			public const string ParentPluginExecutionId = "parentpluginexecutionid";
				
			public const string PostponeUntil = "postponeuntil";
				
			public const string PrimaryEntityType = "primaryentitytype";
				
			public const string PrimaryEntityTypeName = "primaryentitytypename";
				
			public const string RecurrencePattern = "recurrencepattern";
				
			public const string RecurrenceStart = "recurrencestarttime";
				
			public const string Regarding = "regardingobjectid";
				
			public const string RegardingObjectIdName = "regardingobjectidname";
				
			public const string RegardingObjectIdYomiName = "regardingobjectidyominame";
				
			public const string RegardingObjectTypeCode = "regardingobjecttypecode";
				
			public const string Request = "requestid";
				
			public const string RetainJobHistory = "retainjobhistory";
				
			public const string RetryCount = "retrycount";
				
			public const string RootExecutionContext = "rootexecutioncontext";
				
			public const string Sequence = "sequence";
				
			public const string StartedOn = "startedon";
				
			public const string StateCodeName = "statecodename";
				
			public const string Status = "statecode";
				
			public const string StatusReason = "statuscode";
				
			public const string StatusCodeName = "statuscodename";
				
			public const string Subtype = "subtype";
				
			public const string SystemJobId = "asyncoperationid";
				
			public const string SystemJobName = "name";
				
			public const string SystemJobType = "operationtype";
				
			public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";
				
			public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";
				
			public const string WaitingForEvent = "iswaitingforevent";
				
			public const string WorkflowActivationId = "workflowactivationid";
				
			public const string WorkflowIsBlocked = "workflowisblocked";
				
			public const string WorkflowStage = "workflowstagename";
				
			public const string WorkflowState = "workflowstate";
				
			public const string WorkflowActivationIdName = "workflowactivationidname";
				
			public const string Workload = "workload";
			}
	}
}
