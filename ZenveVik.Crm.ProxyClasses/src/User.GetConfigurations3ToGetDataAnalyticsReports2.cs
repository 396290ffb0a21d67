/*
 * Adds read methods to the partial User proxy, each fetching rows of one Dataverse table that
 * point back to this user through a lookup column. Every method is a one-line forward to
 * GetRelatedOneToManyEntities with the service, this object's Id, the table's logical name, the
 * lookup column's logical name and the caller's column choice. Methods come in pairs that differ
 * only in how columns are given: as a params string array or as a ColumnSet. The numeric suffix
 * picks the lookup column: none is createdby, 2 is createdonbehalfby, 3 is modifiedby, 4 is
 * modifiedonbehalfby and 5 is owninguser. None of these methods keeps state, so they can be called
 * in any order.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : BaseProxyClass
    {
        #region Relationships
    
        #region OneToMany

        /// <summary>
        /// Pairs msdyn_configuration with modifiedby, the Dataverse system lookup to the user who
        /// last changed a row. The caller's ColumnSet is handed on untouched, so which columns come
        /// back is settled inside GetRelatedOneToManyEntities, not here.
        /// </summary>
        public List<Entity> GetConfigurations3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "modifiedby", columns);
        }

        /// <summary>
        /// Calling GetConfigurations4(service) with no column names binds to this overload, because
        /// the params form accepts an empty array and the ColumnSet overload needs an argument.
        /// Passing a literal null does not compile, since null converts equally well to string[]
        /// and to ColumnSet and the call is ambiguous.
        /// </summary>
        public List<Entity> GetConfigurations4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Uses the same table and lookup as the string overload above. Use this form when a
        /// ColumnSet is already built, for example new ColumnSet(true) to ask for every column
        /// instead of naming them.
        /// </summary>
        public List<Entity> GetConfigurations4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 maps to owninguser, the lookup Dataverse sets on user-owned rows. A team-owned
        /// row has no value in this column, so nothing ties it to this user through owninguser.
        /// </summary>
        public List<Entity> GetConfigurations5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "owninguser", columns);
        }

        /// <summary>
        /// The ColumnSet form of the owninguser query on msdyn_configuration; apart from how the
        /// columns are given, it matches the method above.
        /// </summary>
        public List<Entity> GetConfigurations5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "owninguser", columns);
        }

        /// <summary>
        /// With no suffix the lookup is createdby. For example, GetContactPriceLists(service,
        /// "name", "createdon") builds the array {"name", "createdon"} and forwards it with
        /// "msdyn_contactpricelist" and "createdby".
        /// </summary>
        public List<Entity> GetContactPriceLists(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "createdby", columns);
        }

        /// <summary>
        /// All four string arguments are fixed literals, so a renamed table or column has to be
        /// changed in every overload that repeats them, not in one setting.
        /// </summary>
        public List<Entity> GetContactPriceLists(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "createdby", columns);
        }

        /// <summary>
        /// createdonbehalfby records the delegate when one user creates a row on behalf of another.
        /// Rows created without delegation have no value here, so this list can be shorter than the
        /// createdby one for the same user.
        /// </summary>
        public List<Entity> GetContactPriceLists2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "createdonbehalfby", columns);
        }

        /// <summary>
        /// The ColumnSet twin of the createdonbehalfby query on msdyn_contactpricelist.
        /// </summary>
        public List<Entity> GetContactPriceLists2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_contactpricelist. Because that column changes on
        /// every update, the same user can get different results from one call to the next.
        /// </summary>
        public List<Entity> GetContactPriceLists3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "modifiedby", columns);
        }

        /// <summary>
        /// Behaves like the modifiedby method above but takes a prebuilt ColumnSet.
        /// </summary>
        public List<Entity> GetContactPriceLists3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby, the delegate recorded on the latest update.
        /// </summary>
        public List<Entity> GetContactPriceLists4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// The ColumnSet variant of the modifiedonbehalfby query on msdyn_contactpricelist.
        /// </summary>
        public List<Entity> GetContactPriceLists4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser on msdyn_contactpricelist, which ties rows to this user
        /// through ownership rather than through authorship.
        /// </summary>
        public List<Entity> GetContactPriceLists5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "owninguser", columns);
        }

        /// <summary>
        /// Takes a ColumnSet for the owninguser query on msdyn_contactpricelist.
        /// </summary>
        public List<Entity> GetContactPriceLists5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contactpricelist", "owninguser", columns);
        }

        /// <summary>
        /// The method name is singular, but the return type is still a List of every related
        /// msdyn_contractlinedetailperformance row, linked through createdby.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "createdby", columns);
        }

        /// <summary>
        /// ColumnSet form of the createdby query on msdyn_contractlinedetailperformance.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "createdby", columns);
        }

        /// <summary>
        /// Passes createdonbehalfby for msdyn_contractlinedetailperformance.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "createdonbehalfby", columns);
        }

        public List<Entity> GetContractLineDetailPerformance2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Passes modifiedby for msdyn_contractlinedetailperformance. The string array goes through
        /// as is, so a caller who hands in an existing array shares that same instance with
        /// GetRelatedOneToManyEntities.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "modifiedby", columns);
        }

        public List<Entity> GetContractLineDetailPerformance3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "modifiedby", columns);
        }

        /// <summary>
        /// Passes modifiedonbehalfby for msdyn_contractlinedetailperformance.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetContractLineDetailPerformance4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Passes owninguser for msdyn_contractlinedetailperformance.
        /// </summary>
        public List<Entity> GetContractLineDetailPerformance5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "owninguser", columns);
        }

        public List<Entity> GetContractLineDetailPerformance5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinedetailperformance", "owninguser", columns);
        }

        /// <summary>
        /// Targets msdyn_contractlineinvoiceschedule through createdby. Only the logical name in
        /// the call is sent to the service; the method name is not.
        /// </summary>
        public List<Entity> GetProjectContractLineInvoiceSchedules(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "createdby", columns);
        }

        public List<Entity> GetProjectContractLineInvoiceSchedules(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "createdby", columns);
        }

        /// <summary>
        /// Targets msdyn_contractlineinvoiceschedule through createdonbehalfby.
        /// </summary>
        public List<Entity> GetProjectContractLineInvoiceSchedules2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "createdonbehalfby", columns);
        }

        public List<Entity> GetProjectContractLineInvoiceSchedules2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Targets msdyn_contractlineinvoiceschedule through modifiedby.
        /// </summary>
        public List<Entity> GetProjectContractLineInvoiceSchedules3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "modifiedby", columns);
        }

        public List<Entity> GetProjectContractLineInvoiceSchedules3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "modifiedby", columns);
        }

        /// <summary>
        /// Targets msdyn_contractlineinvoiceschedule through modifiedonbehalfby. This group has no
        /// owninguser pair, so suffix 5 is not defined for it.
        /// </summary>
        public List<Entity> GetProjectContractLineInvoiceSchedules4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetProjectContractLineInvoiceSchedules4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlineinvoiceschedule", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// The method name says milestones, but the table queried is
        /// msdyn_contractlinescheduleofvalue. When matching against metadata, go by that logical
        /// name. This overload links the rows through createdby.
        /// </summary>
        public List<Entity> GetProjectContractLineMilestones(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "createdby", columns);
        }

        public List<Entity> GetProjectContractLineMilestones(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "createdby", columns);
        }

        /// <summary>
        /// Queries msdyn_contractlinescheduleofvalue through createdonbehalfby.
        /// </summary>
        public List<Entity> GetProjectContractLineMilestones2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "createdonbehalfby", columns);
        }

        public List<Entity> GetProjectContractLineMilestones2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Queries msdyn_contractlinescheduleofvalue through modifiedby.
        /// </summary>
        public List<Entity> GetProjectContractLineMilestones3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "modifiedby", columns);
        }

        public List<Entity> GetProjectContractLineMilestones3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "modifiedby", columns);
        }

        /// <summary>
        /// Queries msdyn_contractlinescheduleofvalue through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetProjectContractLineMilestones4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetProjectContractLineMilestones4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Queries msdyn_contractlinescheduleofvalue through owninguser.
        /// </summary>
        public List<Entity> GetProjectContractLineMilestones5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "owninguser", columns);
        }

        public List<Entity> GetProjectContractLineMilestones5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractlinescheduleofvalue", "owninguser", columns);
        }

        /// <summary>
        /// Starts the msdyn_contractperformance group, which follows the same suffix-to-column
        /// scheme; this overload uses createdby.
        /// </summary>
        public List<Entity> GetContractPerformances(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "createdby", columns);
        }

        public List<Entity> GetContractPerformances(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "createdby", columns);
        }

        /// <summary>
        /// msdyn_contractperformance linked through createdonbehalfby.
        /// </summary>
        public List<Entity> GetContractPerformances2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "createdonbehalfby", columns);
        }

        public List<Entity> GetContractPerformances2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "createdonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_contractperformance linked through modifiedby.
        /// </summary>
        public List<Entity> GetContractPerformances3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "modifiedby", columns);
        }

        public List<Entity> GetContractPerformances3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "modifiedby", columns);
        }

        /// <summary>
        /// msdyn_contractperformance linked through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetContractPerformances4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetContractPerformances4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_contractperformance linked through owninguser.
        /// </summary>
        public List<Entity> GetContractPerformances5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "owninguser", columns);
        }

        public List<Entity> GetContractPerformances5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_contractperformance", "owninguser", columns);
        }

        /// <summary>
        /// msdyn_customerasset through createdby. When given a single string, C# wraps it in a
        /// one-element array before the forward.
        /// </summary>
        public List<Entity> GetCustomerAssets(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "createdby", columns);
        }

        public List<Entity> GetCustomerAssets(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "createdby", columns);
        }

        /// <summary>
        /// msdyn_customerasset through createdonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssets2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "createdonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssets2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "createdonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerasset through modifiedby.
        /// </summary>
        public List<Entity> GetCustomerAssets3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "modifiedby", columns);
        }

        public List<Entity> GetCustomerAssets3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "modifiedby", columns);
        }

        /// <summary>
        /// msdyn_customerasset through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssets4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssets4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerasset through owninguser.
        /// </summary>
        public List<Entity> GetCustomerAssets5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "owninguser", columns);
        }

        public List<Entity> GetCustomerAssets5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerasset", "owninguser", columns);
        }

        /// <summary>
        /// The method name is singular, but the result is a List of msdyn_customerassetattachment
        /// rows related through createdby.
        /// </summary>
        public List<Entity> GetCustomerAssetAttachment(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "createdby", columns);
        }

        public List<Entity> GetCustomerAssetAttachment(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "createdby", columns);
        }

        /// <summary>
        /// msdyn_customerassetattachment through createdonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssetAttachment2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "createdonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssetAttachment2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "createdonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerassetattachment through modifiedby.
        /// </summary>
        public List<Entity> GetCustomerAssetAttachment3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "modifiedby", columns);
        }

        public List<Entity> GetCustomerAssetAttachment3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "modifiedby", columns);
        }

        /// <summary>
        /// msdyn_customerassetattachment through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssetAttachment4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssetAttachment4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerassetattachment through owninguser.
        /// </summary>
        public List<Entity> GetCustomerAssetAttachment5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "owninguser", columns);
        }

        public List<Entity> GetCustomerAssetAttachment5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetattachment", "owninguser", columns);
        }

        /// <summary>
        /// msdyn_customerassetcategory through createdby.
        /// </summary>
        public List<Entity> GetCustomerAssetCategories(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "createdby", columns);
        }

        public List<Entity> GetCustomerAssetCategories(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "createdby", columns);
        }

        /// <summary>
        /// msdyn_customerassetcategory through createdonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssetCategories2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "createdonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssetCategories2(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "createdonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerassetcategory through modifiedby.
        /// </summary>
        public List<Entity> GetCustomerAssetCategories3(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "modifiedby", columns);
        }

        public List<Entity> GetCustomerAssetCategories3(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "modifiedby", columns);
        }

        /// <summary>
        /// msdyn_customerassetcategory through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetCustomerAssetCategories4(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetCustomerAssetCategories4(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// msdyn_customerassetcategory through owninguser.
        /// </summary>
        public List<Entity> GetCustomerAssetCategories5(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "owninguser", columns);
        }

        public List<Entity> GetCustomerAssetCategories5(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_customerassetcategory", "owninguser", columns);
        }

        /// <summary>
        /// msdyn_dataanalyticsreport through createdby.
        /// </summary>
        public List<Entity> GetDataAnalyticsReports(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_dataanalyticsreport", "createdby", columns);
        }

        /// <summary>
        /// The ColumnSet form of the createdby query on msdyn_dataanalyticsreport.
        /// </summary>
        public List<Entity> GetDataAnalyticsReports(IOrganizationService service, ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_dataanalyticsreport", "createdby", columns);
        }

        /// <summary>
        /// Uses suffix 2, so msdyn_dataanalyticsreport is reached through createdonbehalfby. This
        /// one takes column names only as a params string array.
        /// </summary>
        public List<Entity> GetDataAnalyticsReports2(IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_dataanalyticsreport", "createdonbehalfby", columns);
        }

        #endregion

        #region ManyToOne

        #endregion

        #endregion

    }
}
