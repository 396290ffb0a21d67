/*
 * Adds lookups to the User proxy that each fetch the records of one msdyn_ entity pointing back at
 * this user through one named lookup attribute. Each method makes a single pass-through call to
 * BaseProxyClass.GetRelatedOneToManyEntities and returns that helper's list unchanged. The call
 * carries the service, this instance's Id, the target entity's logical name, the attribute name
 * and the caller's column choice. Methods come in pairs that differ only in taking columns as a
 * params string array or as a ColumnSet. The suffix tracks the attribute: none for createdby, 2
 * for createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby, 5 for owninguser. No fields
 * are declared here, so the only state used is the Id the instance already carries, which must be
 * set before any call.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
    {

        /// <summary>
        /// Queries msdyn_transactionconnection rows whose modifiedonbehalfby value is matched
        /// against this.Id. Because columns is params, calling with no column names passes an empty
        /// array rather than null; how an empty array is treated is decided by the helper, not
        /// here.
        /// </summary>
        public List<Entity> GetTransactionConnections4(IOrganizationService service, params string[] columns)
        {
            // Neither service nor columns is checked before forwarding, so a null service or an
            // explicit null array reaches the helper as is, and any failure surfaces from there.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Same target and attribute as the overload above, but the ColumnSet is forwarded
        /// unchanged, which binds the helper's ColumnSet overload at compile time. A bare null as
        /// second argument is ambiguous between string[] and ColumnSet and will not compile; cast
        /// it to pick one.
        /// </summary>
        public List<Entity> GetTransactionConnections4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser, the same attribute used by GetTransactionOrigins5,
        /// GetUntrackedAppointments5 and GetUserWorkHistory5, so a caller can rely on the suffix
        /// meaning the same lookup across entities.
        /// </summary>
        public List<Entity> GetTransactionConnections5(IOrganizationService service, params string[] columns)
        {
            // The entity name and attribute are plain string literals, so the compiler cannot
            // check them; changing either one silently changes which records come back.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet twin of the owninguser query; keep both overloads pointing at the same
        /// literals so the two call styles always return the same rows.
        /// </summary>
        public List<Entity> GetTransactionConnections5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "owninguser", columns);
        }

        /// <summary>
        /// No suffix means createdby. For example GetTransactionOrigins(service, "name") forwards
        /// ("msdyn_transactionorigin", "createdby", ["name"]) together with this.Id.
        /// </summary>
        public List<Entity> GetTransactionOrigins(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "createdby", columns);
        }

        /// <summary>
        /// Passing a ColumnSet lets the caller reuse one prepared column selection across several
        /// of these lookups instead of repeating string arrays.
        /// </summary>
        public List<Entity> GetTransactionOrigins(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 maps to createdonbehalfby on msdyn_transactionorigin; the entity is the same as
        /// the unsuffixed method, only the matched attribute differs.
        /// </summary>
        public List<Entity> GetTransactionOrigins2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "createdonbehalfby", columns);
        }

        public List<Entity> GetTransactionOrigins2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 maps to modifiedby. Each call is independent: nothing from earlier calls is
        /// kept here, so calling twice issues two separate helper calls.
        /// </summary>
        public List<Entity> GetTransactionOrigins3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "modifiedby", columns);
        }

        public List<Entity> GetTransactionOrigins3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 maps to modifiedonbehalfby on msdyn_transactionorigin.
        /// </summary>
        public List<Entity> GetTransactionOrigins4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTransactionOrigins4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 maps to owninguser on msdyn_transactionorigin.
        /// </summary>
        public List<Entity> GetTransactionOrigins5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "owninguser", columns);
        }

        public List<Entity> GetTransactionOrigins5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionorigin", "owninguser", columns);
        }

        /// <summary>
        /// Starts the msdyn_transactiontype group; unsuffixed, so records are matched on createdby.
        /// </summary>
        public List<Entity> GetTransactionTypes(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "createdby", columns);
        }

        public List<Entity> GetTransactionTypes(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_transactiontype, following the suffix 2 rule.
        /// </summary>
        public List<Entity> GetTransactionTypes2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "createdonbehalfby", columns);
        }

        public List<Entity> GetTransactionTypes2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_transactiontype, following the suffix 3 rule.
        /// </summary>
        public List<Entity> GetTransactionTypes3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "modifiedby", columns);
        }

        public List<Entity> GetTransactionTypes3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_transactiontype, following the suffix 4 rule.
        /// </summary>
        public List<Entity> GetTransactionTypes4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTransactionTypes4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactiontype", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Starts the msdyn_uniquenumber group on createdby; the result is a List&lt;Entity&gt; of
        /// late-bound records, so callers read attributes by name rather than through typed
        /// properties.
        /// </summary>
        public List<Entity> GetUniqueNumbers(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "createdby", columns);
        }

        public List<Entity> GetUniqueNumbers(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_uniquenumber.
        /// </summary>
        public List<Entity> GetUniqueNumbers2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "createdonbehalfby", columns);
        }

        public List<Entity> GetUniqueNumbers2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_uniquenumber.
        /// </summary>
        public List<Entity> GetUniqueNumbers3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "modifiedby", columns);
        }

        public List<Entity> GetUniqueNumbers3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_uniquenumber.
        /// </summary>
        public List<Entity> GetUniqueNumbers4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUniqueNumbers4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_uniquenumber", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Starts the msdyn_untrackedappointment group on createdby.
        /// </summary>
        public List<Entity> GetUntrackedAppointments(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "createdby", columns);
        }

        public List<Entity> GetUntrackedAppointments(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_untrackedappointment.
        /// </summary>
        public List<Entity> GetUntrackedAppointments2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "createdonbehalfby", columns);
        }

        public List<Entity> GetUntrackedAppointments2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_untrackedappointment.
        /// </summary>
        public List<Entity> GetUntrackedAppointments3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "modifiedby", columns);
        }

        public List<Entity> GetUntrackedAppointments3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_untrackedappointment.
        /// </summary>
        public List<Entity> GetUntrackedAppointments4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUntrackedAppointments4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// owninguser variant for msdyn_untrackedappointment; worked through,
        /// GetUntrackedAppointments5(service) passes an empty column array with
        /// ("msdyn_untrackedappointment", "owninguser").
        /// </summary>
        public List<Entity> GetUntrackedAppointments5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "owninguser", columns);
        }

        public List<Entity> GetUntrackedAppointments5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_untrackedappointment", "owninguser", columns);
        }

        /// <summary>
        /// Starts the msdyn_upgraderun group on createdby.
        /// </summary>
        public List<Entity> GetUpgradeRuns(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "createdby", columns);
        }

        public List<Entity> GetUpgradeRuns(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_upgraderun.
        /// </summary>
        public List<Entity> GetUpgradeRuns2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "createdonbehalfby", columns);
        }

        public List<Entity> GetUpgradeRuns2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_upgraderun.
        /// </summary>
        public List<Entity> GetUpgradeRuns3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "modifiedby", columns);
        }

        public List<Entity> GetUpgradeRuns3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_upgraderun.
        /// </summary>
        public List<Entity> GetUpgradeRuns4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUpgradeRuns4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgraderun", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Starts the msdyn_upgradestep group on createdby; it is a separate entity from
        /// msdyn_upgraderun, so these lists do not overlap with the UpgradeRuns results.
        /// </summary>
        public List<Entity> GetUpgradeSteps(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "createdby", columns);
        }

        public List<Entity> GetUpgradeSteps(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_upgradestep.
        /// </summary>
        public List<Entity> GetUpgradeSteps2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "createdonbehalfby", columns);
        }

        public List<Entity> GetUpgradeSteps2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_upgradestep.
        /// </summary>
        public List<Entity> GetUpgradeSteps3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "modifiedby", columns);
        }

        public List<Entity> GetUpgradeSteps3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_upgradestep.
        /// </summary>
        public List<Entity> GetUpgradeSteps4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUpgradeSteps4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradestep", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Starts the msdyn_upgradeversion group on createdby.
        /// </summary>
        public List<Entity> GetUpgradeVersions(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "createdby", columns);
        }

        public List<Entity> GetUpgradeVersions(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_upgradeversion.
        /// </summary>
        public List<Entity> GetUpgradeVersions2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "createdonbehalfby", columns);
        }

        public List<Entity> GetUpgradeVersions2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_upgradeversion.
        /// </summary>
        public List<Entity> GetUpgradeVersions3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "modifiedby", columns);
        }

        public List<Entity> GetUpgradeVersions3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_upgradeversion.
        /// </summary>
        public List<Entity> GetUpgradeVersions4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUpgradeVersions4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_upgradeversion", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Although the name is singular, this returns every msdyn_userworkhistory row the helper
        /// finds for this.Id on createdby, as a list.
        /// </summary>
        public List<Entity> GetUserWorkHistory(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "createdby", columns);
        }

        public List<Entity> GetUserWorkHistory(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_userworkhistory.
        /// </summary>
        public List<Entity> GetUserWorkHistory2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "createdonbehalfby", columns);
        }

        public List<Entity> GetUserWorkHistory2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_userworkhistory.
        /// </summary>
        public List<Entity> GetUserWorkHistory3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "modifiedby", columns);
        }

        public List<Entity> GetUserWorkHistory3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_userworkhistory.
        /// </summary>
        public List<Entity> GetUserWorkHistory4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetUserWorkHistory4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// owninguser variant for msdyn_userworkhistory, the fifth lookup for this entity.
        /// </summary>
        public List<Entity> GetUserWorkHistory5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "owninguser", columns);
        }

        public List<Entity> GetUserWorkHistory5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_userworkhistory", "owninguser", columns);
        }

        /// <summary>
        /// The WallViews group queries the entity msdyn_wallsavedquery, so the method name and the
        /// logical name differ; go by the literal when tracing what is read.
        /// </summary>
        public List<Entity> GetWallViews(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "createdby", columns);
        }

        public List<Entity> GetWallViews(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_wallsavedquery.
        /// </summary>
        public List<Entity> GetWallViews2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "createdonbehalfby", columns);
        }

        public List<Entity> GetWallViews2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_wallsavedquery.
        /// </summary>
        public List<Entity> GetWallViews3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "modifiedby", columns);
        }

        public List<Entity> GetWallViews3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "modifiedby", columns);
        }

        /// <summary>
        /// modifiedonbehalfby variant for msdyn_wallsavedquery.
        /// </summary>
        public List<Entity> GetWallViews4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetWallViews4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedquery", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Despite the name, the Filters group reads msdyn_wallsavedqueryusersettings, a different
        /// entity from the one GetWallViews reads; this one is matched on createdby.
        /// </summary>
        public List<Entity> GetFilters(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "createdby", columns);
        }

        public List<Entity> GetFilters(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby variant for msdyn_wallsavedqueryusersettings.
        /// </summary>
        public List<Entity> GetFilters2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "createdonbehalfby", columns);
        }

        public List<Entity> GetFilters2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "createdonbehalfby", columns);
        }

        /// <summary>
        /// modifiedby variant for msdyn_wallsavedqueryusersettings, following the suffix 3 rule
        /// used throughout this class.
        /// </summary>
        public List<Entity> GetFilters3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_wallsavedqueryusersettings", "modifiedby", columns);
        }

    }
}
