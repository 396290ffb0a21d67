#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// 'SystemUser'.<br />
    /// User
    /// </summary>
    public partial class User : BaseProxyClass
    {

        #region Relationships

        #region Connection

        /// <summary>
        /// Passes record1id, one of the two sides a connection record links, as the column to match
        /// against this user's Id. A connection that holds the user only as record2id is not in
        /// this list, so callers who want every connection of the user must also call
        /// GetConnections6.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connection", "record1id", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connection", "record1id", columns);

        /// <summary>
        /// This is the record2id counterpart of GetConnections5, and merging the two lists covers
        /// both sides of a connection. A connection that names the user on both sides comes back
        /// from each call, so deduplicate by the entity Id if a single set is needed.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connection", "record2id", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnections6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connection", "record2id", columns);
        #endregion

        #region ConnectionReference

        /// <summary>
        /// Passes createdby, so rows are chosen by who created each connectionreference. The
        /// ColumnSet overload below forwards the same two names, and a change to the entity or
        /// column must be made on both lines or the two forms will return different rows.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "createdby", columns);

        /// <summary>
        /// Matches on createdonbehalfby, the column that names a user who created a record for
        /// someone else. Rows this user created directly in their own name are found through
        /// GetConnectionReferences instead.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedby, which holds only the latest modifier. A connectionreference
        /// therefore leaves this list as soon as another user edits it, so the result is not a
        /// history of every edit the user made.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "modifiedby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby, which is set when a user edits a row for someone else. A
        /// direct edit by this user shows up in GetConnectionReferences3, not here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on owninguser, so only rows owned directly by this user come back. Rows owned by
        /// a team carry the team rather than the user in their owner columns and are not found
        /// through this filter.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionReferences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionreference", "owninguser", columns);
        #endregion

        #region ConnectionRole

        /// <summary>
        /// The connectionrole region has four filters, and none of them is on owninguser. This
        /// first one matches on createdby, in the same position as the unsuffixed method of the
        /// connectionreference region.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "createdby", columns);

        /// <summary>
        /// Matches on createdonbehalfby, so the result holds the connection roles this user created
        /// while acting for another user, not the ones created in their own name.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "createdonbehalfby", columns);

        /// <summary>
        /// The suffix 3 here means modifiedonbehalfby, while GetConnectionRoles4 uses plain
        /// modifiedby. This is the reverse of the connectionreference order, so a caller switching
        /// entities must not assume the same suffix picks the same column.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedby, the latest editor only. Pair it with GetConnectionRoles3 when the
        /// question is whether this user touched a role either directly or for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectionRoles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connectionrole", "modifiedby", columns);
        #endregion

        #region Connector

        /// <summary>
        /// Matches connector rows on createdby. Both overloads hand the service straight on without
        /// any null check, so a null service or column set fails inside the helper rather than
        /// here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "createdby", columns);

        /// <summary>
        /// Matches on createdonbehalfby, the delegate-creator column. In this region the suffix
        /// order is createdby, createdonbehalfby, modifiedby, modifiedonbehalfby, owninguser,
        /// running from 1 to 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedby. Because that column is overwritten on each update, a connector
        /// this user edited last week but someone else edited since will not appear.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "modifiedby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby, covering edits this user made while acting for another
        /// user. Plain edits are in GetConnectors3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on owninguser, so ownership by a team is not reflected. This is the only
        /// connector filter that follows who holds the record rather than who wrote it.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConnectors5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "connector", "owninguser", columns);
        #endregion

        #region ConstraintBasedGroup

        /// <summary>
        /// Compares the createdby column of constraintbasedgroup with this user's Id, as
        /// GetResourceGroups2 does; GetResourceGroups3 to GetResourceGroups5 filter on the other
        /// created and modified columns.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdby", columns);

        /// <summary>
        /// Each call goes through the helper again and nothing is cached in this class. Calling
        /// both this method and GetResourceGroups for the same user therefore runs the same lookup
        /// twice.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdby", columns);

        /// <summary>
        /// Matches on createdonbehalfby. Here the delegate-creator filter has suffix 3, one higher
        /// than in the connector region, because two methods in this region both use createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedby, the latest editor of each constraintbasedgroup. It is replaced on
        /// every update, so older edits by this user leave no trace in the result.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "modifiedby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby. This region has no owninguser filter, so ownership of
        /// resource groups cannot be queried through these methods.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "constraintbasedgroup", "modifiedonbehalfby", columns);
        #endregion

        #region Contact

        /// <summary>
        /// Unlike most regions, the unsuffixed contact method matches on owninguser rather than
        /// createdby. A caller who assumes GetContacts returns contacts the user created will get
        /// contacts the user owns instead.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "owninguser", columns);

        /// <summary>
        /// Matches on createdonbehalfby, so the result holds contacts created by this user while
        /// acting for someone else.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby. Note that the contact region puts the delegate columns at
        /// suffixes 2 and 3, before the plain created and modified filters at 4 and 5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on createdby, the user in whose name each contact was created. The matching
        /// column sits at suffix 4 here, not at the unsuffixed name as in the connectionreference
        /// region.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "createdby", columns);

        /// <summary>
        /// Matches on modifiedby, which names only the latest editor. It gives no history of
        /// earlier edits by this user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "modifiedby", columns);

        /// <summary>
        /// Matches on preferredsystemuserid, a business link naming the user a contact prefers to
        /// deal with rather than an audit column. It is the only contact filter here that is not
        /// about ownership, creation or editing.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "preferredsystemuserid", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContacts6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contact", "preferredsystemuserid", columns);
        #endregion

        #region Contract

        /// <summary>
        /// The unsuffixed contract method matches on createdonbehalfby, not createdby. Contracts
        /// this user created in their own name come from GetContracts3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby, covering edits this user made for someone else. Plain
        /// edits are in GetContracts4.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on createdby. It sits at suffix 3 because the two delegate filters take the
        /// first two names in this region.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "createdby", columns);

        /// <summary>
        /// Matches on modifiedby. That column changes with every update, so a contract appears here
        /// only while this user is its latest editor.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "modifiedby", columns);

        /// <summary>
        /// Matches on owninguser. Contracts owned by a team carry no user in that column and so are
        /// not returned for any user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContracts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contract", "owninguser", columns);
        #endregion

        #region ContractDetail

        /// <summary>
        /// The region is named ContractDetail and the entity passed is contractdetail, while the
        /// methods are named GetContractLines. Search by the entity name when tracing calls. This
        /// first method matches on createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby. This region uses the same suffix order as the contract
        /// region, so GetContractLines and GetContracts line up on the same columns.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on createdby. It returns contract lines created by this user in their own name,
        /// apart from the delegate case covered by GetContractLines.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "createdby", columns);

        /// <summary>
        /// Matches on modifiedby, the latest editor only. A line edited later by anyone else drops
        /// out of this list.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "modifiedby", columns);

        /// <summary>
        /// Matches on owninguser. It is the fifth filter here and the only one in this region not
        /// tied to creating or editing.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractLines5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contractdetail", "owninguser", columns);
        #endregion

        #region ContractTemplate

        /// <summary>
        /// Matches contracttemplate on createdonbehalfby. This region has four filters and none on
        /// ownership, so only who created or edited a template can be queried.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby, following the same suffix order as contracts and contract
        /// lines.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on createdby, giving the templates this user created directly. Delegate
        /// creations are in GetContractTemplates.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "createdby", columns);

        /// <summary>
        /// Matches on modifiedby. It is overwritten on each update, so only templates this user
        /// edited last come back.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetContractTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "contracttemplate", "modifiedby", columns);
        #endregion

        #region ConversationTranscript

        /// <summary>
        /// Matches conversationtranscript on createdby. The order here is createdby,
        /// createdonbehalfby, modifiedby, modifiedonbehalfby, owninguser, the same as in the
        /// connector region.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "createdby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "createdby", columns);

        /// <summary>
        /// Matches on createdonbehalfby, for transcripts this user created while acting for another
        /// user.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "createdonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "createdonbehalfby", columns);

        /// <summary>
        /// Matches on modifiedby. The result depends on the latest edit, so it can shrink between
        /// calls without this user doing anything.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "modifiedby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "modifiedby", columns);

        /// <summary>
        /// Matches on modifiedonbehalfby, the delegate-editor column. Direct edits are found
        /// through GetConversationTranscripts3.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "modifiedonbehalfby", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "modifiedonbehalfby", columns);

        /// <summary>
        /// Matches on owninguser, so transcripts owned by a team are not returned. It is the only
        /// filter here on who holds a transcript rather than who wrote it.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "owninguser", columns);
        // Expose Overload with ColumnSet
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConversationTranscripts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "conversationtranscript", "owninguser", columns);
        #endregion

        #region ConvertRule

        /// <summary>
        /// Matches convertrule on createdby and takes column names only, with no ColumnSet form in
        /// this class. Because columns is a params array, calling with no names passes an empty
        /// array, and what that returns is decided by the helper, not here.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRecordCreationAndUpdateRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) => BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "convertrule", "createdby", columns);
        #endregion
        #endregion
    }
}
#pragma warning restore CS1591
