/*
 * Adds relationship readers to the User proxy. Each method hands this user's Id, a fixed related
 * table name, the name of a lookup column on that table, and the caller's column choice to
 * GetRelatedOneToManyEntities, and returns its List<Entity> as is. Methods come in pairs that
 * differ only in how columns are passed: a params string array or an SDK ColumnSet. A numeric
 * suffix on the method name picks the lookup column that ties related rows to the user. Nothing
 * here caches or stores results, and no call order is needed beyond having a User whose Id
 * identifies the user record.
 */
using System.Collections.Generic;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;
using System.ServiceModel;

namespace ZenveVik.Crm.ProxyClasses
{
public partial class User : BaseProxyClass
{
    #region Relationships


    /// <summary>
    /// In this table's group the suffix picks the lookup column: 2 is createdonbehalfby, 3 is
    /// modifiedby and 4 is modifiedonbehalfby. The file has no unsuffixed method for this table, so
    /// the group starts at 2.
    /// </summary>
    public List<Entity> GetPurchaseOrderBusinessProcess2(IOrganizationService service, params string[] columns)
    {
        // Because of params, GetPurchaseOrderBusinessProcess2(service) compiles and forwards an
        // empty string array. A call with "name" and "statecode" forwards a two-element array with
        // those names in that order.
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "createdonbehalfby", columns);
    }

