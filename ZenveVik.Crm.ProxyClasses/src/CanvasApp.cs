#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// 'canvasapp'.<br />
    /// 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("canvasapp")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.1")]
    public class CanvasApp : BaseProxyClass
    {

        static CanvasApp()
        {
            RegisterProxyType(typeof(CanvasApp), LogicalName);
            }

        public CanvasApp() : 
                base(new Microsoft.Xrm.Sdk.Entity(LogicalName))
        {
        }

        public CanvasApp(Microsoft.Xrm.Sdk.Entity original) : 
                base(original)
        {
        }

        public const string LogicalName = "canvasapp";

        public const int ObjectTypeCode = 300;

        public static string GetLogicalName()
        {
            return GetLogicalName<CanvasApp>();
        }


        /// <summary>
        /// Indicates whether the canvas app bypasses consent for connections that were consented for all users.
        /// 'AdminControlBypassConsent'.<br />
        /// Indicates whether the canvas app bypasses consent for connections that were consented for all users.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("admincontrolbypassconsent")]
        public System.Nullable<bool> AdminControlBypassConsent
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("admincontrolbypassconsent");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("admincontrolbypassconsent", value, "AdminControlBypassConsent");
            }
        }

        /// <summary>
        /// Dependencies on the Application Components.
        /// 'AppComponentDependencies'.<br />
        /// Represents dependencies on the Application Components.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appcomponentdependencies")]
        public string AppComponentDependencies
        {
            get
            {
                return this.GetPropertyValue<string>("appcomponentdependencies");
            }
            set
            {
                this.SetPropertyValue("appcomponentdependencies", value, 768000, "AppComponentDependencies");
            }
        }

        /// <summary>
        /// List of model-driven app components that this canvas app component is dependant on.
        /// 'AppComponents'.<br />
        /// List of model-driven app components that this canvas app component is dependent on.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appcomponents")]
        public string AppComponents
        {
            get
            {
                return this.GetPropertyValue<string>("appcomponents");
            }
            set
            {
                this.SetPropertyValue("appcomponents", value, 768000, "AppComponents");
            }
        }

        /// <summary>
        /// [Required] Canvas App Hero URI.
        /// 'AppOpenUri'.<br />
        /// [Required] Canvas App Hero URI.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appopenuri")]
        public string AppOpenUri
        {
            get
            {
                return this.GetPropertyValue<string>("appopenuri");
            }
            set
            {
                this.SetPropertyValue("appopenuri", value, 2000, "AppOpenUri");
            }
        }

        /// <summary>
        /// Current version of the canvas app
        /// 'AppVersion'.<br />
        /// [Required] Version of the canvas app. This will be system generated
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("appversion")]
        public string AppVersion
        {
            get
            {
                return this.GetPropertyValue<string>("appversion");
            }
            set
            {
                this.SetPropertyValue("appversion", value, 2000, "AppVersion");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'Assets_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assets_name")]
        public string Assets_Name
        {
            get
            {
                return this.GetPropertyValue<string>("assets_name");
            }
        }

        /// <summary>
        /// Represents the Authorization References.
        /// 'AuthorizationReferences'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("authorizationreferences")]
        public string AuthorizationReferences
        {
            get
            {
                return this.GetPropertyValue<string>("authorizationreferences");
            }
            set
            {
                this.SetPropertyValue("authorizationreferences", value, 2000, "AuthorizationReferences");
            }
        }

        /// <summary>
        /// Canvas App background color for code-less app
        /// 'BackgroundColor'.<br />
        /// [Required] background color of a code-less canvas app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("backgroundcolor")]
        public string BackgroundColor
        {
            get
            {
                return this.GetPropertyValue<string>("backgroundcolor");
            }
            set
            {
                this.SetPropertyValue("backgroundcolor", value, 2000, "BackgroundColor");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'BackgroundImage_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("backgroundimage_name")]
        public string BackgroundImage_Name
        {
            get
            {
                return this.GetPropertyValue<string>("backgroundimage_name");
            }
        }

        /// <summary>
        /// Indicates whether the canvas app bypasses consent for connections.
        /// 'BypassConsent'.<br />
        /// Indicates whether the canvas app bypasses consent for connections.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bypassconsent")]
        public System.Nullable<bool> BypassConsent
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("bypassconsent");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("bypassconsent", value, "BypassConsent");
            }
        }

        /// <summary>
        /// Indicates whether the canvas app allows user to consume an app pass association.
        /// 'CanConsumeAppPass'.<br />
        /// Indicates whether the canvas app allows user to consume an app pass association.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canconsumeapppass")]
        public System.Nullable<bool> CanConsumeAppPass
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("canconsumeapppass");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("canconsumeapppass", value, "CanConsumeAppPass");
            }
        }

        /// <summary>
        /// 
        /// 'CanvasAppType'.<br />
        /// Type of the canvas app
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasapptype")]
        public ZenveVik.Crm.ProxyClasses.Enums.CanvasApp_CanvasAppType? CanvasAppType
        {
            get
            {
                if ((this.CanvasAppType_OptionSetValue != null))
                    return ((ZenveVik.Crm.ProxyClasses.Enums.CanvasApp_CanvasAppType)(this.CanvasAppType_OptionSetValue.Value));
                else
                    return default(ZenveVik.Crm.ProxyClasses.Enums.CanvasApp_CanvasAppType?);
            }
            set
            {
                if ((value != null))
                    this.CanvasAppType_OptionSetValue = new Microsoft.Xrm.Sdk.OptionSetValue((int)value);
                else
                    this.CanvasAppType_OptionSetValue = null;
            }
        }

        /// <summary>
        /// Type of the canvas app
        /// 'CanvasAppType'.<br />
        /// Canvas app type
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasapptype")]
        public Microsoft.Xrm.Sdk.OptionSetValue CanvasAppType_OptionSetValue
        {
            get
            {
                return this.GetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("canvasapptype");
            }
            set
            {
                this.SetPropertyValue<Microsoft.Xrm.Sdk.OptionSetValue>("canvasapptype", value, "CanvasAppType_OptionSetValue");
            }
        }

        /// <summary>
        /// Returns the text label associated with this object's CanvasAppType_OptionSetValue field.
        /// 
        /// Canvas app type
        /// </summary>
        public string CanvasAppType_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(this.CanvasAppType_OptionSetValue, service, this, "canvasapptype");
        }

        /// <summary>
        /// Returns the text label associated with this object's CanvasAppType_OptionSetValue field.
        /// 
        /// Canvas app type
        /// </summary>
        public string CanvasAppType_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.CanvasAppType_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.CanvasAppType_OptionSetValue.Value);
        }

        /// <summary>
        /// Name of the canvas app
        /// 'CanvasAppName'.<br />
        /// [Required] Name of the canvas app
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
        public string CanvasAppName
        {
            get
            {
                return this.GetPropertyValue<string>("name");
            }
            set
            {
                this.SetPropertyValue("name", value, 100, "CanvasAppName");
            }
        }

        public const string PrimaryIdAttribute = "canvasappid";

        public const string PrimaryNameAttribute = "name";

        /// <summary>
        /// Automatically generated unique identifier for app.
        /// 'CanvasAppId'.<br />
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasappid")]
        public System.Guid CanvasAppId
        {
            get
            {
                if (!this.Attributes.Contains(PrimaryIdAttribute))
                {
                    return this.Id;
                }
                else
                {
                    return this.GetAttributeValue<System.Guid>("canvasappid");
                }
            }
            set
            {
                this.Id = value;
                this.Attributes["canvasappid"] = value;
                this.SetPropertyValue<System.Guid>("canvasappid", value, "CanvasAppId");
            }
        }

        /// <summary>
        /// Unique identifier for entity instances.
        /// 'CanvasAppRowId'.<br />
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("canvasapprowid")]
        public System.Guid CanvasAppRowId
        {
            get
            {
                return this.GetPropertyValue<System.Guid>("canvasapprowid");
            }
        }

        /// <summary>
        /// Dependencies on the CDS entities.
        /// 'CdsDependencies'.<br />
        /// Represents dependencies on the CDS entities.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cdsdependencies")]
        public string CdsDependencies
        {
            get
            {
                return this.GetPropertyValue<string>("cdsdependencies");
            }
            set
            {
                this.SetPropertyValue("cdsdependencies", value, 768000, "CdsDependencies");
            }
        }

        /// <summary>
        /// Indicates whether the solution component is part of a managed solution.
        /// 'ComponentState'.<br />
        /// Status of the Canvas App
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
        public ZenveVik.Crm.ProxyClasses.Enums.ComponentState? ComponentState
        {
            get
            {
                if ((this.ComponentState_OptionSetValue != null))
                    return ((ZenveVik.Crm.ProxyClasses.Enums.ComponentState)(this.ComponentState_OptionSetValue.Value));
                else
                    return default(ZenveVik.Crm.ProxyClasses.Enums.ComponentState?);
            }
        }

        /// <summary>
        /// Status of the Canvas App
        /// 'ComponentState'.<br />
        /// Represents the solution component.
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
        /// Returns the text label associated with this object's ComponentState_OptionSetValue field.
        /// 
        /// Represents the solution component.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.IOrganizationService service)
        {
            return ExtensionMethods.GetOptionSetText(this.ComponentState_OptionSetValue, service, this, "componentstate");
        }

        /// <summary>
        /// Returns the text label associated with this object's ComponentState_OptionSetValue field.
        /// 
        /// Represents the solution component.
        /// </summary>
        public string ComponentState_Text(Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata)
        {
            return this.ComponentState_OptionSetValue == null ? null : ExtensionMethods.GetOptionSetText(attributeMetadata, this.ComponentState_OptionSetValue.Value);
        }

        /// <summary>
        /// Represents the Connections required by the canvas app. Add {datasource:connectorApiName} string added to the particular item which is used as a datasource.
        /// 'ConnectionReferences'.<br />
        /// Represents Connections required by the canvas app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("connectionreferences")]
        public string ConnectionReferences
        {
            get
            {
                return this.GetPropertyValue<string>("connectionreferences");
            }
            set
            {
                this.SetPropertyValue("connectionreferences", value, 768000, "ConnectionReferences");
            }
        }

        /// <summary>
        /// Shows who created the record.
        /// 'CreatedBy'.<br />
        /// Unique identifier of the user who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aadcreatedbyid")]
        public string CreatedBy
        {
            get
            {
                return this.GetPropertyValue<string>("aadcreatedbyid");
            }
            set
            {
                this.SetPropertyValue("aadcreatedbyid", value, 100, "CreatedBy");
            }
        }

        /// <summary>
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// 'CreatedTime'.<br />
        /// Date and time when the record was created.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdtime")]
        public System.Nullable<System.DateTime> CreatedTime
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdtime");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<System.DateTime>>("createdtime", value, "CreatedTime");
            }
        }

        /// <summary>
        /// Shows the version of the canvas app created
        /// 'CreatedByClientVersion'.<br />
        /// [Required] Version of the canvas app used while creation
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyclientversion")]
        public string CreatedByClientVersion
        {
            get
            {
                return this.GetPropertyValue<string>("createdbyclientversion");
            }
            set
            {
                this.SetPropertyValue("createdbyclientversion", value, 100, "CreatedByClientVersion");
            }
        }

        /// <summary>
        /// Whether the canvas app is customization
        /// 'Customizable'.<br />
        /// Is the canvas app is customizable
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
        /// Represents Database dependencies.
        /// 'DatabaseReferences'.<br />
        /// Represents Database references.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("databasereferences")]
        public string DatabaseReferences
        {
            get
            {
                return this.GetPropertyValue<string>("databasereferences");
            }
            set
            {
                this.SetPropertyValue("databasereferences", value, 768000, "DatabaseReferences");
            }
        }

        /// <summary>
        /// Display name of the application
        /// 'DisplayName'.<br />
        /// Display name of the canvas app
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("displayname")]
        public string DisplayName
        {
            get
            {
                return this.GetPropertyValue<string>("displayname");
            }
            set
            {
                this.SetPropertyValue("displayname", value, 2000, "DisplayName");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'Document_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("document_name")]
        public string Document_Name
        {
            get
            {
                return this.GetPropertyValue<string>("document_name");
            }
        }

        /// <summary>
        /// File representing the CanvasApp
        /// 'EmbeddedApp'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("embeddedapp")]
        public string EmbeddedApp
        {
            get
            {
                return this.GetPropertyValue<string>("embeddedapp");
            }
            set
            {
                this.SetPropertyValue("embeddedapp", value, 2000, "EmbeddedApp");
            }
        }

        /// <summary>
        /// Version at which the entity was introduced
        /// 'IntroducedVersion'.<br />
        /// Version in which the entity was introduced
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("introducedversion")]
        public string IntroducedVersion
        {
            get
            {
                return this.GetPropertyValue<string>("introducedversion");
            }
            set
            {
                this.SetPropertyValue("introducedversion", value, 48, "IntroducedVersion");
            }
        }

        /// <summary>
        /// Indicates whether the canvas app was upgraded to use CDS connectors with one or more connections.
        /// 'IsCDSUpgraded'.<br />
        /// See the Connections property.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscdsupgraded")]
        public System.Nullable<bool> IsCDSUpgraded
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("iscdsupgraded");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("iscdsupgraded", value, "IsCDSUpgraded");
            }
        }

        /// <summary>
        /// Indicates whether the canvas app is a featured app.
        /// 'IsFeaturedApp'.<br />
        /// Indicates whether the canvas app is a featured app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfeaturedapp")]
        public System.Nullable<bool> IsFeaturedApp
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isfeaturedapp");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("isfeaturedapp", value, "IsFeaturedApp");
            }
        }

        /// <summary>
        /// Indicates whether the canvas app is a hero app.
        /// 'IsHeroApp'.<br />
        /// Indicates whether the canvas app is a hero app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isheroapp")]
        public System.Nullable<bool> IsHeroApp
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isheroapp");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("isheroapp", value, "IsHeroApp");
            }
        }

        /// <summary>
        /// Is the canvas app hidden.
        /// 'IsHidden'.<br />
        /// Is the canvas app is hidden.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ishidden")]
        public System.Nullable<bool> IsHidden
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("ishidden");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<bool>>("ishidden", value, "IsHidden");
            }
        }

        /// <summary>
        /// Is the canvas app is managed solution.
        /// 'IsManaged'.<br />
        /// Is the canvas app is managed.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
        public System.Nullable<bool> IsManaged
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("ismanaged");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'LargeIcon_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("largeicon_name")]
        public string LargeIcon_Name
        {
            get
            {
                return this.GetPropertyValue<string>("largeicon_name");
            }
        }

        /// <summary>
        /// Shows who modified the record.
        /// 'LastModifiedBy'.<br />
        /// Unique identifier of the user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aadlastmodifiedbyid")]
        public string LastModifiedBy
        {
            get
            {
                return this.GetPropertyValue<string>("aadlastmodifiedbyid");
            }
            set
            {
                this.SetPropertyValue("aadlastmodifiedbyid", value, 100, "LastModifiedBy");
            }
        }

        /// <summary>
        /// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// 'LastModifiedTime'.<br />
        /// Date and time when the record was modified.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastmodifiedtime")]
        public System.Nullable<System.DateTime> LastModifiedTime
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("lastmodifiedtime");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<System.DateTime>>("lastmodifiedtime", value, "LastModifiedTime");
            }
        }

        /// <summary>
        /// Last time the canvas app Published
        /// 'LastPublishTime'.<br />
        /// Last time the canvas app Published
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastpublishtime")]
        public System.Nullable<System.DateTime> LastPublishTime
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("lastpublishtime");
            }
            set
            {
                this.SetPropertyValue<System.Nullable<System.DateTime>>("lastpublishtime", value, "LastPublishTime");
            }
        }

        /// <summary>
        /// Last Published By
        /// 'LastPublishedBy'.<br />
        /// Last Published By
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aadlastpublishedbyid")]
        public string LastPublishedBy
        {
            get
            {
                return this.GetPropertyValue<string>("aadlastpublishedbyid");
            }
            set
            {
                this.SetPropertyValue("aadlastpublishedbyid", value, 100, "LastPublishedBy");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'MediumIcon_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mediumicon_name")]
        public string MediumIcon_Name
        {
            get
            {
                return this.GetPropertyValue<string>("mediumicon_name");
            }
        }

        /// <summary>
        /// Represents the Power Apps version on which the canvas app can run.
        /// 'MinClientVersion'.<br />
        /// [Required] Version of the Power Apps player on which the app can run.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minclientversion")]
        public string MinClientVersion
        {
            get
            {
                return this.GetPropertyValue<string>("minclientversion");
            }
            set
            {
                this.SetPropertyValue("minclientversion", value, 100, "MinClientVersion");
            }
        }

        /// <summary>
        /// Owner Id
        /// 'Owner'.<br />
        /// Owner Id
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
        public Microsoft.Xrm.Sdk.EntityReference Owner
        {
            get
            {
                return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set
            {
                this.SetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid", value, "Owner");
            }
        }

        /// <summary>
        /// Name of the owner
        /// 'OwnerIdName'.<br />
        /// Name of the owner
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridname")]
        public string OwnerIdName
        {
            get
            {
                return this.GetPropertyValue<string>("owneridname");
            }
        }

        /// <summary>
        /// Owner Id Type
        /// 'OwnerIdType'.<br />
        /// Owner Id Type
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owneridtype")]
        public string OwnerIdType
        {
            get
            {
                return this.GetPropertyValue<string>("owneridtype");
            }
            set
            {
                this.SetPropertyValue<string>("owneridtype", value, "OwnerIdType");
            }
        }

        /// <summary>
        /// Unique identifier for the business unit that owns the record
        /// 'OwningBusinessUnit'.<br />
        /// Unique identifier for the business unit that owns the record
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }

        /// <summary>
        /// Unique identifier for the team that owns the record.
        /// 'OwningTeam'.<br />
        /// Unique identifier for the team that owns the canvas app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }

        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// 'OwningUser'.<br />
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return this.GetPropertyValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }

        /// <summary>
        /// Name of the business unit that owns the record.
        /// 'OwningBusinessUnitName'.<br />
        /// Name of the owning business unit.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunitname")]
        public string OwningBusinessUnitName
        {
            get
            {
                return this.GetPropertyValue<string>("owningbusinessunitname");
            }
        }

        /// <summary>
        /// Name of the publisher for the canvas app.
        /// 'Publisher'.<br />
        /// Name of the publisher for the canvas app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisher")]
        public string Publisher
        {
            get
            {
                return this.GetPropertyValue<string>("publisher");
            }
            set
            {
                this.SetPropertyValue("publisher", value, 2000, "Publisher");
            }
        }

        /// <summary>
        /// Record overwrite time.
        /// 'RecordOverwriteTime'.<br />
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
        /// Unique identifier of the entity.
        /// 'SmallIcon_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("smallicon_name")]
        public string SmallIcon_Name
        {
            get
            {
                return this.GetPropertyValue<string>("smallicon_name");
            }
        }

        /// <summary>
        /// Unique identifier of the solution.
        /// 'Solution'.<br />
        /// Unique identifier of the solution.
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
        /// Unique identifier of the solution.
        /// 'Solution2'.<br />
        /// Unique identifier of the solution.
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
        /// Status of the Canvas App
        /// 'Status'.<br />
        /// Status of the Canvas App
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("status")]
        public string Status
        {
            get
            {
                return this.GetPropertyValue<string>("status");
            }
            set
            {
                this.SetPropertyValue("status", value, 2000, "Status");
            }
        }

        /// <summary>
        /// Tags of the Canvas App
        /// 'Tags'.<br />
        /// Tags of the Canvas App
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tags")]
        public string Tags
        {
            get
            {
                return this.GetPropertyValue<string>("tags");
            }
            set
            {
                this.SetPropertyValue("tags", value, 2000, "Tags");
            }
        }

        /// <summary>
        /// Unique identifier of the entity.
        /// 'TeamsIcon_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("teamsicon_name")]
        public string TeamsIcon_Name
        {
            get
            {
                return this.GetPropertyValue<string>("teamsicon_name");
            }
        }

        /// <summary>
        /// Commit message metadata for the canvas app's most recent save or publish action.
        /// 'TheCommitMessage'.<br />
        /// Commit message for the canvas app
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("commitmessage")]
        public string TheCommitMessage
        {
            get
            {
                return this.GetPropertyValue<string>("commitmessage");
            }
            set
            {
                this.SetPropertyValue("commitmessage", value, 2000, "TheCommitMessage");
            }
        }

        /// <summary>
        /// Description of the canvas app
        /// 'Description'.<br />
        /// Description of the canvas app
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
        public string Description
        {
            get
            {
                return this.GetPropertyValue<string>("description");
            }
            set
            {
                this.SetPropertyValue("description", value, 2000, "Description");
            }
        }

        /// <summary>
        /// [Required] Unique Gallery Item identifier for the canvas app.
        /// 'TheGalleryItemIdentifier'.<br />
        /// [Required] Unique Gallery Item identifier for the canvas app.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("galleryitemid")]
        public string TheGalleryItemIdentifier
        {
            get
            {
                return this.GetPropertyValue<string>("galleryitemid");
            }
            set
            {
                this.SetPropertyValue("galleryitemid", value, 2000, "TheGalleryItemIdentifier");
            }
        }

        /// <summary>
        /// Version number of the entity.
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

        /// <summary>
        /// Unique identifier of the entity.
        /// 'WideIcon_Name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("wideicon_name")]
        public string WideIcon_Name
        {
            get
            {
                return this.GetPropertyValue<string>("wideicon_name");
            }
        }

        
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetModelDrivenAppElements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appelement", "canvasappid", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetModelDrivenAppElements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appelement", "canvasappid", columns);
        }

        
        public System.Collections.Generic.List<CanvasAppExtendedMetadata> GetCanvasAppExtendedMetadatas_CanvasAppId(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<CanvasAppExtendedMetadata>(service, this.Id, "canvasappextendedmetadata", "canvasappid", columns);
        }

        public System.Collections.Generic.List<CanvasAppExtendedMetadata> GetCanvasAppExtendedMetadatas_CanvasAppId(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<CanvasAppExtendedMetadata>(service, this.Id, "canvasappextendedmetadata", "canvasappid", columns);
        }

        
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fileattachment", "objectid", columns);
        }

        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFileAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "fileattachment", "objectid", columns);
        }

        /// <summary>
        /// Contains all logical attribute names for this entity.
        /// 'Properties'.<br /></summary>
        public static class Properties
        {
            /// <summary>
            /// 'AdminControlBypassConsent'.<br />
            /// Indicates whether the canvas app bypasses consent for connections that were consented for all users.
            /// </summary>
            public const string AdminControlBypassConsent = "admincontrolbypassconsent";

            /// <summary>
            /// 'AdminControlBypassConsentName'.
            /// </summary>
            public const string AdminControlBypassConsentName = "admincontrolbypassconsentname";

            /// <summary>
            /// 'AppComponentDependencies'.<br />
            /// Represents dependencies on the Application Components.
            /// </summary>
            public const string AppComponentDependencies = "appcomponentdependencies";

            /// <summary>
            /// 'AppComponents'.<br />
            /// List of model-driven app components that this canvas app component is dependent on.
            /// </summary>
            public const string AppComponents = "appcomponents";

            /// <summary>
            /// 'AppOpenUri'.<br />
            /// [Required] Canvas App Hero URI.
            /// </summary>
            public const string AppOpenUri = "appopenuri";

            /// <summary>
            /// 'AppVersion'.<br />
            /// [Required] Version of the canvas app. This will be system generated
            /// </summary>
            public const string AppVersion = "appversion";

            public const string Assets_Name = "assets_name";

            /// <summary>
            /// 'AuthorizationReferences'.<br />
            /// Represents the Authorization References.
            /// </summary>
            public const string AuthorizationReferences = "authorizationreferences";

            /// <summary>
            /// 'BackgroundColor'.<br />
            /// [Required] background color of a code-less canvas app.
            /// </summary>
            public const string BackgroundColor = "backgroundcolor";

            public const string BackgroundImage_Name = "backgroundimage_name";

            /// <summary>
            /// 'BypassConsent'.<br />
            /// Indicates whether the canvas app bypasses consent for connections.
            /// </summary>
            public const string BypassConsent = "bypassconsent";

            /// <summary>
            /// 'BypassConsentName'.
            /// </summary>
            public const string BypassConsentName = "bypassconsentname";

            /// <summary>
            /// 'CanConsumeAppPass'.<br />
            /// Indicates whether the canvas app allows user to consume an app pass association.
            /// </summary>
            public const string CanConsumeAppPass = "canconsumeapppass";

            /// <summary>
            /// 'CanvasAppType'.<br />
            /// Type of the canvas app
            /// </summary>
            public const string CanvasAppType = "canvasapptype";

            /// <summary>
            /// 'CanvasAppName'.<br />
            /// [Required] Name of the canvas app
            /// </summary>
            public const string CanvasAppName = "name";

            /// <summary>
            /// 'CanvasAppId'.<br />
            /// Unique identifier for entity instances
            /// </summary>
            public const string CanvasAppId = "canvasappid";

            /// <summary>
            /// 'CanvasAppRowId'.<br />
            /// Unique identifier for entity instances
            /// </summary>
            public const string CanvasAppRowId = "canvasapprowid";

            /// <summary>
            /// 'CdsDependencies'.<br />
            /// Represents dependencies on the CDS entities.
            /// </summary>
            public const string CdsDependencies = "cdsdependencies";

            /// <summary>
            /// 'ComponentState'.<br />
            /// Represents the solution component.
            /// </summary>
            public const string ComponentState = "componentstate";

            /// <summary>
            /// 'ConnectionReferences'.<br />
            /// Represents Connections required by the canvas app.
            /// </summary>
            public const string ConnectionReferences = "connectionreferences";

            /// <summary>
            /// 'CreatedBy'.<br />
            /// Unique identifier of the user who created the record.
            /// </summary>
            public const string CreatedBy = "aadcreatedbyid";

            /// <summary>
            /// 'CreatedTime'.<br />
            /// Date and time when the record was created.
            /// </summary>
            public const string CreatedTime = "createdtime";

            /// <summary>
            /// 'CreatedByClientVersion'.<br />
            /// [Required] Version of the canvas app used while creation
            /// </summary>
            public const string CreatedByClientVersion = "createdbyclientversion";

            /// <summary>
            /// 'Customizable'.<br />
            /// Is the canvas app is customizable
            /// </summary>
            public const string Customizable = "iscustomizable";

            /// <summary>
            /// 'DatabaseReferences'.<br />
            /// Represents Database references.
            /// </summary>
            public const string DatabaseReferences = "databasereferences";

            /// <summary>
            /// 'DisplayName'.<br />
            /// Display name of the canvas app
            /// </summary>
            public const string DisplayName = "displayname";

            public const string Document_Name = "document_name";

            /// <summary>
            /// 'EmbeddedApp'.<br />
            /// 
            /// </summary>
            public const string EmbeddedApp = "embeddedapp";

            /// <summary>
            /// 'IntroducedVersion'.<br />
            /// Version in which the entity was introduced
            /// </summary>
            public const string IntroducedVersion = "introducedversion";

            /// <summary>
            /// 'IsCDSUpgraded'.<br />
            /// See the Connections property.
            /// </summary>
            public const string IsCDSUpgraded = "iscdsupgraded";

            /// <summary>
            /// 'IsFeaturedApp'.<br />
            /// Indicates whether the canvas app is a featured app.
            /// </summary>
            public const string IsFeaturedApp = "isfeaturedapp";

            /// <summary>
            /// 'IsHeroApp'.<br />
            /// Indicates whether the canvas app is a hero app.
            /// </summary>
            public const string IsHeroApp = "isheroapp";

            /// <summary>
            /// 'IsHidden'.<br />
            /// Is the canvas app is hidden.
            /// </summary>
            public const string IsHidden = "ishidden";

            /// <summary>
            /// 'IsManaged'.<br />
            /// Is the canvas app is managed.
            /// </summary>
            public const string IsManaged = "ismanaged";

            /// <summary>
            /// 'IsCdsUpgradedName'.
            /// </summary>
            public const string IsCdsUpgradedName = "iscdsupgradedname";

            /// <summary>
            /// 'IsFeaturedAppName'.
            /// </summary>
            public const string IsFeaturedAppName = "isfeaturedappname";

            /// <summary>
            /// 'IsHeroAppName'.
            /// </summary>
            public const string IsHeroAppName = "isheroappname";

            /// <summary>
            /// 'IsHiddenName'.
            /// </summary>
            public const string IsHiddenName = "ishiddenname";

            /// <summary>
            /// 'IsManagedName'.
            /// </summary>
            public const string IsManagedName = "ismanagedname";

            public const string LargeIcon_Name = "largeicon_name";

            /// <summary>
            /// 'LastModifiedBy'.<br />
            /// Unique identifier of the user who modified the record.
            /// </summary>
            public const string LastModifiedBy = "aadlastmodifiedbyid";

            /// <summary>
            /// 'LastModifiedTime'.<br />
            /// Date and time when the record was modified.
            /// </summary>
            public const string LastModifiedTime = "lastmodifiedtime";

            /// <summary>
            /// 'LastPublishTime'.<br />
            /// Last time the canvas app Published
            /// </summary>
            public const string LastPublishTime = "lastpublishtime";

            /// <summary>
            /// 'LastPublishedBy'.<br />
            /// Last Published By
            /// </summary>
            public const string LastPublishedBy = "aadlastpublishedbyid";

            public const string MediumIcon_Name = "mediumicon_name";

            /// <summary>
            /// 'MinClientVersion'.<br />
            /// [Required] Version of the Power Apps player on which the app can run.
            /// </summary>
            public const string MinClientVersion = "minclientversion";

            /// <summary>
            /// 'Owner'.<br />
            /// Owner Id
            /// </summary>
            public const string Owner = "ownerid";

            /// <summary>
            /// 'OwnerIdName'.<br />
            /// Name of the owner
            /// </summary>
            public const string OwnerIdName = "owneridname";

            /// <summary>
            /// 'OwnerIdType'.<br />
            /// Owner Id Type
            /// </summary>
            public const string OwnerIdType = "owneridtype";

            /// <summary>
            /// 'OwningBusinessUnit'.<br />
            /// Unique identifier for the business unit that owns the record
            /// </summary>
            public const string OwningBusinessUnit = "owningbusinessunit";

            /// <summary>
            /// 'OwningTeam'.<br />
            /// Unique identifier for the team that owns the canvas app.
            /// </summary>
            public const string OwningTeam = "owningteam";

            /// <summary>
            /// 'OwningUser'.<br />
            /// Unique identifier for the user that owns the record.
            /// </summary>
            public const string OwningUser = "owninguser";

            /// <summary>
            /// 'OwningBusinessUnitName'.<br />
            /// Name of the owning business unit.
            /// </summary>
            public const string OwningBusinessUnitName = "owningbusinessunitname";

            /// <summary>
            /// 'Publisher'.<br />
            /// Name of the publisher for the canvas app.
            /// </summary>
            public const string Publisher = "publisher";

            /// <summary>
            /// 'RecordOverwriteTime'.<br />
            /// For internal use only.
            /// </summary>
            public const string RecordOverwriteTime = "overwritetime";

            public const string SmallIcon_Name = "smallicon_name";

            /// <summary>
            /// 'Solution'.<br />
            /// Unique identifier of the solution.
            /// </summary>
            public const string Solution = "solutionid";

            /// <summary>
            /// 'Solution2'.<br />
            /// Unique identifier of the solution.
            /// </summary>
            public const string Solution2 = "supportingsolutionid";

            /// <summary>
            /// 'Status'.<br />
            /// Status of the Canvas App
            /// </summary>
            public const string Status = "status";

            /// <summary>
            /// 'Tags'.<br />
            /// Tags of the Canvas App
            /// </summary>
            public const string Tags = "tags";

            public const string TeamsIcon_Name = "teamsicon_name";

            /// <summary>
            /// 'TheCommitMessage'.<br />
            /// Commit message for the canvas app
            /// </summary>
            public const string TheCommitMessage = "commitmessage";

            /// <summary>
            /// 'TheDescription'.<br />
            /// Description of the canvas app
            /// </summary>
            public const string TheDescription = "description";

            /// <summary>
            /// 'TheGalleryItemIdentifier'.<br />
            /// [Required] Unique Gallery Item identifier for the canvas app.
            /// </summary>
            public const string TheGalleryItemIdentifier = "galleryitemid";

            /// <summary>
            /// 'VersionNumber'.<br />
            /// Version Number
            /// </summary>
            public const string VersionNumber = "versionnumber";

            public const string WideIcon_Name = "wideicon_name";
        }

        public static eTextOptions TextOptions { get; set; }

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
            else if (_errorStrings.ContainsKey(logicalName))
            {
                _errorStrings.Remove(logicalName);
            }
        }

        protected override eTextOptions GetTextOptions(string logicalName)
        {
            if (_textOptions.ContainsKey(logicalName)) return _textOptions[logicalName];
            return TextOptions;
        }

        public static eNumberOptions NumberOptions { get; set; }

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

        protected override eNumberOptions GetNumberOptions(string logicalName)
        {
            if (_numberOptions.ContainsKey(logicalName)) return _numberOptions[logicalName];
            return NumberOptions;
        }

        protected override string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            if (_errorStrings.ContainsKey(attributeName)) return _errorStrings[attributeName];
            if (defaultErrorType != default(eErrorType)) return NumberError;
            return TextError;
        }

        private static System.Collections.Generic.Dictionary<string, eTextOptions> _textOptions = new System.Collections.Generic.Dictionary<string, eTextOptions>();

        private static System.Collections.Generic.Dictionary<string, eNumberOptions> _numberOptions = new System.Collections.Generic.Dictionary<string, eNumberOptions>();

        private static System.Collections.Generic.Dictionary<string, string> _errorStrings = new System.Collections.Generic.Dictionary<string, string>();

        public static string TextError { get; set; } = "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters.";

        public static string NumberError { get; set; } = "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
    }
}

#pragma warning restore CS1591
