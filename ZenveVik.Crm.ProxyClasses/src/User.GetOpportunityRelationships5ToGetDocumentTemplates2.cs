/*
 * Gives a user record methods that fetch the records pointing back at it. Each method passes the
 * Dataverse organization service, this user's Id, the logical name of a related entity, the name
 * of a lookup attribute on that entity and the wanted columns to the shared
 * GetRelatedOneToManyEntities helper. In most groups the numeric suffix picks the lookup: no
 * suffix is createdby, 2 is createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is
 * owninguser. The discount and discount list groups use their own order. Methods usually come in
 * pairs that differ only in how columns are given, a params string array or an SDK ColumnSet. They
 * keep no state and read only this.Id, so they can be called in any order.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Person with access to the Microsoft Dynamics 365 system and who owns objects in the Microsoft Dynamics 365 database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
        /// <summary>
        /// Reads customeropportunityrole records through their owninguser lookup, which matches the
        /// meaning of the 5 suffix in the groups below. Only the ColumnSet overload of this name is
        /// declared here.
        /// </summary>
        public List<Entity> GetOpportunityRelationships5(IOrganizationService service
            , ColumnSet columns)
        {
            // this.Id is read when the method runs, not when the instance is built. If the Id is
            // changed on the same instance between calls, the next call targets the new user.
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customeropportunityrole"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// Reads customerrelationship records through createdby, the lookup that an unsuffixed name
        /// maps to in this group. Use it to list the relationships this user created directly.
        /// </summary>
        public List<Entity> GetCustomerRelationships(IOrganizationService service
            , params string[] columns)
        {
            // With the params form, callers can list columns inline, such as
            // GetCustomerRelationships(service, "col1", "col2"). Calling it with no names passes
            // an empty array rather than null. It receives null only if null is passed explicitly.
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// In the ColumnSet form the caller builds the column list, for example new ColumnSet(true)
        /// from the SDK to ask for all columns, or new ColumnSet("col1") for one.
        /// </summary>
        public List<Entity> GetCustomerRelationships(IOrganizationService service
            , ColumnSet columns)
        {
            // Uses the same entity and lookup strings as the string overload above. If the lookup
            // for this name ever changes, edit both overloads together or they will return
            // different sets.
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Suffix 2 maps to createdonbehalfby. This returns relationships that another user created
        /// while acting for this user, not those the user created directly.
        /// </summary>
        public List<Entity> GetCustomerRelationships2(IOrganizationService service
            , params string[] columns)
        {
            // The compiler does not check these literals. A misspelled entity or attribute name
            // still builds and shows up only when the request is handled.
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// ColumnSet twin of the createdonbehalfby query above, with the same entity and lookup
        /// literals.
        /// </summary>
        public List<Entity> GetCustomerRelationships2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Suffix 3 maps to modifiedby. Only the latest modifier is stored in that lookup, so a
        /// user who edited a record earlier will not match it here.
        /// </summary>
        public List<Entity> GetCustomerRelationships3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the modifiedby query. The method adds no filter of its own beyond the
        /// entity and lookup it passes on.
        /// </summary>
        public List<Entity> GetCustomerRelationships3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Suffix 4 maps to modifiedonbehalfby, the delegate counterpart of the modifiedby lookup
        /// used by GetCustomerRelationships3.
        /// </summary>
        public List<Entity> GetCustomerRelationships4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Same modifiedonbehalfby query, with the caller supplying a ColumnSet.
        /// </summary>
        public List<Entity> GetCustomerRelationships4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Suffix 5 maps to owninguser. This is the lookup to use for relationships this user owns,
        /// which can differ from the records the user created.
        /// </summary>
        public List<Entity> GetCustomerRelationships5(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the owninguser query for customerrelationship.
        /// </summary>
        public List<Entity> GetCustomerRelationships5(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "customerrelationship"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// The datalakefolder group follows the same mapping: no suffix is createdby, then 2
        /// through 5 are createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser.
        /// </summary>
        public List<Entity> GetDataLakeFolders(IOrganizationService service
            , params string[] columns)
        {
            // The result is a plain List of Entity, not proxy types. Callers read the returned
            // columns by attribute name, so only columns asked for in columns can be relied on.
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// ColumnSet overload of the createdby query for datalakefolder.
        /// </summary>
        public List<Entity> GetDataLakeFolders(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Data lake folders created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeFolders2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the createdonbehalfby folder query.
        /// </summary>
        public List<Entity> GetDataLakeFolders2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Data lake folders this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDataLakeFolders3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the modifiedby folder query.
        /// </summary>
        public List<Entity> GetDataLakeFolders3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Data lake folders last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeFolders4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby folder query.
        /// </summary>
        public List<Entity> GetDataLakeFolders4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Data lake folders owned by this user, through owninguser.
        /// </summary>
        public List<Entity> GetDataLakeFolders5(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the owninguser folder query.
        /// </summary>
        public List<Entity> GetDataLakeFolders5(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolder"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// The datalakefolderpermission group repeats the five-suffix mapping used for folders. The
        /// entity literal is the only difference from the folder methods.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDataLakeFolderPermissions(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Permissions created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeFolderPermissions2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Permissions this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDataLakeFolderPermissions3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Permissions last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeFolderPermissions4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Permissions owned by this user, through owninguser.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions5(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the owninguser permission query. It is the last of the ten permission
        /// methods, which form five pairs.
        /// </summary>
        public List<Entity> GetDataLakeFolderPermissions5(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakefolderpermission"
                , "owninguser"
                , columns);
        }





        /// <summary>
        /// The datalakeworkspace group defines suffixes 1 to 4 only. It has no owninguser variant,
        /// so there is no GetDataLakeWorkspaces5 to call.
        /// </summary>
        public List<Entity> GetDataLakeWorkspaces(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspaces(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Workspaces created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeWorkspaces2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspaces2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Workspaces this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDataLakeWorkspaces3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspaces3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Workspaces last modified on behalf of this user, through modifiedonbehalfby. This is the
        /// highest suffix in this group.
        /// </summary>
        public List<Entity> GetDataLakeWorkspaces4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspaces4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspace"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// The datalakeworkspacepermission group also stops at suffix 4 and declares no owninguser
        /// method.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspacePermissions(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Workspace permissions created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspacePermissions2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Workspace permissions this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspacePermissions3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Workspace permissions last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetDataLakeWorkspacePermissions4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDataLakeWorkspacePermissions4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "datalakeworkspacepermission"
                , "modifiedonbehalfby"
                , columns);
        }









        /// <summary>
        /// The method name does not match the entity it queries: these methods read delveactionhub
        /// records. Search for that logical name, not the method name, when tracing the data.
        /// Suffixes 1 to 4 follow the usual mapping.
        /// </summary>
        public List<Entity> GetSmartActions(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "createdby"
                , columns);
        }





        public List<Entity> GetSmartActions(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// delveactionhub records created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetSmartActions2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetSmartActions2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// delveactionhub records this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetSmartActions3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetSmartActions3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// delveactionhub records last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetSmartActions4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetSmartActions4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "delveactionhub"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// The discount group uses a different suffix order: no suffix is createdonbehalfby, 2 is
        /// modifiedonbehalfby, 3 is createdby and 4 is modifiedby. For example, discounts this user
        /// created directly come from GetDiscounts3, not GetDiscounts.
        /// </summary>
        public List<Entity> GetDiscounts(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDiscounts(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Suffix 2 here is modifiedonbehalfby, not createdonbehalfby as in the other groups. Check
        /// the literal before reusing a pattern from elsewhere.
        /// </summary>
        public List<Entity> GetDiscounts2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDiscounts2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Suffix 3 here is createdby. Discounts the user created directly are returned by this
        /// pair.
        /// </summary>
        public List<Entity> GetDiscounts3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDiscounts3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Suffix 4 here is modifiedby, the direct last modifier.
        /// </summary>
        public List<Entity> GetDiscounts4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDiscounts4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discount"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Discount lists query the discounttype entity and share the discount group's order: no
        /// suffix is createdonbehalfby, 2 is modifiedonbehalfby, 3 is createdby and 4 is
        /// modifiedby.
        /// </summary>
        public List<Entity> GetDiscountLists(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDiscountLists(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// discounttype records last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetDiscountLists2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDiscountLists2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// discounttype records this user created directly, through createdby.
        /// </summary>
        public List<Entity> GetDiscountLists3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDiscountLists3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// discounttype records this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDiscountLists4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDiscountLists4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "discounttype"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// The displaystring group goes back to the usual order for suffixes 1 to 4, starting with
        /// createdby.
        /// </summary>
        public List<Entity> GetDisplayStrings(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "createdby"
                , columns);
        }





        public List<Entity> GetDisplayStrings(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Display strings created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetDisplayStrings2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetDisplayStrings2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// Display strings this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetDisplayStrings3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetDisplayStrings3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// Display strings last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetDisplayStrings4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetDisplayStrings4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "displaystring"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// These methods read documentindex records, despite the method name. Suffixes 1 to 4
        /// follow the usual createdby, createdonbehalfby, modifiedby, modifiedonbehalfby order.
        /// </summary>
        public List<Entity> GetIndexedArticles(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "createdby"
                , columns);
        }





        public List<Entity> GetIndexedArticles(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// documentindex records created on behalf of this user, through createdonbehalfby.
        /// </summary>
        public List<Entity> GetIndexedArticles2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "createdonbehalfby"
                , columns);
        }





        public List<Entity> GetIndexedArticles2(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "createdonbehalfby"
                , columns);
        }





        /// <summary>
        /// documentindex records this user modified last, through modifiedby.
        /// </summary>
        public List<Entity> GetIndexedArticles3(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "modifiedby"
                , columns);
        }





        public List<Entity> GetIndexedArticles3(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "modifiedby"
                , columns);
        }





        /// <summary>
        /// documentindex records last modified on behalf of this user, through modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetIndexedArticles4(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "modifiedonbehalfby"
                , columns);
        }





        public List<Entity> GetIndexedArticles4(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documentindex"
                , "modifiedonbehalfby"
                , columns);
        }





        /// <summary>
        /// Reads documenttemplate records through createdby, in the usual unsuffixed position.
        /// </summary>
        public List<Entity> GetDocumentTemplates(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documenttemplate"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// ColumnSet form of the createdby documenttemplate query.
        /// </summary>
        public List<Entity> GetDocumentTemplates(IOrganizationService service
            , ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documenttemplate"
                , "createdby"
                , columns);
        }





        /// <summary>
        /// Reads documenttemplate records through createdonbehalfby. Only the params string
        /// overload of this name is declared here, so callers holding a ColumnSet cannot pass it to
        /// this name directly.
        /// </summary>
        public List<Entity> GetDocumentTemplates2(IOrganizationService service
            , params string[] columns)
        {
            return GetRelatedOneToManyEntities(service
                , this.Id
                , "documenttemplate"
                , "createdonbehalfby"
                , columns);
        }


    }
}