    /// <summary>
    /// This overload accepts a prebuilt ColumnSet. Passing a bare null for columns is ambiguous
    /// between string[] and ColumnSet, so such a call needs a cast to pick an overload.
    /// </summary>
    public List<Entity> GetPurchaseOrderBusinessProcess2(IOrganizationService service, ColumnSet columns)
    {
        // Uses the same table and lookup column as the params overload above, so both forms target
        // the same relationship and differ only in how columns are described.
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "createdonbehalfby", columns);

    }

    /// <summary>
    /// modifiedby is the platform's standard lookup to the user who last changed a row. This pair
    /// relates those rows to this user.
    /// </summary>
    public List<Entity> GetPurchaseOrderBusinessProcess3(IOrganizationService service, params string[] columns)
    {
        // The table name is a plain string, so the compiler cannot check it against the
        // organization's metadata. It must equal the related table's logical name exactly.
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "modifiedby", columns);
    }

    public List<Entity> GetPurchaseOrderBusinessProcess3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "modifiedby", columns);

    }

    /// <summary>
    /// modifiedonbehalfby is the standard lookup to the user on whose behalf a change was made. It
    /// is distinct from modifiedby, which records the user who made the change.
    /// </summary>
    public List<Entity> GetPurchaseOrderBusinessProcess4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetPurchaseOrderBusinessProcess4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// For this table the unsuffixed name maps to createdby, and suffixes 2 to 4 follow the same
    /// order as above. For example, GetCFSIoTAlertProcessFlow3 uses modifiedby.
    /// </summary>
    public List<Entity> GetCFSIoTAlertProcessFlow(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "createdby", columns);
    }

    /// <summary>
    /// The ColumnSet twin of the createdby reader. The table and lookup strings must stay identical
    /// to the params version so both overloads return the same relationship.
    /// </summary>
    public List<Entity> GetCFSIoTAlertProcessFlow(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "createdby", columns);

    }

    /// <summary>
    /// createdonbehalfby is the standard lookup to the user on whose behalf a row was created. It
    /// is set apart from createdby, which stays the user who made the row.
    /// </summary>
    public List<Entity> GetCFSIoTAlertProcessFlow2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "createdonbehalfby", columns);
    }

    public List<Entity> GetCFSIoTAlertProcessFlow2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Suffix 3 maps to modifiedby here, as it does in every group in this file.
    /// </summary>
    public List<Entity> GetCFSIoTAlertProcessFlow3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "modifiedby", columns);
    }

    public List<Entity> GetCFSIoTAlertProcessFlow3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "modifiedby", columns);

    }

    /// <summary>
    /// Suffix 4 maps to modifiedonbehalfby. It is the last variant for this table, since no
    /// owninguser reader exists for it in this file.
    /// </summary>
    public List<Entity> GetCFSIoTAlertProcessFlow4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetCFSIoTAlertProcessFlow4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_477c16f59170487b8b4dc895c5dcd09b", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// Project stage rows use the same four-variant layout: unsuffixed is createdby, then 2
    /// createdonbehalfby, 3 modifiedby and 4 modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetProjectStages(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "createdby", columns);
    }

    /// <summary>
    /// Changing the table or column string in only one overload would make the two forms return
    /// different relationships under the same method name.
    /// </summary>
    public List<Entity> GetProjectStages(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "createdby", columns);

    }

    /// <summary>
    /// Relates project stage rows created on this user's behalf.
    /// </summary>
    public List<Entity> GetProjectStages2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "createdonbehalfby", columns);
    }

    public List<Entity> GetProjectStages2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Relates project stage rows last modified by this user.
    /// </summary>
    public List<Entity> GetProjectStages3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "modifiedby", columns);
    }

    public List<Entity> GetProjectStages3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "modifiedby", columns);

    }

    /// <summary>
    /// Relates project stage rows modified on this user's behalf.
    /// </summary>
    public List<Entity> GetProjectStages4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetProjectStages4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_665e73aa18c247d886bfc50499c73b82", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// The case-to-work-order table follows the same suffix order. This unsuffixed pair uses
    /// createdby.
    /// </summary>
    public List<Entity> GetCaseToWorkOrderBusinessProcess(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "createdby", columns);
    }

    public List<Entity> GetCaseToWorkOrderBusinessProcess(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "createdby", columns);

    }

    /// <summary>
    /// The suffix-2 pair forwards createdonbehalfby with this user's Id.
    /// </summary>
    public List<Entity> GetCaseToWorkOrderBusinessProcess2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "createdonbehalfby", columns);
    }

    public List<Entity> GetCaseToWorkOrderBusinessProcess2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "createdonbehalfby", columns);

    }

    /// <summary>
    /// The suffix-3 pair forwards modifiedby.
    /// </summary>
    public List<Entity> GetCaseToWorkOrderBusinessProcess3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "modifiedby", columns);
    }

    public List<Entity> GetCaseToWorkOrderBusinessProcess3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "modifiedby", columns);

    }

    /// <summary>
    /// The suffix-4 pair forwards modifiedonbehalfby and closes this table's group.
    /// </summary>
    public List<Entity> GetCaseToWorkOrderBusinessProcess4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetCaseToWorkOrderBusinessProcess4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_989e9b1857e24af18787d5143b67523b", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// The agreement table also has four readers keyed by createdby, createdonbehalfby, modifiedby
    /// and modifiedonbehalfby. Their order mirrors the numeric suffixes.
    /// </summary>
    public List<Entity> GetAgreementBusinessProcess(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "createdby", columns);
    }

    public List<Entity> GetAgreementBusinessProcess(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "createdby", columns);

    }

    /// <summary>
    /// The suffix-2 reader for agreements, built on createdonbehalfby.
    /// </summary>
    public List<Entity> GetAgreementBusinessProcess2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "createdonbehalfby", columns);
    }

    public List<Entity> GetAgreementBusinessProcess2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "createdonbehalfby", columns);

    }

    /// <summary>
    /// The suffix-3 reader for agreements, built on modifiedby.
    /// </summary>
    public List<Entity> GetAgreementBusinessProcess3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "modifiedby", columns);
    }

    public List<Entity> GetAgreementBusinessProcess3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "modifiedby", columns);

    }

    /// <summary>
    /// The suffix-4 reader for agreements, built on modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetAgreementBusinessProcess4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetAgreementBusinessProcess4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_baa0a411a239410cb8bded8b5fdd88e3", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// The work order table repeats the four-lookup pattern, starting with createdby for the
    /// unsuffixed pair.
    /// </summary>
    public List<Entity> GetWorkOrderBusinessProcess(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "createdby", columns);
    }

    public List<Entity> GetWorkOrderBusinessProcess(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "createdby", columns);

    }

    /// <summary>
    /// Work order rows tied through createdonbehalfby.
    /// </summary>
    public List<Entity> GetWorkOrderBusinessProcess2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "createdonbehalfby", columns);
    }

    public List<Entity> GetWorkOrderBusinessProcess2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Work order rows tied through modifiedby.
    /// </summary>
    public List<Entity> GetWorkOrderBusinessProcess3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "modifiedby", columns);
    }

    public List<Entity> GetWorkOrderBusinessProcess3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "modifiedby", columns);

    }

    /// <summary>
    /// Work order rows tied through modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetWorkOrderBusinessProcess4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetWorkOrderBusinessProcess4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d3d97bac8c294105840e99e37a9d1c39", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// The invoice table follows the same mapping. GetInvoiceProcess uses createdby, and
    /// GetInvoiceProcess4 uses modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetInvoiceProcess(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "createdby", columns);
    }

    public List<Entity> GetInvoiceProcess(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "createdby", columns);

    }

    /// <summary>
    /// Invoice rows reached through the createdonbehalfby lookup.
    /// </summary>
    public List<Entity> GetInvoiceProcess2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "createdonbehalfby", columns);
    }

    public List<Entity> GetInvoiceProcess2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Invoice rows reached through the modifiedby lookup.
    /// </summary>
    public List<Entity> GetInvoiceProcess3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "modifiedby", columns);
    }

    public List<Entity> GetInvoiceProcess3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "modifiedby", columns);

    }

    /// <summary>
    /// Invoice rows reached through the modifiedonbehalfby lookup.
    /// </summary>
    public List<Entity> GetInvoiceProcess4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetInvoiceProcess4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_d8f9dc7f099f44db9d641dd81fbd470d", "modifiedonbehalfby", columns);

    }
    /// <summary>
    /// Business closures get five variants instead of four. Suffixes 1 to 4 follow the audit
    /// lookups as before, and suffix 5 adds owninguser.
    /// </summary>
    public List<Entity> GetBusinessClosures(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "createdby", columns);
    }

    public List<Entity> GetBusinessClosures(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "createdby", columns);

    }

    /// <summary>
    /// Suffix 2 for business closures, forwarding createdonbehalfby.
    /// </summary>
    public List<Entity> GetBusinessClosures2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "createdonbehalfby", columns);
    }

    public List<Entity> GetBusinessClosures2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Suffix 3 for business closures, forwarding modifiedby.
    /// </summary>
    public List<Entity> GetBusinessClosures3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "modifiedby", columns);
    }

    public List<Entity> GetBusinessClosures3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "modifiedby", columns);

    }

    /// <summary>
    /// Suffix 4 for business closures, forwarding modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetBusinessClosures4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetBusinessClosures4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "modifiedonbehalfby", columns);

    }

    /// <summary>
    /// owninguser is the platform's lookup to the user who owns a row. This reader is the only
    /// business closure variant tied to ownership rather than to create or modify auditing.
    /// </summary>
    public List<Entity> GetBusinessClosures5(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "owninguser", columns);
    }

    /// <summary>
    /// The ColumnSet form of the ownership reader. It shares the owninguser column with the params
    /// form above.
    /// </summary>
    public List<Entity> GetBusinessClosures5(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_businessclosure", "owninguser", columns);

    }
    /// <summary>
    /// Playbook callable contexts use the same five-variant layout as business closures: unsuffixed
    /// is createdby, through to 5 for owninguser.
    /// </summary>
    public List<Entity> GetPlaybookCallableContexts(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "createdby", columns);
    }

    public List<Entity> GetPlaybookCallableContexts(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "createdby", columns);

    }

    /// <summary>
    /// Callable contexts tied through createdonbehalfby.
    /// </summary>
    public List<Entity> GetPlaybookCallableContexts2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "createdonbehalfby", columns);
    }

    public List<Entity> GetPlaybookCallableContexts2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Callable contexts tied through modifiedby.
    /// </summary>
    public List<Entity> GetPlaybookCallableContexts3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "modifiedby", columns);
    }

    public List<Entity> GetPlaybookCallableContexts3(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "modifiedby", columns);

    }

    /// <summary>
    /// Callable contexts tied through modifiedonbehalfby.
    /// </summary>
    public List<Entity> GetPlaybookCallableContexts4(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "modifiedonbehalfby", columns);
    }

    public List<Entity> GetPlaybookCallableContexts4(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "modifiedonbehalfby", columns);

    }

    /// <summary>
    /// Suffix 5 forwards owninguser, so it relates callable contexts owned by this user. For
    /// example, GetPlaybookCallableContexts5(service, "name") passes one column name with that
    /// lookup.
    /// </summary>
    public List<Entity> GetPlaybookCallableContexts5(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "owninguser", columns);
    }

    public List<Entity> GetPlaybookCallableContexts5(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_callablecontext", "owninguser", columns);

    }
    /// <summary>
    /// Case enrichment readers follow the same mapping, starting with createdby for the unsuffixed
    /// pair.
    /// </summary>
    public List<Entity> GetCaseEnrichments(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "createdby", columns);
    }

    public List<Entity> GetCaseEnrichments(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "createdby", columns);

    }

    /// <summary>
    /// Case enrichments tied through createdonbehalfby.
    /// </summary>
    public List<Entity> GetCaseEnrichments2(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "createdonbehalfby", columns);
    }

    public List<Entity> GetCaseEnrichments2(IOrganizationService service, ColumnSet columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "createdonbehalfby", columns);

    }

    /// <summary>
    /// Case enrichments tied through modifiedby. Only a params overload exists for this suffix, so
    /// a caller holding a ColumnSet must pass column names as strings here.
    /// </summary>
    public List<Entity> GetCaseEnrichments3(IOrganizationService service, params string[] columns)
    {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "modifiedby", columns);
    }

    #endregion
}
}
