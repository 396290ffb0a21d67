using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Linq;
using ZenveVik.Crm.ProxyClasses;

#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
    [EntityLogicalNameAttribute("pluginpackage")]
    [GeneratedCode("ZenveVik", "8.0.0.5")]
    [DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
    public class PluginPackage : BaseProxyClass
    {
        public PluginPackage() : 
                base(new Entity(LogicalName))
        {
        }

        public PluginPackage(Entity original) : 
                base(original)
        {
        }

        public const string LogicalName = "pluginpackage";
        public const string EntityLogicalName = LogicalName;

        public const int ObjectTypeCode = 10606;

        /// <summary>Unique identifier for entity instances</summary>
        public const string PrimaryIdAttribute = "pluginpackageid";

        /// <summary>Type of the primary name attribute, example: "subject", "fullname", "name", etc.</summary>
        public const string PrimaryNameAttribute = "name";

        static PluginPackage()
        {
            RegisterProxyType(typeof(PluginPackage), LogicalName);
            _textOptions = new Dictionary<string, eTextOptions>();
            _numberOptions = new Dictionary<string, eNumberOptions>();
            _errorStrings = new Dictionary<string, string>();
            TextError = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";
            NumberError = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

        public static string GetLogicalName()
        {
            return GetLogicalName<ZenveVik.Crm.ProxyClasses.PluginPackage>();
        }
        public static eTextOptions TextOptions { get; set; }

        private static Dictionary<string, eTextOptions> _textOptions;
        public static void SetTextOptions(string logicalName, eTextOptions options, string errorString = default(string))
        {
            if (_textOptions.ContainsKey(logicalName))
                _textOptions[logicalName] = options;
            else
                _textOptions.Add(logicalName, options);
            if(!string.IsNullOrEmpty(errorString))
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

        protected override eTextOptions GetTextOptions(string logicalName)
        {
            if (_textOptions.ContainsKey(logicalName))
                return _textOptions[logicalName];
            else
                return TextOptions;
        }

        public static eNumberOptions NumberOptions { get; set; }

        private static Dictionary<string, eNumberOptions> _numberOptions;
        public static void SetNumberOptions(string logicalName, eNumberOptions options, string errorString = default(string))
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

        protected override eNumberOptions GetNumberOptions(string logicalName)
        {
            if (_numberOptions.ContainsKey(logicalName))
                return _numberOptions[logicalName];
            else
                return NumberOptions;
        }

        private static Dictionary<string, string> _errorStrings;
        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName))
                return _errorStrings[attributeName];
            else
                if (defaultErrorType == eErrorType.Number)
                    return NumberError;
                else
                    return TextError;
        }

        public static string TextError { get; set; }
        public static string NumberError { get; set; }

        /// <summary>
        /// 'ComponentState'.<br />
        /// Information about whether the component is customizable and if a customization has been saved in an unmanaged solution.
        /// </summary>
        [AttributeLogicalName("componentstate")]
        public Enums.ComponentState? ComponentState
        {
            get
            {
                if (ComponentState_OptionSetValue != null)
                {
                    return (Enums.ComponentState)ComponentState_OptionSetValue.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// 'ComponentState'.<br />
        /// Information about whether the component is customizable and if a customization has been saved in an unmanaged solution.
        /// </summary>
        [AttributeLogicalName("componentstate")]
        public OptionSetValue ComponentState_OptionSetValue
        {
            get
            {
                return base.GetPropertyValue<OptionSetValue>("componentstate");
            }
        }

        public string ComponentState_Text(IOrganizationService service) { return this.ComponentState_OptionSetValue.GetOptionSetText(service, this, "componentstate"); }
        public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) { return this.ComponentState_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.ComponentState_OptionSetValue.Value); }

        /// <summary>
        /// 'Content'.<br />
        /// Add or change the plug-in content of the package form.
        /// </summary>
        [AttributeLogicalName("content")]
        public string Content
        {
            get
            {
                return base.GetPropertyValue<string>("content");
            }
            set
            {
                base.SetPropertyValue("content", value, maxLength: 1073741823, propertyName: "Content");
            }
        }

        /// <summary>
        /// 'ContentsId'.<br />
        /// Unique identifier for File associated with PluginPackage.
        /// </summary>
        [AttributeLogicalName("contents")]
        public Guid Contents
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("contents");
            }
        }


        /// <summary>
        /// 'ContentsName'.<br />
        /// Name of the file.
        /// </summary>
        [AttributeLogicalName("contents_name")]
        public string Contents_Name
        {
            get
            {
                return base.GetPropertyValue<string>("contents_name");
            }
        }

        
        /// <summary>
        /// 'CreatedBy'.<br />
        /// Shows who created the record.
        /// </summary>
        [AttributeLogicalName("createdby")]
        public EntityReference CreatedBy
        {
            get
            {
                return base.GetPropertyValue<EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// 'CreatedOnBehalfBy'.<br />
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("createdonbehalfby")]
        public EntityReference CreatedBy_Delegate
        {
            get
            {
                return base.GetPropertyValue<EntityReference>("createdonbehalfby");
            }
        }

        /// <summary>
        /// 'CreatedOn'.<br />
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("createdon")]
        public DateTime? CreatedOn
        {
            get
            {
                return base.GetPropertyValue<DateTime?>("createdon");
            }
        }
        
        
        /// <summary>
		/// 'CreatedByName'.<br />
		/// Name of the user.
		/// </summary>
        [AttributeLogicalName("createdbyname")]
        public string CreatedByName
        {
            get
            {
                return base.GetPropertyValue<string>("createdbyname");
            }
        }
        
        
        /// <summary>
		/// 'CreatedByYomiName'.<br />
		/// Pronunciation of the full name of the user, written in phonetic hiragana or katakana characters.
		/// </summary>
        [AttributeLogicalName("createdbyyominame")]
        public string CreatedByYomiName
        {
            get
            {
                return base.GetPropertyValue<string>("createdbyyominame");
            }
        }
        
        
        /// <summary>
		/// 'CreatedOnBehalfByName'.<br />
		/// Name of the delegate user.
		/// </summary>
        [AttributeLogicalName("createdonbehalfbyname")]
        public string CreatedOnBehalfByName
        {
            get
            {
                return base.GetPropertyValue<string>("createdonbehalfbyname");
            }
        }
        
        
        /// <summary>
		/// 'CreatedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name of the delegate user, written in phonetic hiragana or katakana characters.
		/// </summary>
        [AttributeLogicalName("createdonbehalfbyyominame")]
        public string CreatedOnBehalfByYomiName
        {
            get
            {
                return base.GetPropertyValue<string>("createdonbehalfbyyominame");
            }
        }

        /// <summary>
        /// 'EncodedContent'.<br />
        /// Default encoded content the plug-in content of the package form.
        /// </summary>
        [AttributeLogicalName("encodedcontents")]
        public string EncodedContents
        {
            get
            {
                return base.GetPropertyValue<string>("encodedcontents");
            }
            set
            {
                base.SetPropertyValue("encodedcontents", value, maxLength: 1073741823, propertyName: "EncodedContents");
            }
        }

        /// <summary>
        /// 'FileId'.<br />
        /// Unique identifier for Plugin Package.
        /// </summary>
        [AttributeLogicalName("fileid")]
        public Guid FileId
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("fileid");
            }
        }


        /// <summary>
        /// 'FileIdName'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("fileid_name")]
        public string FileId_Name
        {
            get
            {
                return base.GetPropertyValue<string>("fileid_name");
            }
        }

        /// <summary>
        /// 'ImportSequenceNumber'.<br />
        /// Sequence number of the import that created this record.
        /// </summary>
        [AttributeLogicalName("importsequencenumber")]
        public int? ImportSequenceNumber
        {
            get
            {
                return base.GetPropertyValue<int?>("importsequencenumber");
            }
            set
            {
                base.SetPropertyValue("importsequencenumber", value, minValue: -2147483648, maxValue: 2147483647, propertyName: "ImportSequenceNumber");
            }
        }

		/// <summary>
		/// 'IsCustomizable'.<br />
		/// 
		/// </summary>
        [AttributeLogicalName("iscustomizable")]
        public BooleanManagedProperty IsCustomizable
        {
            get
            {
                return base.GetPropertyValue<BooleanManagedProperty>("iscustomizable");
            }
            set
            {
                base.SetPropertyValue("iscustomizable", value, "IsCustomizable");
            }
        }
        
        /// <summary>
        /// 'IsManaged'.<br />
        /// Shows whether the plug-in package form is managed.
        /// </summary>
        [AttributeLogicalName("ismanaged")]
        public bool? IsManaged
        {
            get
            {
                return base.GetPropertyValue<bool?>("ismanaged");
            }
        }
        
        
        /// <summary>
        /// 'ModifiedBy'.<br />
        /// Shows who updated the record.
        /// </summary>
        [AttributeLogicalName("modifiedby")]
        public EntityReference ModifiedBy
        {
            get
            {
                return base.GetPropertyValue<EntityReference>("modifiedby");
            }
        }
        
        /// <summary>
        /// 'ModifiedOnBehalfBy'.<br />
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby")]
        public EntityReference ModifiedBy_Delegate
        {
            get
            {
                return base.GetPropertyValue<EntityReference>("modifiedonbehalfby");
            }
        }

        /// <summary>
        /// 'ModifiedOn'.<br />
        /// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("modifiedon")]
        public DateTime? ModifiedOn
        {
            get
            {
                return base.GetPropertyValue<DateTime?>("modifiedon");
            }
        }
        
        
        /// <summary>
		/// 'ModifiedByName'.<br />
		/// Name of the user.
		/// </summary>
        [AttributeLogicalName("modifiedbyname")]
        public string ModifiedByName
        {
            get
            {
                return base.GetPropertyValue<string>("modifiedbyname");
            }
        }
        
        
        /// <summary>
		/// 'ModifiedByYomiName'.<br />
		/// Pronunciation of the full name of the user, written in phonetic hiragana or katakana characters.
		/// </summary>
        [AttributeLogicalName("modifiedbyyominame")]
        public string ModifiedByYomiName
        {
            get
            {
                return base.GetPropertyValue<string>("modifiedbyyominame");
            }
        }
        
        
        /// <summary>
		/// 'ModifiedOnBehalfByName'.<br />
		/// Name of the delegate user.
		/// </summary>
        [AttributeLogicalName("modifiedonbehalfbyname")]
        public string ModifiedOnBehalfByName
        {
            get
            {
                return base.GetPropertyValue<string>("modifiedonbehalfbyname");
            }
        }
        
        
        /// <summary>
		/// 'ModifiedOnBehalfByYomiName'.<br />
		/// Pronunciation of the name of the delegate user, written in phonetic hiragana or katakana characters.
		/// </summary>
        [AttributeLogicalName("modifiedonbehalfbyyominame")]
        public string ModifiedOnBehalfByYomiName
        {
            get
            {
                return base.GetPropertyValue<string>("modifiedonbehalfbyyominame");
            }
        }

        /// <summary>
        /// 'Name'.<br />
        /// Shows the name of the plug-in package.
        /// </summary>
        [AttributeLogicalName("name")]
        public string Name
        {
            get
            {
                return base.GetPropertyValue<string>(Properties.Name);
            }
            set
            {
                base.SetPropertyValue(Properties.Name, value, maxLength: 100, propertyName: "Name");
            }
        }

        /// <summary>
        /// 'OrganizationId'.<br />
        /// Shows the organization.
        /// </summary>
        [AttributeLogicalName("organizationid")]
        public EntityReference OrganizationId
        {
            get
            {
                return base.GetPropertyValue<EntityReference>("organizationid");
            }
        }

        /// <summary>
        /// 'OrganizationIdName'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("organizationidname")]
        public string OrganizationIdName
        {
            get
            {
                return base.GetPropertyValue<string>("organizationidname");
            }
        }

        /// <summary>
        /// 'PackageId'.<br />
        /// Set package to which the plug-in assembly belongs.
        /// </summary>
        [AttributeLogicalName("package")]
        public Guid Package
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("package");
            }
        }


        /// <summary>
        /// 'PackageIdName'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("package_name")]
        public string Package_Name
        {
            get
            {
                return base.GetPropertyValue<string>("package_name");
            }
        }

        /// <summary>
        /// 'PluginPackageId'.<br />
        /// Unique identifier for Plugin Package.
        /// </summary>
        [AttributeLogicalName("pluginpackageid")]
        public Guid PluginPackageId
        {
            get
            {
                if (Attributes.Contains("pluginpackageid"))
                {
                    return GetAttributeValue<Guid>("pluginpackageid");
                }
                else
                {
                    return base.Id;
                }
            }
            set
            {
                base.Id = value;
                Attributes["pluginpackageid"] = value;
                base.SetPropertyValue("pluginpackageid", value, "PluginPackageId");
            }
        }

		/// <summary>
		/// 'RecordCreatedOn'.<br />
		/// For internal use only.
		/// </summary>
        [AttributeLogicalName("overriddencreatedon")]
        public DateTime? RecordCreatedOn
        {
            get
            {
                return base.GetPropertyValue<DateTime?>("overriddencreatedon");
            }
            set
            {
                base.SetPropertyValue("overriddencreatedon", value, "RecordCreatedOn");
            }
        }
        
        
        [AttributeLogicalName("overwritetime")]
        public DateTime? RecordOverwriteTime
        {
            get
            {
                return base.GetPropertyValue<DateTime?>("overwritetime");
            }
        }

        /// <summary>
        /// 'RowIdUnique'.<br />
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("componentidunique")]
        public Guid RowIdUnique
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("componentidunique");
            }
        }

        /// <summary>
        /// 'Solution'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("supportingsolutionid")]
        public Guid Solution
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("supportingsolutionid");
            }
        }

        /// <summary>
        /// 'SolutionId'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("solutionid")]
        public Guid Solution2
        {
            get
            {
                return base.GetPropertyValue<System.Guid>("solutionid");
            }
        }

        /// <summary>
        /// 'Status'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("statecode")]
        public Enums.PluginPackage_Status? Status
        {
            get
            {
                if (Status_OptionSetValue != null)
                {
                    return (Enums.PluginPackage_Status)Status_OptionSetValue.Value;
                }
                return null;
            }
            set
            {
                if (value.HasValue)
                    Status_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                else
                    Status_OptionSetValue = null;
            }
        }

        /// <summary>
        /// 'Status'.<br />
        /// 
        /// </summary>
        [AttributeLogicalName("statecode")]
        public OptionSetValue Status_OptionSetValue
        {
            get
            {
                return base.GetPropertyValue<OptionSetValue>("statecode");
            }
            set
            {
                base.SetPropertyValue<OptionSetValue>("statecode", value, "Status_OptionSetValue");
            }
        }

        public string Status_Text(IOrganizationService service) { return this.Status_OptionSetValue.GetOptionSetText(service, this, "statecode"); }
        public string Status_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) { return this.Status_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.Status_OptionSetValue.Value); }

        /// <summary>
        /// 'StatusReason'.<br />
        /// Reason for the status of the Plugin Package.
        /// </summary>
        [AttributeLogicalName("statuscode")]
        public Enums.PluginPackage_StatusReason? StatusReason
        {
            get
            {
                if (StatusReason_OptionSetValue != null)
                {
                    return (Enums.PluginPackage_StatusReason)StatusReason_OptionSetValue.Value;
                }
                return null;
            }
            set
            {
                if (value.HasValue)
                    StatusReason_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                else
                    StatusReason_OptionSetValue = null;
            }
        }

        /// <summary>
        /// 'StatusReason'.<br />
        /// Reason for the status of the Plugin Package.
        /// </summary>
        [AttributeLogicalName("statuscode")]
        public OptionSetValue StatusReason_OptionSetValue
        {
            get
            {
                return base.GetPropertyValue<OptionSetValue>("statuscode");
            }
            set
            {
                base.SetPropertyValue<OptionSetValue>("statuscode", value, "StatusReason_OptionSetValue");
            }
        }

        public string StatusReason_Text(IOrganizationService service) { return this.StatusReason_OptionSetValue.GetOptionSetText(service, this, "statuscode"); }
        public string StatusReason_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata) { return this.StatusReason_OptionSetValue == null ? null : attributeMetadata.GetOptionSetText(this.StatusReason_OptionSetValue.Value); }

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
        [AttributeLogicalName("timezoneruleversionnumber")]
        public int? TimeZoneRuleVersionNumber
        {
            get
            {
                return base.GetPropertyValue<int?>("timezoneruleversionnumber");
            }
            set
            {
                base.SetPropertyValue("timezoneruleversionnumber", value, minValue: -1, maxValue: 2147483647, propertyName: "TimeZoneRuleVersionNumber");
            }
        }

        /// <summary>
        /// 'UniqueName'.<br />
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("uniquename")]
        public string UniqueName
        {
            get
            {
                return base.GetPropertyValue<string>("uniquename");
            }
            set
            {
                base.SetPropertyValue("uniquename", value, maxLength: 128, propertyName: "UniqueName");
            }
        }

        /// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// For internal use only.
		/// </summary>
        [AttributeLogicalName("utcconversiontimezonecode")]
        public int? UTCConversionTimeZoneCode
        {
            get
            {
                return base.GetPropertyValue<int?>("utcconversiontimezonecode");
            }
            set
            {
                base.SetPropertyValue("utcconversiontimezonecode", value, minValue: -1, maxValue: 2147483647, propertyName: "UTCConversionTimeZoneCode");
            }
        }

        /// <summary>
        /// 'Version'.<br />
        /// Shows the version number of the plug-in package.
        /// </summary>
        [AttributeLogicalName("version")]
        public string Version
        {
            get
            {
                return base.GetPropertyValue<string>("version");
            }
            set
            {
                base.SetPropertyValue("version", value, maxLength: 100, propertyName: "Version");
            }
        }

        /// <summary>
        /// 'VersionNumber'.<br />
        /// Version Number
        /// </summary>
        [AttributeLogicalName("versionnumber")]
        public int? VersionNumber
        {
            get
            {
                return base.GetPropertyValue<int?>("versionnumber");
            }
        }

        #region Related Entities

        #region N:1

        #endregion

        #region 1:N

        #region SystemJob_RegardingObjectId
        
        /// <summary>
        /// 1:N, 'SystemJob_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>AsyncOperation</code>
        /// </returns>		
        public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'SystemJob_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>AsyncOperation</code>
        /// </returns>		
        public List<Entity> GetSystemJobs_Regarding(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
        }

        #endregion
        
        #region BulkDeleteFailure_RegardingObjectId
        
        /// <summary>
        /// 1:N, 'BulkDeleteFailure_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>BulkDeleteFailure</code>
        /// </returns>		
        public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'BulkDeleteFailure_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>BulkDeleteFailure</code>
        /// </returns>		
        public List<Entity> GetBulkDeleteFailures_Name(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "bulkdeletefailure", "regardingobjectid", columns);
        }

        #endregion
        
        #region FileAttachment_PluginPackageId
        
        /// <summary>
        /// 1:N, 'FileAttachment_PluginPackageId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>FileAttachment</code>
        /// </returns>		
        public List<Entity> GetFileAttachments_Regarding(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
        }

        /// <summary>
        /// 1:N, 'FileAttachment_PluginPackageId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>FileAttachment</code>
        /// </returns>		
        public List<Entity> GetFileAttachments_Regarding(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "fileattachment", "objectid", columns);
        }

        #endregion
        
        #region Mailbox_agent_validation_plugin_patch
        
        /// <summary>
        /// 1:N, 'Mailbox_agent_validation_plugin_patch'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>MailboxTrackingFolder</code>
        /// </returns>		
        public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'Mailbox_agent_validation_plugin_patch'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>MailboxTrackingFolder</code>
        /// </returns>		
        public List<Entity> GetMailboxAutoTrackingFolders_RegardingObjectId(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "regardingobjectid", columns);
        }

        #endregion
        
        #region PluginAssembly_PluginPackage
        
        /// <summary>
        /// 1:N, 'PluginAssembly_PluginPackage'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>PluginAssembly</code>
        /// </returns>		
        public List<Entity> GetPlugInAssemblies_Package(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "pluginassembly", "packageid", columns);
        }

        /// <summary>
        /// 1:N, 'PluginAssembly_PluginPackage'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>PluginAssembly</code>
        /// </returns>		
        public List<Entity> GetPlugInAssemblies_Package(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "pluginassembly", "packageid", columns);
        }

        #endregion
        
        #region PrincipalObjectAttributeAccess_PluginPackageId
        
        /// <summary>
        /// 1:N, 'PrincipalObjectAttributeAccess_PluginPackageId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>PrincipalObjectAttributeAccess</code>
        /// </returns>		
        public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
        }

        /// <summary>
        /// 1:N, 'PrincipalObjectAttributeAccess_PluginPackageId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>PrincipalObjectAttributeAccess</code>
        /// </returns>		
        public List<Entity> GetFieldSharing_EntityInstance(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "principalobjectattributeaccess", "objectid", columns);
        }

        #endregion
        
        #region SyncError_RegardingObjectId
        
        /// <summary>
        /// 1:N, 'SyncError_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>SyncError</code>
        /// </returns>		
        public List<Entity> GetSyncErrors_Record(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
        }

        /// <summary>
        /// 1:N, 'SyncError_RegardingObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>SyncError</code>
        /// </returns>		
        public List<Entity> GetSyncErrors_Record(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "syncerror", "regardingobjectid", columns);
        }

        #endregion
        
        #region UserEntityInstanceData_ObjectId
        
        /// <summary>
        /// 1:N, 'UserEntityInstanceData_ObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>UserEntityInstanceData</code>
        /// </returns>		
        public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
        }

        /// <summary>
        /// 1:N, 'UserEntityInstanceData_ObjectId'
        /// </summary>
        /// <param name="columns">Columns of the record to return</param>
        /// <returns>
        /// List of Entity instances
        /// If you need a result as an entity you will have to cast the list using <code>List&lt;Entity&gt;</code>, then you will have to cast the individual element as an <code>UserEntityInstanceData</code>
        /// </returns>		
        public List<Entity> GetUserEntityInstanceData_ObjectId(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "userentityinstancedata", "objectid", columns);
        }

        #endregion
        
        #endregion

        #region N:N


        #endregion

        #region Private Sets


        #endregion
        
        #endregion

		public static class Properties
		{	
			public const string ComponentState = "componentstate";
			public const string componentstateName = "componentstatename";
			public const string Content = "content";
			public const string Contents = "contents";
			public const string Contents_Name = "contents_name";
			public const string CreatedBy = "createdby";
			public const string CreatedBy_Delegate = "createdonbehalfby";
			public const string CreatedOn = "createdon";
			public const string CreatedByName = "createdbyname";
			public const string CreatedByYomiName = "createdbyyominame";
			public const string CreatedOnBehalfByName = "createdonbehalfbyname";
			public const string CreatedOnBehalfByYomiName = "createdonbehalfbyyominame";
			public const string EncodedContents = "encodedcontents";
			public const string FileId = "fileid";
			public const string FileId_Name = "fileid_name";
			public const string ImportSequenceNumber = "importsequencenumber";
			public const string IsCustomizable = "iscustomizable";
			public const string IsManaged = "ismanaged";
			public const string ismanagedName = "ismanagedname";
			public const string ModifiedBy = "modifiedby";
			public const string ModifiedBy_Delegate = "modifiedonbehalfby";
			public const string ModifiedOn = "modifiedon";
			public const string ModifiedByName = "modifiedbyname";
			public const string ModifiedByYomiName = "modifiedbyyominame";
			public const string ModifiedOnBehalfByName = "modifiedonbehalfbyname";
			public const string ModifiedOnBehalfByYomiName = "modifiedonbehalfbyyominame";
			public const string Name = "name";
			public const string OrganizationId = "organizationid";
			public const string OrganizationIdName = "organizationidname";
			public const string Package = "package";
			public const string Package_Name = "package_name";
			public const string PluginPackageId = "pluginpackageid";
			public const string RecordCreatedOn = "overriddencreatedon";
			public const string RecordOverwriteTime = "overwritetime";
			public const string RowIdUnique = "componentidunique";
			public const string Solution = "supportingsolutionid";
			public const string Solution2 = "solutionid";
			public const string statecodeName = "statecodename";
			public const string Status = "statecode";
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
