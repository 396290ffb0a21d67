/*
 * Maps part of the organization record onto typed properties and adds queries for child records
 * that point back at an organization. Each property reads with GetPropertyValue and, where
 * writable, writes with SetPropertyValue, both keyed by the column's logical name, so the
 * attribute text and the string literals must stay identical. Writable number and text columns
 * pass range or length bounds to the setter, while the version and callout hash columns have
 * getters only. Every related-record method hands the service, this record's Id, a child entity
 * name, a lookup column and the wanted columns to BaseProxyClass.GetRelatedOneToManyEntities, so
 * Id must be set before calling any of them.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace ZenveVik.Crm.ProxyClasses
{
    public partial class Organization : BaseProxyClass
    {
        #region Attributes
        /// <summary>
        /// The column is a nullable bool, so null means the record carries no value for it rather
        /// than false. The last argument to SetPropertyValue repeats the C# property name and must
        /// be updated together with any rename of the property.
        /// </summary>
        [AttributeLogicalName("useinbuiltrulefordefaultpricelistselection")]
        public bool? UseInbuiltRuleForDefaultPricelistSelection { get { return GetPropertyValue<bool?>("useinbuiltrulefordefaultpricelistselection"); } set { SetPropertyValue<bool?>("useinbuiltrulefordefaultpricelistselection", value, "UseInbuiltRuleForDefaultPricelistSelection"); } }

        /// <summary>
        /// Same nullable bool pattern: the logical name appears three times, in the attribute and
        /// in both accessor calls, and a typo in any one of them makes the getter and setter use
        /// different columns.
        /// </summary>
        [AttributeLogicalName("usepositionhierarchy")]
        public bool? UsePositionHierarchy { get { return GetPropertyValue<bool?>("usepositionhierarchy"); } set { SetPropertyValue<bool?>("usepositionhierarchy", value, "UsePositionHierarchy"); } }

        /// <summary>
        /// The property name differs from the column usequickfindviewforgridsearch. Only the
        /// logical name decides which column is read or written, so search for that string when
        /// tracing where the value is stored.
        /// </summary>
        [AttributeLogicalName("usequickfindviewforgridsearch")]
        public bool? UseQuickFindViewWhenSearchingInGrids { get { return GetPropertyValue<bool?>("usequickfindviewforgridsearch"); } set { SetPropertyValue<bool?>("usequickfindviewforgridsearch", value, "UseQuickFindViewWhenSearchingInGrids"); } }

        /// <summary>
        /// The C# name UseReadOptimizedForm maps to the shorter column usereadform, and the getter
        /// and setter both key on that column.
        /// </summary>
        [AttributeLogicalName("usereadform")]
        public bool? UseReadOptimizedForm { get { return GetPropertyValue<bool?>("usereadform"); } set { SetPropertyValue<bool?>("usereadform", value, "UseReadOptimizedForm"); } }

        /// <summary>
        /// The setter passes 0 and 2147483647 as bounds, so any non-negative int lies inside the
        /// range and a negative one lies outside it. For example, 30 fits and -1 does not. The
        /// property says Authentication but the column is useraccessauditinginterval.
        /// </summary>
        [AttributeLogicalName("useraccessauditinginterval")]
        public int? UserAuthenticationAuditingInterval { get { return GetPropertyValue<int?>("useraccessauditinginterval"); } set { SetPropertyValue("useraccessauditinginterval", value, 0, 2147483647, "UserAuthenticationAuditingInterval"); } }

        /// <summary>
        /// This is a plain Guid rather than a nullable type, unlike the other value properties
        /// here, so callers cannot assign null. What the getter returns when the column is absent
        /// is decided by GetPropertyValue.
        /// </summary>
        [AttributeLogicalName("usergroupid")]
        public Guid UserGroup { get { return GetPropertyValue<Guid>("usergroupid"); } set { SetPropertyValue<Guid>("usergroupid", value, "UserGroup"); } }

        /// <summary>
        /// The property is named UserSkypeProtocol while the column is useskypeprotocol. The setter
        /// writes the column named in the literal, whatever the property is called.
        /// </summary>
        [AttributeLogicalName("useskypeprotocol")]
        public bool? UserSkypeProtocol { get { return GetPropertyValue<bool?>("useskypeprotocol"); } set { SetPropertyValue<bool?>("useskypeprotocol", value, "UserSkypeProtocol"); } }

        /// <summary>
        /// The lower bound here is -1, not 0 as on the other int columns. As a result -1 is
        /// accepted while -2 falls below the range, and every value up to int.MaxValue fits.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode")]
        public int? UTCConversionTimeZoneCode { get { return GetPropertyValue<int?>("utcconversiontimezonecode"); } set { SetPropertyValue("utcconversiontimezonecode", value, -1, 2147483647, "UTCConversionTimeZoneCode"); } }

        /// <summary>
        /// There is a getter only, so code using this class can read the stored hash but has no
        /// property through which to assign it.
        /// </summary>
        [AttributeLogicalName("v3calloutconfighash")]
        public string V3CalloutHash { get { return GetPropertyValue<string>("v3calloutconfighash"); } }

        /// <summary>
        /// This is also read-only, and it comes back as int? so a record without the column can
        /// yield null instead of a number.
        /// </summary>
        [AttributeLogicalName("versionnumber")]
        public int? VersionNumber { get { return GetPropertyValue<int?>("versionnumber"); } }

        /// <summary>
        /// For this text column the setter takes a single bound of 100 instead of a minimum and
        /// maximum pair. The bound applies to the string value being assigned.
        /// </summary>
        [AttributeLogicalName("webresourcehash")]
        public string WebResourceHash { get { return GetPropertyValue<string>("webresourcehash"); } set { SetPropertyValue("webresourcehash", value, 100, "WebResourceHash"); } }

        /// <summary>
        /// The option code is wrapped in OptionSetValue, so callers read or compare its Value. No
        /// range is passed to the setter, so the allowed codes come from the column's option set
        /// and not from this class.
        /// </summary>
        [AttributeLogicalName("weekstartdaycode")]
        public OptionSetValue WeekStartDayCode { get { return GetPropertyValue<OptionSetValue>("weekstartdaycode"); } set { SetPropertyValue<OptionSetValue>("weekstartdaycode", value, "WeekStartDayCode"); } }

        /// <summary>
        /// The bounds are 0 through int.MaxValue, as for the auditing interval, so any non-negative
        /// id fits and a negative one falls outside the range.
        /// </summary>
        [AttributeLogicalName("yammergroupid")]
        public int? YammerGroupId { get { return GetPropertyValue<int?>("yammergroupid"); } set { SetPropertyValue("yammergroupid", value, 0, 2147483647, "YammerGroupId"); } }

        /// <summary>
        /// The same single bound of 100 as WebResourceHash is passed when this text value is
        /// assigned.
        /// </summary>
        [AttributeLogicalName("yammernetworkpermalink")]
        public string YammerNetworkPermalink { get { return GetPropertyValue<string>("yammernetworkpermalink"); } set { SetPropertyValue("yammernetworkpermalink", value, 100, "YammerNetworkPermalink"); } }

        /// <summary>
        /// This is a nullable bool that the caller can set. Null leaves the flag without a value
        /// rather than setting it to false.
        /// </summary>
        [AttributeLogicalName("yammeroauthaccesstokenexpired")]
        public bool? YammerOAuthAccessTokenExpired { get { return GetPropertyValue<bool?>("yammeroauthaccesstokenexpired"); } set { SetPropertyValue<bool?>("yammeroauthaccesstokenexpired", value, "YammerOAuthAccessTokenExpired"); } }

        /// <summary>
        /// The bounds are int.MinValue and int.MaxValue, so every int lies within them and only the
        /// null case differs from a plain assignment.
        /// </summary>
        [AttributeLogicalName("yearstartweekcode")]
        public int? YearStartWeekCode { get { return GetPropertyValue<int?>("yearstartweekcode"); } set { SetPropertyValue("yearstartweekcode", value, -2147483648, 2147483647, "YearStartWeekCode"); } }

        #endregion

        #region Related Entities
        /// <summary>
        /// Each child entity gets two overloads: this one takes column names as params strings, and
        /// the next takes a ColumnSet. Both run a query through the given service each time they
        /// are called, store nothing on this instance, and return what the base method yields.
        /// </summary>
        public List<Entity> GetACIViewMappers(IOrganizationService service, params string[] columns)
        {
            // this.Id is the value matched against the lookup column. PrimaryIdAttribute is passed
            // as that column's name on aciviewmapper, so the child rows are those whose lookup of
            // that name holds this organization's Id.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", PrimaryIdAttribute, columns);
        }

        /// <summary>
        /// This overload matches the one above except that it takes a prebuilt ColumnSet, which a
        /// caller can reuse across several queries.
        /// </summary>
        public List<Entity> GetACIViewMappers(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "aciviewmapper", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This follows the same pattern, using advancedsimilarityrule as the child entity and
        /// PrimaryIdAttribute as its lookup column.
        /// </summary>
        public List<Entity> GetAdvancedSimilarityRules(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAdvancedSimilarityRules(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "advancedsimilarityrule", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// The method name ends in Collection but the query targets the apisettings entity, keyed
        /// by PrimaryIdAttribute like most methods here.
        /// </summary>
        public List<Entity> GetApiSettingsCollection(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "apisettings", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetApiSettingsCollection(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "apisettings", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries appconfig records. The next pair queries appconfiginstance records, so mind
        /// the similar names when choosing between them.
        /// </summary>
        public List<Entity> GetAppConfiguration(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfig", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAppConfiguration(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfig", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetAppConfigurationInstance(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAppConfigurationInstance(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfiginstance", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetAppConfigMaster(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAppConfigMaster(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appconfigmaster", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// The method name speaks of model-driven app elements, but the entity queried is
        /// appelement.
        /// </summary>
        public List<Entity> GetModelDrivenAppElements(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appelement", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetModelDrivenAppElements(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appelement", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetApplicationFiles(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "applicationfile", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetApplicationFiles(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "applicationfile", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// Unlike the Entity-returning methods, this calls the generic form of
        /// GetRelatedOneToManyEntities with ModelDrivenApp. Callers therefore receive typed proxies
        /// for appmodule records instead of raw Entity objects.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_Organization(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", PrimaryIdAttribute, columns);
        }

        /// <summary>
        /// The ColumnSet overload also uses the generic call, so both overloads return
        /// List&lt;ModelDrivenApp&gt;.
        /// </summary>
        public List<ModelDrivenApp> GetModelDrivenApps_Organization(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities<ModelDrivenApp>(service, this.Id, "appmodule", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries appmodulecomponentedge. The following pair queries appmodulecomponentnode,
        /// and the two differ only by that entity name.
        /// </summary>
        public List<Entity> GetModelDrivenAppComponentNodesEdges(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appmodulecomponentedge", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetModelDrivenAppComponentNodesEdges(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appmodulecomponentedge", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetModelDrivenAppComponentNodes(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appmodulecomponentnode", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetModelDrivenAppComponentNodes(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appmodulecomponentnode", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetModelDrivenAppSettings(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appsetting", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetModelDrivenAppSettings(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appsetting", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetModelDrivenAppUserSettings(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appusersetting", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetModelDrivenAppUserSettings(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "appusersetting", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// Here the lookup column is regardingobjectid instead of PrimaryIdAttribute, so the
        /// asyncoperation rows returned are those whose regarding reference holds this
        /// organization's Id.
        /// </summary>
        public List<Entity> GetSystemJobs(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }

        /// <summary>
        /// This keeps the same regardingobjectid lookup as the params overload, so both return the
        /// same rows for the same columns.
        /// </summary>
        public List<Entity> GetSystemJobs(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "asyncoperation", "regardingobjectid", columns);
        }
        public List<Entity> GetAttributeMaps(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "attributemap", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAttributeMaps(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "attributemap", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetAuthorizationServers(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "authorizationserver", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAuthorizationServers(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "authorizationserver", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetAzureServiceConnections(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "azureserviceconnection", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAzureServiceConnections(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "azureserviceconnection", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// bulkdeletefailure rows are also matched through regardingobjectid rather than
        /// PrimaryIdAttribute.
        /// </summary>
        public List<Entity> GetBulkDeleteFailures(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }

        /// <summary>
        /// This is the ColumnSet form of the bulk delete failure query, using the same
        /// regardingobjectid lookup.
        /// </summary>
        public List<Entity> GetBulkDeleteFailures(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "bulkdeletefailure", "regardingobjectid", columns);
        }
        public List<Entity> GetBusinessUnits(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "businessunit", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetBusinessUnits(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "businessunit", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// The method is named GetAnnouncements, but the entity queried is businessunitnewsarticle,
        /// joined on PrimaryIdAttribute.
        /// </summary>
        public List<Entity> GetAnnouncements(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "businessunitnewsarticle", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetAnnouncements(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "businessunitnewsarticle", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetCalendars(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "calendar", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCalendars(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "calendar", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries catalog records. GetCatalogAssignments below queries catalogassignment
        /// through the same lookup column.
        /// </summary>
        public List<Entity> GetCatalogs(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "catalog", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCatalogs(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "catalog", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetCatalogAssignments(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCatalogAssignments(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries channelproperty records. The next pair queries channelpropertygroup, and
        /// both use PrimaryIdAttribute.
        /// </summary>
        public List<Entity> GetChannelProperties(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "channelproperty", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetChannelProperties(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "channelproperty", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetChannelPropertyGroups(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "channelpropertygroup", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetChannelPropertyGroups(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "channelpropertygroup", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetCompetitors(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "competitor", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCompetitors(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "competitor", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// The method is named GetProcessConfigurations, but the entity queried is complexcontrol.
        /// </summary>
        public List<Entity> GetProcessConfigurations(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "complexcontrol", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetProcessConfigurations(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "complexcontrol", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetConnectionRoles(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetConnectionRoles(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// The method is named GetResourceGroups, but the entity queried is constraintbasedgroup.
        /// </summary>
        public List<Entity> GetResourceGroups(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetResourceGroups(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetContractTemplates(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetContractTemplates(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries customcontrol records. The two following pairs query
        /// customcontroldefaultconfig and customcontrolresource in the same way.
        /// </summary>
        public List<Entity> GetCustomControls(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontrol", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCustomControls(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontrol", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetCustomControlDefaultConfigs(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontroldefaultconfig", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCustomControlDefaultConfigs(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontroldefaultconfig", PrimaryIdAttribute, columns);
        }
        public List<Entity> GetCustomControlResources(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontrolresource", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetCustomControlResources(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "customcontrolresource", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This queries datalakeworkspace records. The last pair queries
        /// datalakeworkspacepermission, and the two differ only by that entity name.
        /// </summary>
        public List<Entity> GetDataLakeWorkspaces(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "datalakeworkspace", PrimaryIdAttribute, columns);
        }

        public List<Entity> GetDataLakeWorkspaces(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "datalakeworkspace", PrimaryIdAttribute, columns);
        }
        /// <summary>
        /// This is the final params overload in this part of the class, again passing this.Id with
        /// PrimaryIdAttribute as the lookup column.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "datalakeworkspacepermission", PrimaryIdAttribute, columns);
        }

        /// <summary>
        /// This ColumnSet overload mirrors the one above. Any change to the entity name or lookup
        /// column must be made in both methods so that they keep returning the same rows.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "datalakeworkspacepermission", PrimaryIdAttribute, columns);
        }

        #endregion


    }
}
