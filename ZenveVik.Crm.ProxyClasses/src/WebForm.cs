namespace ZenveVik.Crm.ProxyClasses
{
    using System;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using Microsoft.Xrm.Sdk.Metadata;
    using Microsoft.Xrm.Sdk.Metadata.Query;
    using System.CodeDom.Compiler;
    using ZenveVik;
    using Newtonsoft.Json;

    [EntityLogicalNameAttribute("adx_webform")]
    [DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
    [GeneratedCode("ZenveVik", "7.0.3.11")]
    public class WebForm : BaseProxyClass {
        public const string LogicalName = "adx_webform";
        public const int ObjectTypeCode = 10545;
        public const string PrimaryIdAttribute = "adx_webformid";
        public const string PrimaryNameAttribute = "adx_name";

        private static new Dictionary<string, eTextOptions> _textOptions;
        private static new Dictionary<string, eNumberOptions> _numberOptions;
        private static new Dictionary<string, string> _errorStrings;

        static WebForm() {
            RegisterProxyType(typeof(WebForm), LogicalName);
            _textOptions = new Dictionary<string, eTextOptions>();
            _numberOptions = new Dictionary<string, eNumberOptions>();
            _errorStrings = new Dictionary<string, string>();
            TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

        public WebForm() : 
                base(new Entity(LogicalName)) {
        }

        public WebForm(Entity original) : 
                base(original) {
        }
        
        public static new string GetLogicalName() {
            return BaseProxyClass.GetLogicalName<WebForm>();
        }

        public static eTextOptions TextOptions { get; set; }

        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = null) {
            if (_textOptions.ContainsKey(logicalName)) {
                _textOptions[logicalName] = options;
            } else {
                _textOptions.Add(logicalName, options);
            }
            if (string.IsNullOrEmpty(errorString) == false) {
                if (_errorStrings.ContainsKey(logicalName)) {
                    _errorStrings[logicalName] = errorString;
                } else {
                    _errorStrings.Add(logicalName, errorString);
                }
            } else if (_errorStrings.ContainsKey(logicalName)) {
                _errorStrings.Remove(logicalName);
            }
        }

        protected override eTextOptions GetTextOptions(string logicalName) {
            if (_textOptions.ContainsKey(logicalName)) {
                return _textOptions[logicalName];
            }
            return TextOptions;
        }

        public static eNumberOptions NumberOptions { get; set; }

        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = null) {
            if (_numberOptions.ContainsKey(logicalName)) {
                _numberOptions[logicalName] = options;
            } else {
                _numberOptions.Add(logicalName, options);
            }
            if (string.IsNullOrEmpty(errorString) == false) {
                if (_errorStrings.ContainsKey(logicalName)) {
                    _errorStrings[logicalName] = errorString;
                } else {
                    _errorStrings.Add(logicalName, errorString);
                }
            } else if (_errorStrings.ContainsKey(logicalName)) {
                _errorStrings.Remove(logicalName);
            }
        }

        protected override eNumberOptions GetNumberOptions(string logicalName) {
            if (_numberOptions.ContainsKey(logicalName)) {
                return _numberOptions[logicalName];
            }
            return NumberOptions;
        }

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType) {
            if (_errorStrings.ContainsKey(attributeName)) {
                return _errorStrings[attributeName];
            } else if (defaultErrorType == eErrorType.Number) {
                return NumberError;
            }
            return TextError;
        }

        public static string TextError { get; set; }

        public static string NumberError { get; set; }
        
        [AttributeLogicalName("adx_startstepname")]
        public string Adx_startstepName {
            get {
                return this.GetPropertyValue<string>("adx_startstepname");
            }
        }
        
        [AttributeLogicalName("adx_websiteidname")]
        public string Adx_websiteidName {
            get {
                return this.GetPropertyValue<string>("adx_websiteidname");
            }
        }
        
        /// <summary>
        /// Determines whether authentication is required to access the web form.
        /// </summary>
        [AttributeLogicalName("adx_authenticationrequired")]
        public System.Nullable<bool> AuthenticationRequired {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_authenticationrequired");
            }
            set {
                this.SetPropertyValue("adx_authenticationrequired", value, "AuthenticationRequired");
            }
        }
        
        /// <summary>
        /// Shows who created the record.
        /// </summary>
        [AttributeLogicalName("createdby")]
        public EntityReference CreatedBy {
            get {
                return this.GetPropertyValue<EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("createdonbehalfby")]
        public EntityReference CreatedBy_Delegate {
            get {
                return this.GetPropertyValue<EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("createdon")]
        public System.Nullable<DateTime> CreatedOn {
            get {
                return this.GetPropertyValue<System.Nullable<DateTime>>("createdon");
            }
        }
        
        /// <summary>
        /// Shows who created the record.
        /// </summary>
        [AttributeLogicalName("createdbyname")]
        public string CreatedByName {
            get {
                return this.GetPropertyValue<string>("createdbyname");
            }
        }
        
        /// <summary>
        /// Shows the the phonetic spelling of the Created By field, which is used in Japan only.
        /// </summary>
        [AttributeLogicalName("createdbyyominame")]
        public string CreatedByYomiName {
            get {
                return this.GetPropertyValue<string>("createdbyyominame");
            }
        }
        
        /// <summary>
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("createdonbehalfbyname")]
        public string CreatedOnBehalfByName {
            get {
                return this.GetPropertyValue<string>("createdonbehalfbyname");
            }
        }
        
        /// <summary>
        /// Shows the the phonetic spelling of the Created On Behalf By field, which is used in Japan only.
        /// </summary>
        [AttributeLogicalName("createdonbehalfbyyominame")]
        public string CreatedOnBehalfByYomiName {
            get {
                return this.GetPropertyValue<string>("createdonbehalfbyyominame");
            }
        }
        
        /// <summary>
        /// Determines whether a warning should be displayed when closing the web form after changes have been made.
        /// </summary>
        [AttributeLogicalName("adx_savechangeswarningonclose")]
        public System.Nullable<bool> DisplaySaveChangesWarningOnClose {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_savechangeswarningonclose");
            }
            set {
                this.SetPropertyValue("adx_savechangeswarningonclose", value, "DisplaySaveChangesWarningOnClose");
            }
        }
        
        /// <summary>
        /// Select whether users are allowed ot edit an existing entity record.
        /// </summary>
        [AttributeLogicalName("adx_editexistingrecordpermitted")]
        public System.Nullable<bool> EditExistingRecordPermitted {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_editexistingrecordpermitted");
            }
            set {
                this.SetPropertyValue("adx_editexistingrecordpermitted", value, "EditExistingRecordPermitted");
            }
        }
        
        /// <summary>
        /// Specifies the message to display when attempts are made to edit a record after the Allow Editing of Existing Record Until field has expired.
        /// </summary>
        [AttributeLogicalName("adx_editexpiredmessage")]
        public string EditExpiredMessage {
            get {
                return this.GetPropertyValue<string>("adx_editexpiredmessage");
            }
            set {
                this.SetPropertyValue("adx_editexpiredmessage", value, 10000, "EditExpiredMessage");
            }
        }
        
        /// <summary>
        /// Specifies the status of the associated record after the Allow Editing Of Existing Record Until field has expired.
        /// </summary>
        [AttributeLogicalName("adx_editexpiredstatecode")]
        public System.Nullable<int> EditExpiredStateCode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("adx_editexpiredstatecode");
            }
            set {
                this.SetPropertyValue("adx_editexpiredstatecode", value, 0, int.MaxValue, "EditExpiredStateCode");
            }
        }
        
        /// <summary>
        /// Specifies the status of the associated record after the Allow Editing Of Existing Record Until field has expired.
        /// </summary>
        [AttributeLogicalName("adx_editexpiredstatuscode")]
        public System.Nullable<int> EditExpiredStatusCode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("adx_editexpiredstatuscode");
            }
            set {
                this.SetPropertyValue("adx_editexpiredstatuscode", value, 0, int.MaxValue, "EditExpiredStatusCode");
            }
        }
        
        /// <summary>
        /// Specifies the message to display when attempts are made to edit an existing record with this web form. Only valid if Allow Editing of Existing Records is selected.
        /// </summary>
        [AttributeLogicalName("adx_editnotpermittedmessage")]
        public string EditNotPermittedMessage {
            get {
                return this.GetPropertyValue<string>("adx_editnotpermittedmessage");
            }
            set {
                this.SetPropertyValue("adx_editnotpermittedmessage", value, 10000, "EditNotPermittedMessage");
            }
        }
        
        /// <summary>
        /// Determines if the progress indicator is enabled.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatorenabled")]
        public System.Nullable<bool> Enabled {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_progressindicatorenabled");
            }
            set {
                this.SetPropertyValue("adx_progressindicatorenabled", value, "Enabled");
            }
        }
        
        /// <summary>
        /// Determines if the last step of the multistep form is to be counted towards the total, which will be displayed in the progress indicator.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatorignorelaststep")]
        public System.Nullable<bool> IgnoreLastStepInProgressCount {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_progressindicatorignorelaststep");
            }
            set {
                this.SetPropertyValue("adx_progressindicatorignorelaststep", value, "IgnoreLastStepInProgressCount");
            }
        }
        
        /// <summary>
        /// Sequence number of the import that created this record.
        /// </summary>
        [AttributeLogicalName("importsequencenumber")]
        public System.Nullable<int> ImportSequenceNumber {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
            }
            set {
                this.SetPropertyValue("importsequencenumber", value, int.MinValue, int.MaxValue, "ImportSequenceNumber");
            }
        }
        
        /// <summary>
        /// Shows who last updated the record.
        /// </summary>
        [AttributeLogicalName("modifiedby")]
        public EntityReference ModifiedBy {
            get {
                return this.GetPropertyValue<EntityReference>("modifiedby");
            }
        }
        
        /// <summary>
        /// Shows who last updated the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby")]
        public EntityReference ModifiedBy_Delegate {
            get {
                return this.GetPropertyValue<EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("modifiedon")]
        public System.Nullable<DateTime> ModifiedOn {
            get {
                return this.GetPropertyValue<System.Nullable<DateTime>>("modifiedon");
            }
        }
        
        /// <summary>
        /// Shows who last updated the record.
        /// </summary>
        [AttributeLogicalName("modifiedbyname")]
        public string ModifiedByName {
            get {
                return this.GetPropertyValue<string>("modifiedbyname");
            }
        }
        
        /// <summary>
        /// Shows the the phonetic spelling of the Modified By field, which is used in Japan only.
        /// </summary>
        [AttributeLogicalName("modifiedbyyominame")]
        public string ModifiedByYomiName {
            get {
                return this.GetPropertyValue<string>("modifiedbyyominame");
            }
        }
        
        /// <summary>
        /// Shows who last updated the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfbyname")]
        public string ModifiedOnBehalfByName {
            get {
                return this.GetPropertyValue<string>("modifiedonbehalfbyname");
            }
        }
        
        /// <summary>
        /// Shows the the phonetic spelling of the Modified On Behalf By field, which is used in Japan only.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfbyyominame")]
        public string ModifiedOnBehalfByYomiName {
            get {
                return this.GetPropertyValue<string>("modifiedonbehalfbyyominame");
            }
        }
        
        /// <summary>
        /// Determines whether multiple records can be created per user when this web form is used.
        /// </summary>
        [AttributeLogicalName("adx_multiplerecordsperuserpermitted")]
        public System.Nullable<bool> MultipleRecordsPerUserPermitted {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_multiplerecordsperuserpermitted");
            }
            set {
                this.SetPropertyValue("adx_multiplerecordsperuserpermitted", value, "MultipleRecordsPerUserPermitted");
            }
        }
        
        /// <summary>
        /// Provide the name of the web form.
        /// </summary>
        [AttributeLogicalName("adx_name")]
        public string Name {
            get {
                return this.GetPropertyValue<string>("adx_name");
            }
            set {
                this.SetPropertyValue("adx_name", value, 100, "Name");
            }
        }
        
        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [AttributeLogicalName("ownerid")]
        public EntityReference Owner {
            get {
                return this.GetPropertyValue<EntityReference>("ownerid");
            }
            set {
                this.SetPropertyValue("ownerid", value, "Owner");
            }
        }
        
        /// <summary>
        /// Name of the owner
        /// </summary>
        [AttributeLogicalName("owneridname")]
        public string OwnerIdName {
            get {
                return this.GetPropertyValue<string>("owneridname");
            }
        }
        
        /// <summary>
        /// Owner Id Type
        /// </summary>
        [AttributeLogicalName("owneridtype")]
        public string OwnerIdType {
            get {
                return this.GetPropertyValue<string>("owneridtype");
            }
            set {
                this.SetPropertyValue("owneridtype", value, "OwnerIdType");
            }
        }
        
        /// <summary>
        /// Shows the the phonetic spelling of the owner name, which is used in Japan only.
        /// </summary>
        [AttributeLogicalName("owneridyominame")]
        public string OwnerIdYomiName {
            get {
                return this.GetPropertyValue<string>("owneridyominame");
            }
        }
        
        /// <summary>
        /// Unique identifier for the business unit that owns the record
        /// </summary>
        [AttributeLogicalName("owningbusinessunit")]
        public EntityReference OwningBusinessUnit {
            get {
                return this.GetPropertyValue<EntityReference>("owningbusinessunit");
            }
        }
        
        /// <summary>
        /// Unique identifier for the team that owns the record.
        /// </summary>
        [AttributeLogicalName("owningteam")]
        public EntityReference OwningTeam {
            get {
                return this.GetPropertyValue<EntityReference>("owningteam");
            }
        }
        
        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [AttributeLogicalName("owninguser")]
        public EntityReference OwningUser {
            get {
                return this.GetPropertyValue<EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// Determines the position of the progress indicator in the web form.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatorposition")]
        public Enums.WebForm_Position? Position {
            get {
                return ((Enums.WebForm_Position?)(this.Position_OptionSetValue == null ? ((int?)(null)) : Position_OptionSetValue.Value));
            }
            set {
                this.Position_OptionSetValue = (value == null ? null : new OptionSetValue((int)value));
            }
        }
        
        /// <summary>
        /// Determines the position of the progress indicator in the web form.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatorposition")]
        public OptionSetValue Position_OptionSetValue {
            get {
                return this.GetPropertyValue<OptionSetValue>("adx_progressindicatorposition");
            }
            set {
                this.SetPropertyValue("adx_progressindicatorposition", value, "Position_OptionSetValue");
            }
        }
        
        public string Position_Text(IOrganizationService service) {
            return ExtensionMethods.GetOptionSetText(Position_OptionSetValue, service, this, "adx_progressindicatorposition");
        }
        
        public string Position_Text(EnumAttributeMetadata attributeMetadata) {
            return Position_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Position_OptionSetValue.Value);
        }
        
        /// <summary>
        /// Specify whether to prefix the step number to the step title.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatorprependstepnum")]
        public System.Nullable<bool> PrependStepNumberToStepTitle {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_progressindicatorprependstepnum");
            }
            set {
                this.SetPropertyValue("adx_progressindicatorprependstepnum", value, "PrependStepNumberToStepTitle");
            }
        }
        
        /// <summary>
        /// Specify the languages (comma-separated) that this web form will be available in.
        /// </summary>
        [AttributeLogicalName("adx_provisionedlanguages")]
        public System.Nullable<int> ProvisionedLanguages {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("adx_provisionedlanguages");
            }
            set {
                this.SetPropertyValue("adx_provisionedlanguages", value, 0, int.MaxValue, "ProvisionedLanguages");
            }
        }
        
        /// <summary>
        /// Date and time that the record was migrated.
        /// </summary>
        [AttributeLogicalName("overriddencreatedon")]
        public System.Nullable<DateTime> RecordCreatedOn {
            get {
                return this.GetPropertyValue<System.Nullable<DateTime>>("overriddencreatedon");
            }
            set {
                this.SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn");
            }
        }
        
        /// <summary>
        /// Contents of this message warn the user when closing the window with unsaved changes.
        /// </summary>
        [AttributeLogicalName("adx_savechangeswarningmessage")]
        public string SaveChangesWarningMessage {
            get {
                return this.GetPropertyValue<string>("adx_savechangeswarningmessage");
            }
            set {
                this.SetPropertyValue("adx_savechangeswarningmessage", value, 10000, "SaveChangesWarningMessage");
            }
        }
        
        /// <summary>
        /// Select this option to indicate to the CRM Web Form component to start a new session by creating a new form instance record each time the web form is loaded.  NOTE:  The behavior of this result is similar to the Always Start New Session option however, the latter will instead completely override all forms of session management (whereas the option is suggestive and not always guaranteed to be respected).
        /// </summary>
        [AttributeLogicalName("adx_startnewsessiononload")]
        public System.Nullable<bool> StartNewSessionOnLoad {
            get {
                return this.GetPropertyValue<System.Nullable<bool>>("adx_startnewsessiononload");
            }
            set {
                this.SetPropertyValue("adx_startnewsessiononload", value, "StartNewSessionOnLoad");
            }
        }
        
        /// <summary>
        /// Indicates the step the multistep form will start with.
        /// </summary>
        [AttributeLogicalName("adx_startstep")]
        public EntityReference StartStep {
            get {
                return this.GetPropertyValue<EntityReference>("adx_startstep");
            }
            set {
                this.SetPropertyValue("adx_startstep", value, "StartStep");
            }
        }
        
        /// <summary>
        /// Shows whether the record is active or inactive. Inactive records are read-only and can't be edited unless they are reactivated.
        /// </summary>
        [AttributeLogicalName("statecode")]
        public Enums.WebForm_Status? Status {
            get {
                return ((Enums.WebForm_Status?)(this.Status_OptionSetValue == null ? ((int?)(null)) : Status_OptionSetValue.Value));
            }
            set {
                this.Status_OptionSetValue = (value == null ? null : new OptionSetValue((int)value));
            }
        }
        
        /// <summary>
        /// Shows whether the record is active or inactive. Inactive records are read-only and can't be edited unless they are reactivated.
        /// </summary>
        [AttributeLogicalName("statecode")]
        public OptionSetValue Status_OptionSetValue {
            get {
                return this.GetPropertyValue<OptionSetValue>("statecode");
            }
            set {
                this.SetPropertyValue("statecode", value, "Status_OptionSetValue");
            }
        }
        
        public string Status_Text(IOrganizationService service) {
            return ExtensionMethods.GetOptionSetText(Status_OptionSetValue, service, this, "statecode");
        }
        
        public string Status_Text(EnumAttributeMetadata attributeMetadata) {
            return Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Status_OptionSetValue.Value);
        }
        
        /// <summary>
        /// Reason for the status of the Web Form
        /// </summary>
        [AttributeLogicalName("statuscode")]
        public Enums.WebForm_StatusReason? StatusReason {
            get {
                return ((Enums.WebForm_StatusReason?)(this.StatusReason_OptionSetValue == null ? ((int?)(null)) : StatusReason_OptionSetValue.Value));
            }
            set {
                this.StatusReason_OptionSetValue = (value == null ? null : new OptionSetValue((int)value));
            }
        }
        
        /// <summary>
        /// Reason for the status of the Web Form
        /// </summary>
        [AttributeLogicalName("statuscode")]
        public OptionSetValue StatusReason_OptionSetValue {
            get {
                return this.GetPropertyValue<OptionSetValue>("statuscode");
            }
            set {
                this.SetPropertyValue("statuscode", value, "StatusReason_OptionSetValue");
            }
        }
        
        public string StatusReason_Text(IOrganizationService service) {
            return ExtensionMethods.GetOptionSetText(StatusReason_OptionSetValue, service, this, "statuscode");
        }
        
        public string StatusReason_Text(EnumAttributeMetadata attributeMetadata) {
            return StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(StatusReason_OptionSetValue.Value);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber")]
        public System.Nullable<int> TimeZoneRuleVersionNumber {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set {
                this.SetPropertyValue("timezoneruleversionnumber", value, -1, int.MaxValue, "TimeZoneRuleVersionNumber");
            }
        }
        
        /// <summary>
        /// Specify whether to display the progress indicator using a progress bar or just the title of each step.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatortype")]
        public Enums.WebForm_Type? Type {
            get {
                return ((Enums.WebForm_Type?)(this.Type_OptionSetValue == null ? ((int?)(null)) : Type_OptionSetValue.Value));
            }
            set {
                this.Type_OptionSetValue = (value == null ? null : new OptionSetValue((int)value));
            }
        }
        
        /// <summary>
        /// Specify whether to display the progress indicator using a progress bar or just the title of each step.
        /// </summary>
        [AttributeLogicalName("adx_progressindicatortype")]
        public OptionSetValue Type_OptionSetValue {
            get {
                return this.GetPropertyValue<OptionSetValue>("adx_progressindicatortype");
            }
            set {
                this.SetPropertyValue("adx_progressindicatortype", value, "Type_OptionSetValue");
            }
        }
        
        public string Type_Text(IOrganizationService service) {
            return ExtensionMethods.GetOptionSetText(Type_OptionSetValue, service, this, "adx_progressindicatortype");
        }
        
        public string Type_Text(EnumAttributeMetadata attributeMetadata) {
            return Type_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(Type_OptionSetValue.Value);
        }
        
        /// <summary>
        /// Time zone code that was in use when the record was created.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode")]
        public System.Nullable<int> UTCConversionTimeZoneCode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set {
                this.SetPropertyValue("utcconversiontimezonecode", value, -1, int.MaxValue, "UTCConversionTimeZoneCode");
            }
        }
        
        /// <summary>
        /// Version Number
        /// </summary>
        [AttributeLogicalName("versionnumber")]
        public System.Nullable<int> VersionNumber {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("versionnumber");
            }
        }
        
        /// <summary>
        /// Sets the identifier of the Web Form.
        /// </summary>
        [AttributeLogicalName("adx_webformid")]
        public System.Guid WebFormId {
            get {
                if (Attributes.Contains(PrimaryIdAttribute) == true) {
                    return this.GetAttributeValue<System.Guid>("adx_webformid");
                }
                else {
                    return base.Id;
                }
            }
            set {
                this.Id = value;
                Attributes["adx_webformid"] = value;
                this.SetPropertyValue("adx_webformid", value, "WebFormId");
            }
        }
        
        /// <summary>
        /// Unique identifier of the website to which the web form belongs.
        /// </summary>
        [AttributeLogicalName("adx_websiteid")]
        public EntityReference Website {
            get {
                return this.GetPropertyValue<EntityReference>("adx_websiteid");
            }
            set {
                this.SetPropertyValue("adx_websiteid", value, "Website");
            }
        }
        
        /// <summary>
        /// Gets Web Form Metadata records related to the record through the "adx_webformmetadata_EntityFormForCreate" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Web Form Metadata records.</returns>
        public List<Entity> GetWebFormMetadata(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformmetadata", "adx_entityformforcreate", columns);
        }
        
        /// <summary>
        /// Gets Web Form Metadata records related to the record through the "adx_webformmetadata_EntityFormForCreate" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Web Form Metadata records.</returns>
        public List<Entity> GetWebFormMetadata(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformmetadata", "adx_entityformforcreate", columns);
        }
        
        /// <summary>
        /// Gets Web Form Session records related to the record through the "adx_webformsession_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Web Form Session records.</returns>
        public List<Entity> GetSessions(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformsession", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets Web Form Session records related to the record through the "adx_webformsession_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Web Form Session records.</returns>
        public List<Entity> GetSessions(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "adx_webformsession", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets Web Form Step records related to the record through the "adx_webformstep_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Web Form Step records.</returns>
        public List<WebFormStep> GetSteps(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, "adx_webformstep", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets Web Form Step records related to the record through the "adx_webformstep_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Web Form Step records.</returns>
        public List<WebFormStep> GetSteps(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<WebFormStep>(service, this.Id, "adx_webformstep", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets Web Page records related to the record through the "adx_webpage_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Web Page records.</returns>
        public List<WebPage> GetWebPages(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets Web Page records related to the record through the "adx_webpage_WebForm" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Web Page records.</returns>
        public List<WebPage> GetWebPages(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<WebPage>(service, this.Id, "adx_webpage", WebForm.LogicalName, columns);
        }
        
        /// <summary>
        /// Gets System Job records related to the record through the "asyncoperation_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of System Job records.</returns>
        public List<SystemJob> GetSystemJobs(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets System Job records related to the record through the "asyncoperation_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of System Job records.</returns>
        public List<SystemJob> GetSystemJobs(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities<SystemJob>(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Bulk Delete Failure records related to the record through the "BulkDeleteFailure_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Bulk Delete Failure records.</returns>
        public List<Entity> GetBulkDeleteFailures(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Bulk Delete Failure records related to the record through the "BulkDeleteFailure_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Bulk Delete Failure records.</returns>
        public List<Entity> GetBulkDeleteFailures(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Duplicate Detection Result records related to the record through the "adx_webform_duplicaterecord" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Duplicate Detection Result records.</returns>
        public List<Entity> GetDuplicateRecords(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "baserecordid", columns);
        }
        
        /// <summary>
        /// Gets Duplicate Detection Result records related to the record through the "adx_webform_duplicaterecord" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Duplicate Detection Result records.</returns>
        public List<Entity> GetDuplicateRecords(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "baserecordid", columns);
        }
        
        /// <summary>
        /// Gets Duplicate Detection Result records related to the record through the "adx_webform_duplicaterecord" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Duplicate Detection Result records.</returns>
        public List<Entity> GetDuplicateRecords2(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "duplicaterecordid", columns);
        }
        
        /// <summary>
        /// Gets Duplicate Detection Result records related to the record through the "adx_webform_duplicaterecord" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Duplicate Detection Result records.</returns>
        public List<Entity> GetDuplicateRecords2(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "duplicaterecord", "duplicaterecordid", columns);
        }
        
        /// <summary>
        /// Gets Set Regarding Folder For Tracking Email records related to the record through the "mailboxtrackingfolder_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Set Regarding Folder For Tracking Email records.</returns>
        public List<Entity> GetMailboxAutoTrackingFolders(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Set Regarding Folder For Tracking Email records related to the record through the "mailboxtrackingfolder_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Set Regarding Folder For Tracking Email records.</returns>
        public List<Entity> GetMailboxAutoTrackingFolders(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Microsoft Dynamics 365 Privilege Attribute records related to the record through the "Webform_PrincipalObjectAttributeAccess" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Microsoft Dynamics 365 Privilege Attribute records.</returns>
        public List<Entity> GetFieldSharing(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
        }
        
        /// <summary>
        /// Gets Microsoft Dynamics 365 Privilege Attribute records related to the record through the "Webform_PrincipalObjectAttributeAccess" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Microsoft Dynamics 365 Privilege Attribute records.</returns>
        public List<Entity> GetFieldSharing(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
        }
        
        /// <summary>
        /// Gets Process Session records related to the record through the "ProcessSession_Webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Process Session records.</returns>
        public List<Entity> GetProcessSessions(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Process Session records related to the record through the "ProcessSession_Webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Process Session records.</returns>
        public List<Entity> GetProcessSessions(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Sync Error records related to the record through the "SyncError_Webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of Sync Error records.</returns>
        public List<Entity> GetSyncErrors(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets Sync Error records related to the record through the "SyncError_Webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of Sync Error records.</returns>
        public List<Entity> GetSyncErrors(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }
        
        /// <summary>
        /// Gets User Entity UI Settings records related to the record through the "userentityinstancedata_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A list of the attributes, passed as a strings, to be retrieved.</param>
        /// <returns>Returns a list of User Entity UI Settings records.</returns>
        public List<Entity> GetUserEntityInstanceData(IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
        }
        
        /// <summary>
        /// Gets User Entity UI Settings records related to the record through the "userentityinstancedata_webform" relationship.
        /// </summary>
        /// <param name="service">The organization service that will be called to retrieve data.</param>
        /// <param name="columns">A ColumnSet object that specifies the list of attributes to be retrieved.</param>
        /// <returns>Returns a list of User Entity UI Settings records.</returns>
        public List<Entity> GetUserEntityInstanceData(IOrganizationService service, ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "userentityinstancedata", "objectid", columns);
        }

        public static class Properties {
            public const string Adx_authenticationrequiredName = "adx_authenticationrequiredname";

            public const string Adx_editexistingrecordpermittedName = "adx_editexistingrecordpermittedname";

            public const string Adx_multiplerecordsperuserpermittedName = "adx_multiplerecordsperuserpermittedname";

            public const string Adx_progressindicatorenabledName = "adx_progressindicatorenabledname";

            public const string Adx_progressindicatorignorelaststepName = "adx_progressindicatorignorelaststepname";

            public const string Adx_progressindicatorpositionName = "adx_progressindicatorpositionname";

            public const string Adx_progressindicatorprependstepnumName = "adx_progressindicatorprependstepnumname";

            public const string Adx_progressindicatortypeName = "adx_progressindicatortypename";

            public const string Adx_savechangeswarningoncloseName = "adx_savechangeswarningonclosename";

            public const string Adx_startnewsessiononloadName = "adx_startnewsessiononloadname";

            public const string Adx_startstepName = "adx_startstepname";

            public const string Adx_websiteidName = "adx_websiteidname";

            public const string AuthenticationRequired = "adx_authenticationrequired";

            public const string CreatedBy = "createdby";

            public const string CreatedBy_Delegate = "createdonbehalfby";

            public const string CreatedOn = "createdon";

            public const string CreatedByName = "createdbyname";

            public const string CreatedByYomiName = "createdbyyominame";

            public const string CreatedOnBehalfByName = "createdonbehalfbyname";

            public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";

            public const string DisplaySaveChangesWarningOnClose = "adx_savechangeswarningonclose";

            public const string EditExistingRecordPermitted = "adx_editexistingrecordpermitted";

            public const string EditExpiredMessage = "adx_editexpiredmessage";

            public const string EditExpiredStateCode = "adx_editexpiredstatecode";

            public const string EditExpiredStatusCode = "adx_editexpiredstatuscode";

            public const string EditNotPermittedMessage = "adx_editnotpermittedmessage";

            public const string Enabled = "adx_progressindicatorenabled";

            public const string IgnoreLastStepInProgressCount = "adx_progressindicatorignorelaststep";

            public const string ImportSequenceNumber = "importsequencenumber";

            public const string ModifiedBy = "modifiedby";

            public const string ModifiedBy_Delegate = "modifiedonbehalfby";

            public const string ModifiedOn = "modifiedon";

            public const string ModifiedByName = "modifiedbyname";

            public const string ModifiedByYomiName = "modifiedbyyominame";

            public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";

            public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";

            public const string MultipleRecordsPerUserPermitted = "adx_multiplerecordsperuserpermitted";

            public const string Name = "adx_name";

            public const string Owner = "ownerid";

            public const string OwnerIdName = "owneridname";

            public const string OwnerIdType = "owneridtype";

            public const string OwnerIdYomiName = "owneridyominame";

            public const string OwningBusinessUnit = "owningbusinessunit";

            public const string OwningTeam = "owningteam";

            public const string OwningUser = "owninguser";

            public const string Position = "adx_progressindicatorposition";

            public const string PrependStepNumberToStepTitle = "adx_progressindicatorprependstepnum";

            public const string ProvisionedLanguages = "adx_provisionedlanguages";

            public const string RecordCreatedOn = "overriddencreatedon";

            public const string SaveChangesWarningMessage = "adx_savechangeswarningmessage";

            public const string StartNewSessionOnLoad = "adx_startnewsessiononload";

            public const string StartStep = "adx_startstep";

            public const string StatecodeName = "statecodename";

            public const string Status = "statecode";

            public const string StatusReason = "statuscode";

            public const string StatuscodeName = "statuscodename";

            public const string TimeZoneRuleVersionNumber = "timezoneruleversionnumber";

            public const string Type = "adx_progressindicatortype";

            public const string UTCConversionTimeZoneCode = "utcconversiontimezonecode";

            public const string VersionNumber = "versionnumber";

            public const string WebFormId = "adx_webformid";

            public const string Website = "adx_websiteid";
        }
    }
}
