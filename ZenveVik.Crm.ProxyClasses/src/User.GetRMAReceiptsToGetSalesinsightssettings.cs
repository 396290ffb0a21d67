/*
 * Lists child records of several entity types that refer back to this user, such as RMA receipts,
 * RTVs, role utilizations and sales insights settings. Every method forwards to
 * GetRelatedOneToManyEntities, passing the service, this record's Id, the child entity's logical
 * name and the name of a lookup attribute on that child. Most methods come as overload pairs that
 * differ only in how the columns are given: as name strings or as a ColumnSet. Within a group, a
 * number suffix selects the lookup attribute, and two RTV methods carry their own names instead.
 * The methods keep no state of their own, so each call makes a fresh call to the helper through
 * the IOrganizationService it is given.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
    ///<summary>
    /// 'SystemUser'.<br />
    /// </summary>
    public partial class User : BaseProxyClass
    {
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_CreatedBy'
		/// </summary>
		public List<Entity> GetRMAReceipts(IOrganizationService service, ColumnSet columns)
		{
            // This group has only the ColumnSet form for the createdby lookup, so a caller holding
            // plain column names wraps them first, for example new ColumnSet(names). The call
            // passes msdyn_rmareceipt as the child entity and createdby as the attribute that
            // holds this user's Id.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceipts2(IOrganizationService service, params string[] columns)
		{
            // With params, a call such as GetRMAReceipts2(service, "a", "b") reaches the helper as
            // a two-element array. A call with no names passes an empty array, not null. In every
            // group of this class, suffix 2 selects createdonbehalfby.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceipts2(IOrganizationService service, ColumnSet columns)
		{
            // A literal null for columns does not compile against this pair, because null converts
            // to both string[] and ColumnSet and neither overload is better. Cast it, for example
            // (ColumnSet)null, to choose one.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMAReceipts3(IOrganizationService service, params string[] columns)
		{
            // In every group of this class, suffix 3 selects the modifiedby lookup, so
            // GetRMAReceipts3 and GetRTVs3 differ only in the child entity name.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMAReceipts3(IOrganizationService service, ColumnSet columns)
		{
            // This overload repeats the entity and attribute literals of the string overload
            // above. Nothing ties the two pairs of strings together at compile time, so edit both
            // or the overloads will return different record sets.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceipts4(IOrganizationService service, params string[] columns)
		{
            // In every group of this class, suffix 4 selects modifiedonbehalfby.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceipts4(IOrganizationService service, ColumnSet columns)
		{
            // This is the ColumnSet twin of the method above. The arguments are the same apart
            // from the columns parameter type.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ReceivedBy'
		/// </summary>
		public List<Entity> GetRMAReceipts5(IOrganizationService service, params string[] columns)
		{
            // In this group, suffix 5 selects msdyn_receivedby, a lookup that only
            // msdyn_rmareceipt has among these groups. That shifts the numbering by one:
            // owninguser is suffix 6 here but suffix 5 in every other group.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "msdyn_receivedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_ReceivedBy'
		/// </summary>
		public List<Entity> GetRMAReceipts5(IOrganizationService service, ColumnSet columns)
		{
            // This passes the same msdyn_receivedby lookup as the string overload. Moving or
            // renumbering either method changes the mapping described above for callers.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "msdyn_receivedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMAReceipts6(IOrganizationService service, params string[] columns)
		{
            // The summary names a relationship ending in ownedbyuser, but the attribute string
            // passed is owninguser. The string argument, not the summary, is what reaches the
            // helper.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceipt_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMAReceipts6(IOrganizationService service, ColumnSet columns)
		{
            // This is the owninguser lookup with an explicit ColumnSet. Keep it paired with
            // GetRMAReceipts6 above when editing the attribute name.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceipt", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts(IOrganizationService service, params string[] columns)
		{
            // Unlike the receipt group, this group has both overloads for createdby. Callers can
            // pass column names directly, for example GetRMAReceiptProducts(service, "a").
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts(IOrganizationService service, ColumnSet columns)
		{
            // The child entity here is msdyn_rmareceiptproduct, a separate logical name from
            // msdyn_rmareceipt. A typo in either string is not caught at compile time.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby, following the suffix-2 rule used throughout the
            // class.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby, following the suffix-3 rule.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby, following the suffix-4 rule.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts5(IOrganizationService service, params string[] columns)
		{
            // This group has no extra lookup, so owninguser sits at suffix 5 rather than 6. The
            // relationship name in the summary still ends in ownedbyuser.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RMAReceiptProduct_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMAReceiptProducts5(IOrganizationService service, ColumnSet columns)
		{
            // This is the ColumnSet form of the owninguser lookup for receipt products.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmareceiptproduct", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses(IOrganizationService service, params string[] columns)
		{
            // The child entity is msdyn_rmasubstatus and the lookup is createdby. The summary's
            // relationship name carries a doubled prefix, but only the two string arguments reach
            // the helper.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby on msdyn_rmasubstatus.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby. A params call with no names still sends an empty array
            // here, the same as in the other string overloads.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_ModifiedBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_rmasubstatus.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRMASubStatuses4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMASubStatuses5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser at suffix 5, as in every group except the receipt group.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rmasubstatus_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRMASubStatuses5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rmasubstatus", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement(IOrganizationService service, params string[] columns)
		{
            // Methods in this group use the singular name GetRoleCompetencyRequirement even though
            // each returns a List of Entity. The child entity is msdyn_rolecompetencyrequirement
            // and the lookup is createdby.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby, with the same suffix-2 rule as the other groups.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_ModifiedBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby on msdyn_rolecompetencyrequirement.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_ModifiedBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_rolecompetencyrequirement.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser at suffix 5, despite the ownedbyuser wording in the
            // summary.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleCompetencyRequirement_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRoleCompetencyRequirement5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rolecompetencyrequirement", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedBy'
		/// </summary>
		public List<Entity> GetRoleUtilization(IOrganizationService service, params string[] columns)
		{
            // The child entity is msdyn_roleutilization and the lookup is createdby. Like the
            // group above, the method name is singular but the result is a list.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedBy'
		/// </summary>
		public List<Entity> GetRoleUtilization(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleUtilization2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby on msdyn_roleutilization.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleUtilization2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_ModifiedBy'
		/// </summary>
		public List<Entity> GetRoleUtilization3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby on msdyn_roleutilization.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_ModifiedBy'
		/// </summary>
		public List<Entity> GetRoleUtilization3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleUtilization4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_roleutilization.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRoleUtilization4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRoleUtilization5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser on msdyn_roleutilization at suffix 5.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RoleUtilization_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRoleUtilization5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_roleutilization", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVs(IOrganizationService service, params string[] columns)
		{
            // msdyn_rtv has seven lookups to the user in this class: the five numbered ones plus
            // msdyn_approveddeclinedby and msdyn_returnedby, which get named methods. This one
            // uses createdby.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVs(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVs2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby on msdyn_rtv.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVs2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVs3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby on msdyn_rtv.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVs3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVs4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_rtv.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVs4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RTV_AppovedDeclinedBy'
		/// </summary>
		public List<Entity> GetApproved_DeclinedBy(IOrganizationService service, params string[] columns)
		{
            // Because this lookup has a named method instead of a number suffix, the numbering
            // stays aligned: GetRTVs5 below is still owninguser. The attribute passed is
            // msdyn_approveddeclinedby, spelled differently from the relationship name in the
            // summary.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "msdyn_approveddeclinedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RTV_AppovedDeclinedBy'
		/// </summary>
		public List<Entity> GetApproved_DeclinedBy(IOrganizationService service, ColumnSet columns)
		{
            // This is the ColumnSet twin of GetApproved_DeclinedBy, using the same msdyn_rtv
            // entity and msdyn_approveddeclinedby attribute.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "msdyn_approveddeclinedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RTV_ReturnedBy'
		/// </summary>
		public List<Entity> GetReturnedBy(IOrganizationService service, params string[] columns)
		{
            // The call passes msdyn_returnedby on msdyn_rtv. The method name omits the entity, so
            // this helper must not be mixed up with other returns-related lookups.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "msdyn_returnedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_RTV_ReturnedBy'
		/// </summary>
		public List<Entity> GetReturnedBy(IOrganizationService service, ColumnSet columns)
		{
            // This is the ColumnSet form of GetReturnedBy, using the same entity and attribute
            // strings.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "msdyn_returnedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVs5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser on msdyn_rtv at suffix 5, unaffected by the two named
            // methods above.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtv_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVs5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtv", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVProducts(IOrganizationService service, params string[] columns)
		{
            // The child entity is msdyn_rtvproduct and the lookup is createdby. Only the entity
            // string distinguishes this group from the RTV group.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVProducts(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVProducts2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby on msdyn_rtvproduct.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVProducts2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVProducts3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby on msdyn_rtvproduct.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVProducts3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVProducts4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_rtvproduct.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVProducts4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVProducts5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser on msdyn_rtvproduct at suffix 5.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvproduct_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVProducts5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvproduct", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses(IOrganizationService service, params string[] columns)
		{
            // The child entity is msdyn_rtvsubstatus and the lookup is createdby. The method names
            // use lowercase "statuses" in Substatuses, unlike GetRMASubStatuses above.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses2(IOrganizationService service, params string[] columns)
		{
            // The lookup is createdonbehalfby on msdyn_rtvsubstatus.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses2(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses3(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedby on msdyn_rtvsubstatus.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_ModifiedBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses3(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses4(IOrganizationService service, params string[] columns)
		{
            // The lookup is modifiedonbehalfby on msdyn_rtvsubstatus.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_ModifiedOnBehalfBy'
		/// </summary>
		public List<Entity> GetRTVSubstatuses4(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVSubstatuses5(IOrganizationService service, params string[] columns)
		{
            // The lookup is owninguser on msdyn_rtvsubstatus at suffix 5.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_rtvsubstatus_CreatedBy_ownedbyuser'
		/// </summary>
		public List<Entity> GetRTVSubstatuses5(IOrganizationService service, ColumnSet columns)
		{
            return GetRelatedOneToManyEntities(service, Id, "msdyn_rtvsubstatus", "owninguser", columns);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_salesinsightssettings_CreatedBy'
		/// </summary>
		public List<Entity> GetSalesinsightssettings(IOrganizationService service, params string[] columns)
		{
            // For msdyn_salesinsightssettings, this class defines only the createdby pair, so no
            // numbered variants exist for that entity here. The child entity's logical name ends
            // in "settings" and is passed as written.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_salesinsightssettings", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_salesinsightssettings_CreatedBy'
		/// </summary>
		public List<Entity> GetSalesinsightssettings(IOrganizationService service, ColumnSet columns)
		{
            // This is the ColumnSet form for sales insights settings. Like every method here, it
            // passes this record's Id unchanged, so the result depends on whatever Id holds when
            // the method is called.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_salesinsightssettings", "createdby", columns);
		}

    }
}
