/*
 * Extends the User proxy with read methods that fetch records of other entity types tied to this
 * user through a named lookup attribute. Each method forwards to the inherited
 * GetRelatedOneToManyEntities helper, passing the caller's IOrganizationService, this user's Id, a
 * target entity logical name and the lookup attribute on that entity. Most methods come in
 * overload pairs that share the entity and attribute and differ only in whether columns are given
 * as strings or as a ColumnSet. Nothing is stored here. Id is read when each call runs, so the
 * only precondition is a service and an Id on the proxy.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;


namespace ZenveVik.Crm.ProxyClasses {
	public partial class User : BaseProxyClass {
		/// <summary>
		/// Passes "rollupfield" with the "modifiedonbehalfby" attribute. With the params form,
		/// callers list column names inline. GetRollupFields4(svc, "name", "createdon") arrives as
		/// a two-element array, and GetRollupFields4(svc) arrives as an empty array, not null. The
		/// helper decides what an empty array fetches.
		/// </summary>
		public List<Entity> GetRollupFields4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Uses the same entity and attribute as the string overload above; only the column
		/// argument differs. A change to the entity or the attribute must go into both overloads,
		/// or they will stop returning the same records. A bare null literal as the second argument
		/// matches both overloads equally and does not compile, so cast it to ColumnSet or string[]
		/// to choose one.
		/// </summary>
		public List<Entity> GetRollupFields4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "rollupfield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The entity name passed is "routingrule", and this pair with no suffix filters on
		/// "createdby".
		/// </summary>
		public List<Entity> GetRoutingRuleSets(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "createdby", columns);
		}
		public List<Entity> GetRoutingRuleSets(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "createdby", columns);
		}
		/// <summary>
		/// A numbered suffix only marks which lookup attribute is passed, and the mapping differs
		/// by family. Here 2 is "createdonbehalfby", 3 "modifiedby", 4 "modifiedonbehalfby" and 5
		/// "owninguser". The sales literature methods below use "createdonbehalfby" with no suffix
		/// and "createdby" at 3. Pick a method by its attribute string, not its number.
		/// </summary>
		public List<Entity> GetRoutingRuleSets2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "createdonbehalfby", columns);
		}
		public List<Entity> GetRoutingRuleSets2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "createdonbehalfby", columns);
		}
		public List<Entity> GetRoutingRuleSets3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "modifiedby", columns);
		}
		public List<Entity> GetRoutingRuleSets3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "modifiedby", columns);
		}
		public List<Entity> GetRoutingRuleSets4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetRoutingRuleSets4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Passes "owninguser", so this pair looks up the owner attribute rather than an audit one.
		/// Like the other untyped pairs, it returns a plain List&lt;Entity&gt;, and callers read
		/// fields through the Entity indexer or GetAttributeValue.
		/// </summary>
		public List<Entity> GetRoutingRuleSets5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "owninguser", columns);
		}
		public List<Entity> GetRoutingRuleSets5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingrule", "owninguser", columns);
		}
		/// <summary>
		/// Targets "routingruleitem" and, for no suffix through 4, keeps the routing rule order:
		/// createdby, createdonbehalfby, modifiedby, modifiedonbehalfby. The two families line up
		/// number for number up to 4.
		/// </summary>
		public List<Entity> GetRuleItems(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "createdby", columns);
		}
		public List<Entity> GetRuleItems(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "createdby", columns);
		}
		public List<Entity> GetRuleItems2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetRuleItems2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetRuleItems3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "modifiedby", columns);
		}
		public List<Entity> GetRuleItems3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "modifiedby", columns);
		}
		public List<Entity> GetRuleItems4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetRuleItems4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 here passes "assignobjectid", not the "owninguser" used by GetRoutingRuleSets5,
		/// so the two fifth methods filter on different columns and cannot replace each other.
		/// </summary>
		public List<Entity> GetRuleItems5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "assignobjectid", columns);
		}
		public List<Entity> GetRuleItems5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "routingruleitem", "assignobjectid", columns);
		}
		/// <summary>
		/// Targets "salesliterature". In this family, and in the sales attachment, order and order
		/// line families, no suffix means "createdonbehalfby", 2 "modifiedonbehalfby", 3
		/// "createdby" and 4 "modifiedby". That order differs from the routing rule families above.
		/// </summary>
		public List<Entity> GetSalesLiterature(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "createdonbehalfby", columns);
		}
		public List<Entity> GetSalesLiterature(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "createdonbehalfby", columns);
		}
		public List<Entity> GetSalesLiterature2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetSalesLiterature2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetSalesLiterature3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "createdby", columns);
		}
		public List<Entity> GetSalesLiterature3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "createdby", columns);
		}
		public List<Entity> GetSalesLiterature4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "modifiedby", columns);
		}
		public List<Entity> GetSalesLiterature4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 5 passes "employeecontactid", a lookup outside the created/modified set. Results
		/// follow whichever user is recorded in that column, not who wrote the record.
		/// </summary>
		public List<Entity> GetSalesLiterature5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "employeecontactid", columns);
		}
		public List<Entity> GetSalesLiterature5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliterature", "employeecontactid", columns);
		}
		/// <summary>
		/// GetSalesAttachments targets "salesliteratureitem" and uses the sales literature order
		/// for its four attribute variants. This family stops at suffix 4 and has no owner or
		/// contact pair.
		/// </summary>
		public List<Entity> GetSalesAttachments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetSalesAttachments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetSalesAttachments2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetSalesAttachments2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetSalesAttachments3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "createdby", columns);
		}
		public List<Entity> GetSalesAttachments3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "createdby", columns);
		}
		public List<Entity> GetSalesAttachments4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "modifiedby", columns);
		}
		public List<Entity> GetSalesAttachments4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesliteratureitem", "modifiedby", columns);
		}
		/// <summary>
		/// GetOrders targets "salesorder" and uses the same first four attribute assignments as the
		/// sales literature family. Suffixes 5 and 6 add two further lookups.
		/// </summary>
		public List<Entity> GetOrders(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "createdonbehalfby", columns);
		}
		public List<Entity> GetOrders(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "createdonbehalfby", columns);
		}
		public List<Entity> GetOrders2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetOrders2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetOrders3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "createdby", columns);
		}
		public List<Entity> GetOrders3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "createdby", columns);
		}
		public List<Entity> GetOrders4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "modifiedby", columns);
		}
		public List<Entity> GetOrders4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "modifiedby", columns);
		}
		/// <summary>
		/// Passes "msdyn_accountmanagerid". The prefix is part of the attribute's logical name and
		/// must stay exactly as written, because this string alone tells the helper which column to
		/// match.
		/// </summary>
		public List<Entity> GetOrders5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "msdyn_accountmanagerid", columns);
		}
		public List<Entity> GetOrders5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "msdyn_accountmanagerid", columns);
		}
		/// <summary>
		/// Suffix 6 is "owninguser" for orders, while the owner lookup sits at suffix 5 in the
		/// routing rule family, so the same attribute carries different numbers in different
		/// families.
		/// </summary>
		public List<Entity> GetOrders6(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "owninguser", columns);
		}
		public List<Entity> GetOrders6(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorder", "owninguser", columns);
		}
		/// <summary>
		/// GetOrderLines targets "salesorderdetail" and follows GetOrders for suffixes none through
		/// 4, so for example GetOrderLines3 and GetOrders3 both pass "createdby".
		/// </summary>
		public List<Entity> GetOrderLines(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "createdonbehalfby", columns);
		}
		public List<Entity> GetOrderLines(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "createdonbehalfby", columns);
		}
		public List<Entity> GetOrderLines2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetOrderLines2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetOrderLines3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "createdby", columns);
		}
		public List<Entity> GetOrderLines3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "createdby", columns);
		}
		public List<Entity> GetOrderLines4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "modifiedby", columns);
		}
		public List<Entity> GetOrderLines4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 5 passes "salesrepid", not the account manager lookup used by GetOrders5, so
		/// fifth methods in the order and order line families filter on different columns. Suffix 6
		/// matches GetOrders6 with "owninguser".
		/// </summary>
		public List<Entity> GetOrderLines5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "salesrepid", columns);
		}
		public List<Entity> GetOrderLines5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "salesrepid", columns);
		}
		public List<Entity> GetOrderLines6(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "owninguser", columns);
		}
		public List<Entity> GetOrderLines6(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "salesorderdetail", "owninguser", columns);
		}
		/// <summary>
		/// Targets "savedorginsightsconfiguration" with the createdby-first order of the routing
		/// rule families: no suffix "createdby", 2 "createdonbehalfby", 3 "modifiedby", 4
		/// "modifiedonbehalfby". This family has no owner lookup.
		/// </summary>
		public List<Entity> GetSavedOrganizationInsightsConfigurations(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "createdby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "createdby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "createdonbehalfby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "createdonbehalfby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "modifiedby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "modifiedby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetSavedOrganizationInsightsConfigurations4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "savedorginsightsconfiguration", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// From here the calls use the generic helper with a type argument, so results come back as
		/// List&lt;SystemView&gt; rather than List&lt;Entity&gt;. View method names spell out the
		/// attribute: _CreatedBy means "createdby", and adding _Delegate switches to the
		/// on-behalf-of column, so this pair passes "createdonbehalfby".
		/// </summary>
		public List<SystemView> GetViews_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "createdonbehalfby", columns);
		}
		public List<SystemView> GetViews_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "createdonbehalfby", columns);
		}
		public List<SystemView> GetViews_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "modifiedonbehalfby", columns);
		}
		public List<SystemView> GetViews_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// This pair passes plain "createdby". All four view pairs keep "savedquery" as the entity
		/// and SystemView as the type argument. When editing, change the type argument and the
		/// entity name together so they stay matched.
		/// </summary>
		public List<SystemView> GetViews_CreatedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "createdby", columns);
		}
		public List<SystemView> GetViews_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "createdby", columns);
		}
		public List<SystemView> GetViews_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "modifiedby", columns);
		}
		public List<SystemView> GetViews_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemView>(service, this.Id, "savedquery", "modifiedby", columns);
		}
		/// <summary>
		/// System chart methods target "savedqueryvisualization" and return
		/// List&lt;SystemChart&gt;. They follow the view naming rule: _CreatedBy passes
		/// "createdby", and the _Delegate pair below passes "createdonbehalfby".
		/// </summary>
		public List<SystemChart> GetSystemCharts_CreatedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "createdby", columns);
		}
		public List<SystemChart> GetSystemCharts_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "createdby", columns);
		}
		public List<SystemChart> GetSystemCharts_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "createdonbehalfby", columns);
		}
		public List<SystemChart> GetSystemCharts_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Passes "modifiedby"; the _Delegate pair after it passes "modifiedonbehalfby", giving the
		/// charts the same four attributes as the views.
		/// </summary>
		public List<SystemChart> GetSystemCharts_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "modifiedby", columns);
		}
		public List<SystemChart> GetSystemCharts_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "modifiedby", columns);
		}
		public List<SystemChart> GetSystemCharts_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "modifiedonbehalfby", columns);
		}
		public List<SystemChart> GetSystemCharts_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SystemChart>(service, this.Id, "savedqueryvisualization", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SDK message methods target "sdkmessage" and return List&lt;SdkMessage&gt; through the
		/// generic helper. This pair filters on "createdby".
		/// </summary>
		public List<SdkMessage> GetSdkMessages_CreatedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SdkMessage>(service, this.Id, "sdkmessage", "createdby", columns);
		}
		public List<SdkMessage> GetSdkMessages_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SdkMessage>(service, this.Id, "sdkmessage", "createdby", columns);
		}
		/// <summary>
		/// This on-behalf-of variant for SDK messages passes "createdonbehalfby" and takes column
		/// names as params strings. A call with only the service therefore sends an empty column
		/// array to the helper.
		/// </summary>
		public List<SdkMessage> GetSdkMessages_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<SdkMessage>(service, this.Id, "sdkmessage", "createdonbehalfby", columns);
		}
	}
}
