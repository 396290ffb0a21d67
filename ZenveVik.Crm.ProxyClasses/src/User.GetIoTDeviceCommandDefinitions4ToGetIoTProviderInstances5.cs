/*
 * Adds lookups to the User proxy that fetch rows from several IoT tables whose user-reference
 * column points at this user's Id. Every method forwards in one line to the inherited
 * GetRelatedOneToManyEntities helper, passing the caller's organization service, this.Id, a table
 * logical name, the name of the referencing column and the caller's column choice. Each table is
 * paired with up to five referencing columns, told apart by a numeric suffix on the method name.
 * Most table and column pairs come in two overloads, one taking column names as a params string
 * array and one taking a ColumnSet. No state is kept here, so every call is a separate request
 * through whichever service the caller hands in.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Query;
	using Newtonsoft.Json;
	using System.Collections.Generic;
	using System.Linq.Expressions;


	#region Entities

	#region User

	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
    {
        #region Relationships

        #region OneToMany

        /// <summary>
        /// Suffix 4 on this table selects the modifiedonbehalfby column, so only command
        /// definitions whose last change was made by this user acting for someone else can match.
        /// Calling GetIoTDeviceCommandDefinitions4(service) with no names is legal, and columns
        /// then arrives as an empty array rather than null.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceCommandDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // this.Id is the key of the user this proxy holds; it is passed through unchanged, so
            // the lookup is only as meaningful as the Id set on the instance when the call is
            // made.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicecommanddefinition", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// This overload takes a ColumnSet, for example new ColumnSet(true) for every attribute. A
        /// bare null as the second argument fits both this overload and the string-array one, so
        /// the compiler rejects it as ambiguous; cast it to pick one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceCommandDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Table and column match the string overload above, so choosing between the two
            // changes only how columns are specified, not which rows are matched.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicecommanddefinition", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 selects owninguser, meaning rows owned by this user directly. A Dataverse row
        /// owned by a team fills owningteam instead, so it is not returned here even when this user
        /// belongs to that team.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceCommandDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The table and column are plain string literals, so a misspelling is not caught at
            // compile time and shows only when the call runs.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicecommanddefinition", "owninguser", columns);
        }
        /// <summary>
        /// Same lookup as the string form; pass a ColumnSet when the column list is already built
        /// for another query and should be reused as is.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceCommandDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicecommanddefinition", "owninguser", columns);
        }
        /// <summary>
        /// For each table the suffixes follow one pattern: none is createdby, 2 is
        /// createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser. So
        /// GetIoTDeviceDataHistory3 returns history rows whose modifiedby equals this user's Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The result is a list of late-bound Entity objects, so values are read by logical
            // name, for example GetAttributeValue with the same names that were passed in columns.
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "createdby", columns);
        }
        /// <summary>
        /// Same table and createdby lookup as above; only the way the columns are supplied differs.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby is set when one user creates a row while impersonating another. If
        /// user A creates a row acting as user B, createdby holds B and createdonbehalfby holds A,
        /// so this method on A's proxy finds it while GetIoTDeviceDataHistory finds it on B's
        /// proxy.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Same delegate-creator lookup in ColumnSet form; a row created without impersonation has
        /// no createdonbehalfby value and never matches.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby holds only the most recent editor, so a user who changed a history row
        /// earlier but was followed by someone else is no longer matched here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the last-editor lookup on history rows.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "modifiedby", columns);
        }
        /// <summary>
        /// Matches history rows whose latest change was made by this user on behalf of another; the
        /// user being acted for sits in modifiedby instead and is found with
        /// GetIoTDeviceDataHistory3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form; the delegate who made the last change is the one compared with this.Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// A row created and owned by the same user matches both this method and
        /// GetIoTDeviceDataHistory, so merging the two lists can yield the same record twice;
        /// compare Entity.Id to remove duplicates.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the ownership lookup on history rows.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceDataHistory5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicedatahistory", "owninguser", columns);
        }
        /// <summary>
        /// Device property rows whose createdby is this user. When called with no column names,
        /// what comes back for each row depends on how the empty array is handled by the inherited
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the creator lookup on device properties.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "createdby", columns);
        }
        /// <summary>
        /// Device properties created by this user while acting for someone else; rows created
        /// without delegation leave createdonbehalfby empty and are excluded.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Device properties whose last editor is this user, compared against modifiedby at the
        /// moment the query runs.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "modifiedby", columns);
        }
        /// <summary>
        /// Device properties last changed by this user while acting for another user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Device properties owned directly by this user; to find everything a user touched on this
        /// table, call several suffixes and merge the lists, since each call filters on one column
        /// only.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceproperty", "owninguser", columns);
        }
        /// <summary>
        /// Registration history rows whose createdby is this user, with the suffix pattern
        /// restarting for this table.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "createdby", columns);
        }
        /// <summary>
        /// A caller that already holds a string array can pass it directly to the params overload
        /// above instead; both reach the same lookup.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "createdby", columns);
        }
        /// <summary>
        /// Registration history rows created by this user acting as a delegate for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Registration history rows whose most recent change was made by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "modifiedby", columns);
        }
        /// <summary>
        /// Registration history rows whose last change this user made on another user's behalf.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Registration history rows owned by this user; team-owned rows are not matched.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceRegistrationHistory5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdeviceregistrationhistory", "owninguser", columns);
        }
        /// <summary>
        /// Visualization configuration rows whose createdby is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "createdby", columns);
        }
        /// <summary>
        /// Visualization configurations created by this user through delegation; the user being
        /// acted for is found with the unsuffixed method instead.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Visualization configurations last edited by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "modifiedby", columns);
        }
        /// <summary>
        /// Visualization configurations last edited by this user while acting for another user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Visualization configurations owned by this user; a row may also show up under
        /// GetIoTDeviceVisualizationConfiguration if the same user created it.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTDeviceVisualizationConfiguration5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotdevicevisualizationconfiguration", "owninguser", columns);
        }
        /// <summary>
        /// Field mapping rows whose createdby is this user. Passing an existing array, as in
        /// GetIoTFieldMappings(service, names), sends that same array rather than building a new
        /// one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "createdby", columns);
        }
        /// <summary>
        /// Field mappings created by this user as a delegate for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Field mappings whose last editor is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "modifiedby", columns);
        }
        /// <summary>
        /// Field mappings last changed by this user on another user's behalf.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Field mappings owned by this user rather than by a team.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTFieldMappings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotfieldmapping", "owninguser", columns);
        }
        /// <summary>
        /// Property definition rows whose createdby is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "createdby", columns);
        }
        /// <summary>
        /// Property definitions created by this user through delegation.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Property definitions last edited by this user; only the latest editor is kept in
        /// modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "modifiedby", columns);
        }
        /// <summary>
        /// Property definitions last edited by this user while acting for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Property definitions owned directly by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTPropertyDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotpropertydefinition", "owninguser", columns);
        }
        /// <summary>
        /// Provider rows whose createdby is this user. Each call issues its own request, so
        /// fetching all five variants for one user means five separate calls.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "createdby", columns);
        }
        /// <summary>
        /// Providers created by this user acting as a delegate.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Providers last edited by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "modifiedby", columns);
        }
        /// <summary>
        /// Providers last edited by this user on behalf of another user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Providers owned by this user; a provider created and owned by the same user also appears
        /// in GetIoTProviders.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviders5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotprovider", "owninguser", columns);
        }
        /// <summary>
        /// Provider instance rows whose createdby is this user, following the same suffix pattern
        /// as the tables above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "createdby", columns);
        }
        /// <summary>
        /// Provider instances created by this user while impersonating someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Provider instances whose most recent editor is this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "modifiedby", columns);
        }
        /// <summary>
        /// Provider instances last edited by this user acting for another user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Provider instances owned by this user; it takes column names as a params array, so
        /// calling it with just the service sends an empty array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIoTProviderInstances5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msdyn_iotproviderinstance", "owninguser", columns);
        }

        #endregion OneToMany

        #endregion Relationships
	}
	#endregion User
	#endregion Entities
}
