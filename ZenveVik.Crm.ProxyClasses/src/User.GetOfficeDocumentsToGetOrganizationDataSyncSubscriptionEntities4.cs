/*
 * Gives a User proxy record short accessor methods that fetch related records of several entity
 * types. Each method hands the service, this record's own Id, a related entity's logical name and
 * a lookup attribute name to the inherited GetRelatedOneToManyEntities helper. Methods mostly come
 * in same-named pairs: one takes column names as a params string array and the other takes a
 * ColumnSet, and both members of a pair pass identical entity and attribute names. A numeric
 * suffix tells apart which lookup attribute is used, but the same suffix picks different
 * attributes for different entity types. The organization accessors call the generic form of the
 * helper and return Organization proxies instead of plain Entity objects.
 */
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// GetOfficeDocuments
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeDocuments(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet is forwarded unchanged. A ColumnSet with AllColumns set to true asks
			// for every column, which usually means a heavier query than listing only the columns
			// the caller needs.
			return GetRelatedOneToManyEntities(service, this.Id, "officedocument", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeDocuments2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeDocuments2(IOrganizationService service, params string[] columns)
		{
			// For office documents, suffix 2 selects modifiedonbehalfby. For offline command
			// definitions, suffix 2 selects createdonbehalfby. Choose an accessor by the attribute
			// string it passes, not by its number.
			return GetRelatedOneToManyEntities(service, this.Id, "officedocument", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeDocuments2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeDocuments2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Passes the same entity and attribute as the string-array overload above. Keep the
			// two in step when editing, or callers will get different rows depending only on how
			// they supplied the columns.
			return GetRelatedOneToManyEntities(service, this.Id, "officedocument", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeGraphDocuments
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeGraphDocuments(IOrganizationService service, params string[] columns)
		{
			// If a caller gives no column names, C# passes an empty string array rather than null,
			// so the helper receives a zero-length array. Only an explicit null argument reaches
			// the helper as null.
			return GetRelatedOneToManyEntities(service, this.Id, "officegraphdocument", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeGraphDocuments
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeGraphDocuments(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The unsuffixed office graph document accessors use the delegate lookup
			// createdonbehalfby, matching the office document accessors rather than the offline
			// command definition ones below.
			return GetRelatedOneToManyEntities(service, this.Id, "officegraphdocument", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeGraphDocuments2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeGraphDocuments2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on office graph documents pairs with modifiedonbehalfby, the same pairing
			// used for office documents.
			return GetRelatedOneToManyEntities(service, this.Id, "officegraphdocument", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOfficeGraphDocuments2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfficeGraphDocuments2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same target as the string-array form above. The ColumnSet lets a caller reuse one
			// column selection object across several of these accessors without rebuilding a
			// string array each time.
			return GetRelatedOneToManyEntities(service, this.Id, "officegraphdocument", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions(IOrganizationService service, params string[] columns)
		{
			// Offline command definitions start their numbering with createdby, while office
			// documents start with createdonbehalfby. Numbering follows order within each entity
			// and does not carry a fixed meaning across entities.
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "createdby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "createdby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby is a Dataverse delegate lookup. It is filled in only when a record
			// is created by one user acting for another, so a user who never acted as a delegate
			// may have no matching rows.
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions3(IOrganizationService service, params string[] columns)
		{
			// The four offline command definition accessors cover createdby, createdonbehalfby,
			// modifiedby and modifiedonbehalfby, as suffixes none, 2, 3 and 4 in that order.
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "modifiedby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "modifiedby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby reflects the most recent delegated change only. Rows that someone
			// else later changed directly do not keep this user in that lookup.
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOfflineCommandDefinitions4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOfflineCommandDefinitions4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet counterpart of suffix 4. It must stay on modifiedonbehalfby to match
			// the string-array form.
			return GetRelatedOneToManyEntities(service, this.Id, "offlinecommanddefinition", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities(IOrganizationService service, params string[] columns)
		{
			// Opportunities have six lookup variants, the most of any entity here. The unsuffixed
			// one is createdonbehalfby, and plain createdby only appears at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 for opportunities is modifiedonbehalfby, continuing the delegate-first
			// order used for this entity.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities3(IOrganizationService service, params string[] columns)
		{
			// createdby on opportunities sits at suffix 3. A caller expecting suffix 1 to mean
			// creator would get delegate-created rows instead.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities4(IOrganizationService service, params string[] columns)
		{
			// modifiedby, at suffix 4, points at whoever last changed the row. The result set can
			// therefore change as other users edit opportunities.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities5(IOrganizationService service, params string[] columns)
		{
			// msdyn_accountmanagerid is the only lookup here outside the created, modified and
			// owning set. It is passed as a literal, so it must match the attribute's logical name
			// in the target organization's metadata exactly.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "msdyn_accountmanagerid", columns);
		}
		/// <summary>
		/// GetOpportunities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Same literal as the string-array form above. A rename in one overload must be made
			// in both.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "msdyn_accountmanagerid", columns);
		}
		/// <summary>
		/// GetOpportunities6
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities6(IOrganizationService service, params string[] columns)
		{
			// owninguser points at a user only for user-owned records. In Dataverse, team-owned
			// records carry the team in owningteam instead, so this lookup does not point at the
			// user for those rows.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunities6
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunities6(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet form of the owning-user accessor for opportunities.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunity", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities(IOrganizationService service, params string[] columns)
		{
			// Opportunity close activities use createdby, createdonbehalfby, modifiedby,
			// modifiedonbehalfby and owninguser at suffixes none through 5. The order close
			// accessors use the same sequence, so their suffixes line up.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 is the delegate creator for opportunity close activities, unlike
			// opportunities, where suffix 2 is the delegate modifier.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for opportunity close activities, at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities4(IOrganizationService service, params string[] columns)
		{
			// Delegate modifier for opportunity close activities. Rows never changed on behalf of
			// anyone have no value in this lookup.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities5(IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is the owning user. As with opportunities, team-owned close activities do
			// not point at the user through this lookup.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunityCloseActivities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityCloseActivities5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityclose", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunityLines
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines(IOrganizationService service, params string[] columns)
		{
			// Opportunity lines put the delegate lookups first, at suffixes none and 2, with
			// createdby and modifiedby at 3 and 4. Opportunity close activities use a different
			// order, with suffix 1 meaning createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityLines
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityLines2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines2(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for opportunity lines, at suffix 2.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityLines2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunityLines3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines3(IOrganizationService service, params string[] columns)
		{
			// createdby for opportunity lines sits at suffix 3, the same position as for
			// opportunities.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunityLines3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunityLines4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines4(IOrganizationService service, params string[] columns)
		{
			// modifiedby for opportunity lines, at suffix 4.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunityLines4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunityLines5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines5(IOrganizationService service, params string[] columns)
		{
			// owninguser for opportunity lines, at suffix 5, keeps the owning-user variant at the
			// same suffix as opportunity close activities.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunityLines5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunityLines5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunityproduct", "owninguser", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess(IOrganizationService service, params string[] columns)
		{
			// Opportunity sales process uses createdby, createdonbehalfby, modifiedby and
			// modifiedonbehalfby at suffixes none to 4, and has no owning-user variant here.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "createdby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess2(IOrganizationService service, params string[] columns)
		{
			// Delegate creator for opportunity sales process rows.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for opportunity sales process rows, at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "modifiedby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess4(IOrganizationService service, params string[] columns)
		{
			// Delegate modifier for opportunity sales process rows, at suffix 4, the last variant
			// for this entity.
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOpportunitySalesProcess4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOpportunitySalesProcess4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "opportunitysalesprocess", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities(IOrganizationService service, params string[] columns)
		{
			// Order close activities follow the same five-step sequence as opportunity close
			// activities, so the same suffix picks the same lookup for both.
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "createdby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "createdby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for order close activities, at suffix 2.
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for order close activities, at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for order close activities, at suffix 4.
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities5(IOrganizationService service, params string[] columns)
		{
			// owninguser for order close activities, at suffix 5. Team-owned rows point at the
			// team, not the user.
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "owninguser", columns);
		}
		/// <summary>
		/// GetOrderCloseActivities5
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrderCloseActivities5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "orderclose", "owninguser", columns);
		}
		/// <summary>
		/// GetOrganizations_CreatedBy_Delegate
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Calls the generic helper with Organization as the type argument, so callers receive
			// Organization proxies instead of Entity objects. These accessors are named after the
			// lookup instead of being numbered.
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizations_CreatedBy_Delegate
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_CreatedBy_Delegate(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The _Delegate suffix maps to createdonbehalfby. The ColumnSet form keeps the same
			// typed Organization result as the string-array form.
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizations_ModifiedBy_Delegate
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// _ModifiedBy_Delegate maps to modifiedonbehalfby on the organization entity.
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizations_ModifiedBy_Delegate
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_ModifiedBy_Delegate(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizations_CreatedBy
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// _CreatedBy without the _Delegate suffix maps to the plain createdby lookup.
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizations_CreatedBy
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_CreatedBy(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizations_ModifiedBy
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// _ModifiedBy maps to modifiedby. Because the list is typed as Organization, the
			// result is not interchangeable with the List of Entity returned by the other
			// accessors.
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizations_ModifiedBy
		/// </summary>
		public System.Collections.Generic.List<Organization> GetOrganizations_ModifiedBy(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<Organization>(service, this.Id, "organization", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions(IOrganizationService service, params string[] columns)
		{
			// Organization data sync subscriptions follow createdby, createdonbehalfby, modifiedby
			// and modifiedonbehalfby at suffixes none to 4, and return plain Entity objects.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for data sync subscriptions, at suffix 2.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for data sync subscriptions, at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for data sync subscriptions, at suffix 4.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptions4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptions4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscription", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities(IOrganizationService service, params string[] columns)
		{
			// Data sync subscription entity rows use the same four-step sequence as data sync
			// subscriptions. Both share suffix meanings, even though their entity names differ
			// only by a trailing word.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "createdby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities2(IOrganizationService service, params string[] columns)
		{
			// createdonbehalfby for data sync subscription entity rows, at suffix 2.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities2
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities3(IOrganizationService service, params string[] columns)
		{
			// modifiedby for data sync subscription entity rows, at suffix 3.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities3
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrganizationDataSyncSubscriptionEntities4
		/// </summary>
		public System.Collections.Generic.List<Entity> GetOrganizationDataSyncSubscriptionEntities4(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby for data sync subscription entity rows. The column array is
			// passed on exactly as given, so duplicate or misspelled column names reach the helper
			// unchanged.
			return GetRelatedOneToManyEntities(service, this.Id, "organizationdatasyncsubscriptionentity", "modifiedonbehalfby", columns);
		}
	}
}
