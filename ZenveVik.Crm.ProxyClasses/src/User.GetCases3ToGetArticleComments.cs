/*
 * Adds to the User proxy a long run of query methods that each pass this record's Id to
 * BaseProxyClass.GetRelatedOneToManyEntities together with two fixed string literals: an entity
 * logical name and an attribute on that entity that references a user. The methods come in pairs:
 * one overload takes column names as a params string array and the other takes a ColumnSet, and
 * both members of a pair send exactly the same two literals. The list the helper builds is
 * returned as is. No method stores anything or calls any other method here, so they can be called
 * in any order and any number of times.
 */
namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : BaseProxyClass
    {
        /// <summary>
        /// Pairs the incident entity with its modifiedby attribute, which in the standard Dynamics
        /// schema holds the user who last changed the record. The ColumnSet form lets a caller ask
        /// for all columns or for a chosen list in one object. The string-array form of the same
        /// query carries the same two literals, and both forms must change together if the
        /// attribute ever changes.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Id is read when the call runs, not when the object is built. Reassigning Id on the
            // same User instance between two calls therefore makes the second call query for the
            // new value.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incident", "modifiedby", columns);
        }
        /// <summary>
        /// GetCases4 targets modifiedonbehalfby, the delegate attribute, not modifiedby. With
        /// params, GetCases4(service) sends an empty array, and GetCases4(service, "title",
        /// "ticketnumber") sends a two-element array. A bare null as the second argument does not
        /// compile, because null converts to both string[] and ColumnSet and neither overload is
        /// better; cast it to pick one.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incident", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Same query as the string-array overload above, differing only in how the columns arrive.
        /// The two literals here must match that overload, or the same method name would give
        /// different rows depending on which column form the caller happens to use.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incident", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Keys on owninguser, the standard attribute that is filled when a user, not a team, owns
        /// the record. Incidents owned by a team therefore do not match this query even if the user
        /// belongs to that team.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards columns untouched. Naming a column that does not exist on incident is
            // neither checked nor filtered here.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incident", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCases5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incident", "owninguser", columns);
        }
        /// <summary>
        /// For incidentresolution the suffixes run 1 createdby, 2 createdonbehalfby, 3 modifiedby,
        /// 4 modifiedonbehalfby, 5 owninguser. Several later entity groups in this class use a
        /// different order, so a suffix number never says on its own which attribute is used.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "createdby", columns);
        }
        /// <summary>
        /// Second variant: createdonbehalfby, which the platform fills when one user creates a
        /// record on behalf of another. The delegating user is the one recorded there, not the
        /// caller.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, modifiedby. Example of the mismatch noted above: GetCaseResolutions3
        /// reads modifiedby, while GetInvoices3 further down reads createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "modifiedby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedonbehalfby. It mirrors GetCases4 in attribute, but it queries
        /// the resolution entity, not incident.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Fifth variant, owninguser. As with GetCases5, team-owned resolution records carry a team
        /// reference instead and do not match.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseResolutions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "incidentresolution", "owninguser", columns);
        }
        /// <summary>
        /// integrationstatus has only four variants here, createdby, createdonbehalfby, modifiedby
        /// and modifiedonbehalfby, in the same order as incidentresolution. No ownership query
        /// exists for it in this class.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "createdby", columns);
        }
        /// <summary>
        /// Second integrationstatus variant, keyed on createdonbehalfby. The ColumnSet twin just
        /// below must keep the same literals.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, keyed on modifiedby. Both overloads send the identical entity and
        /// attribute pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "modifiedby", columns);
        }
        /// <summary>
        /// Fourth and last integrationstatus variant, keyed on modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIntegrationStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "integrationstatus", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// interactionforemail follows the incidentresolution numbering exactly: 1 createdby, 2
        /// createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby, 5 owninguser. The entity name
        /// string must match the platform's logical name character for character, since it is
        /// passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "createdby", columns);
        }
        /// <summary>
        /// Second variant, createdonbehalfby. The string-array and ColumnSet overloads differ only
        /// in how the column list is supplied.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, modifiedby, on the same interactionforemail entity.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "modifiedby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Fifth variant, owninguser, so only records owned directly by this user are in scope.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInteractionsForEmail5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "interactionforemail", "owninguser", columns);
        }
        /// <summary>
        /// internaladdress breaks the common order: unsuffixed is createdonbehalfby, 2 is
        /// modifiedonbehalfby, 3 is createdby, 4 is modifiedby and 5 is parentid. Code that works
        /// by analogy with GetCaseResolutions would pick the wrong attribute here, so check the
        /// literal before relying on a suffix.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Second variant, modifiedonbehalfby, the delegate form, not plain modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, createdby. This is the attribute that the unsuffixed method uses for
        /// incidentresolution and interactionforemail.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "createdby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "modifiedby", columns);
        }
        /// <summary>
        /// Fifth variant keys on parentid, not on an audit or ownership attribute. The user Id is
        /// matched against the address's parent reference, which ties the address to this user as
        /// its parent record.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Only the user's Id is sent, with no entity type alongside it. parentid is compared
            // by value alone, so this query has no separate check that the parent is a user.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "parentid", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalAddresses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internaladdress", "parentid", columns);
        }
        /// <summary>
        /// internalcatalogassignment goes back to the incidentresolution order for its four
        /// variants: createdby, createdonbehalfby, modifiedby, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "createdby", columns);
        }
        /// <summary>
        /// Second variant, createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "modifiedby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedonbehalfby. It is the last query for this entity in the class.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInternalCatalogAssignments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "internalcatalogassignment", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// invoice uses the internaladdress order for its first four variants, 1 createdonbehalfby,
        /// 2 modifiedonbehalfby, 3 createdby, 4 modifiedby, and adds 5 owninguser.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Second variant, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, createdby. Compare GetCaseResolutions3, whose same suffix means
        /// modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "createdby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "modifiedby", columns);
        }
        /// <summary>
        /// Fifth variant, owninguser. Team-owned invoices are not returned.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoices5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoice", "owninguser", columns);
        }
        /// <summary>
        /// invoicedetail has six variants: the invoice order for 1 to 4, then 5 salesrepid and 6
        /// owninguser. This is the only entity here that goes past a fifth suffix.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Second variant, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "createdby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "modifiedby", columns);
        }
        /// <summary>
        /// Fifth variant keys on salesrepid, a business lookup on the line item, not an audit
        /// field. A user can match here without having created, changed or owned the line.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "salesrepid", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "salesrepid", columns);
        }
        /// <summary>
        /// Sixth variant, owninguser. Unlike invoice, where owninguser is suffix 5, the salesrepid
        /// query takes that slot here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInvoiceLines6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "invoicedetail", "owninguser", columns);
        }
        /// <summary>
        /// isvconfig uses the four-variant delegate-first order: 1 createdonbehalfby, 2
        /// modifiedonbehalfby, 3 createdby, 4 modifiedby. The name is GetISVConfig, singular, but
        /// it still returns a list that may hold any number of entities.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Second variant, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "createdby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetISVConfig4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "isvconfig", "modifiedby", columns);
        }
        /// <summary>
        /// kbarticle uses the same order as isvconfig: 1 createdonbehalfby, 2 modifiedonbehalfby, 3
        /// createdby, 4 modifiedby. No ownership variant is defined for it here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Second variant, modifiedonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Third variant, createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "createdby", columns);
        }
        /// <summary>
        /// Fourth variant, modifiedby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticle", "modifiedby", columns);
        }
        /// <summary>
        /// kbarticlecomment has one query pair here, keyed on createdonbehalfby. Comments created
        /// by the user directly, rather than on someone's behalf, carry this user in createdby
        /// instead and are not matched by this pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet twin of the string-array overload above. The two literals must stay identical
        /// across the pair.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetArticleComments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "kbarticlecomment", "createdonbehalfby", columns);
        }
    }
}
