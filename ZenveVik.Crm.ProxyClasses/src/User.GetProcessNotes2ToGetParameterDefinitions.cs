#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// System user.
	/// </summary>
	public partial class User : BaseProxyClass
	{		
/// <summary>
/// In this part of the class, each method returns the records of one related entity whose lookup
/// equals this user's Id. The numeric suffix picks the lookup the same way as elsewhere: 2 for
/// createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby, 5 for owninguser, and no suffix
/// for createdby. GetProcessNotes2 therefore matches msdyn_processnotes on createdonbehalfby.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Here the params overload comes before the ColumnSet overload. Source order has no effect
		/// on which one a call binds to; only the type of the second argument decides.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "modifiedby", columns);
		}
/// <summary>
/// This is the ColumnSet form of the modifiedby lookup. A call with no column arguments cannot bind
/// here and goes to the params overload above.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "modifiedby", columns);
		}
		
		/// <summary>
		/// This matches modifiedonbehalfby. It is queried separately from modifiedby, so the same
		/// note can come back from both GetProcessNotes3 and this method.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessNotes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_processnotes", "modifiedonbehalfby", columns);
		}
/// <summary>
/// GetProductInventory returns a list even though its name is singular. It can hold any number of
/// msdyn_productinventory rows whose createdby is this user.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "createdby", columns);
		}
		
		/// <summary>
		/// A null literal in the columns position fits both this overload and the params one and
		/// will not compile. Cast it to ColumnSet or to string[] to pick one.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2 on msdyn_productinventory matches createdonbehalfby, not createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "createdonbehalfby", columns);
		}
/// <summary>
/// This matches modifiedby on msdyn_productinventory, the single lookup holding the most recent
/// modifier.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductInventory4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productinventory", "modifiedonbehalfby", columns);
		}
/// <summary>
/// GetActionInputParameters reads msdyn_productivityactioninputparameter. The productivity prefix
/// is dropped from the method name, so search for the logical name string to find every caller of
/// this table.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2 matches createdonbehalfby. The lookup string is the only difference between
		/// this method and the unsuffixed one above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "modifiedonbehalfby", columns);
		}
/// <summary>
/// This matches owninguser, so only parameter rows whose owning-user lookup is this user are
/// returned.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionInputParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactioninputparameter", "owninguser", columns);
		}
		
		/// <summary>
		/// GetActionOutputParameters reads msdyn_productivityactionoutputparameter. It follows the
		/// same suffix-to-lookup pattern as the input-parameter group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "modifiedonbehalfby", columns);
		}
/// <summary>
/// The params form of the owninguser lookup. The names are passed on unchanged, and duplicates or
/// unknown attributes are not filtered here.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionOutputParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityactionoutputparameter", "owninguser", columns);
		}
		
		/// <summary>
		/// GetAgentScripts reads msdyn_productivityagentscript. Script steps are a separate entity,
		/// queried by GetAgentScriptSteps, and do not appear in these results.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "modifiedonbehalfby", columns);
		}
/// <summary>
/// This matches owninguser on msdyn_productivityagentscript. Each suffix is a separate call, so
/// collecting every script linked to this user takes one call per lookup.
/// </summary>
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScripts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscript", "owninguser", columns);
		}
		
		/// <summary>
		/// GetAgentScriptSteps reads msdyn_productivityagentscriptstep, which is different from the
		/// msdyn_productivityagentscript entity above even though the names share a prefix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAgentScriptSteps5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityagentscriptstep", "owninguser", columns);
		}
		
		/// <summary>
		/// GetMacroActionTemplates reads msdyn_productivitymacroactiontemplate. It uses the same
		/// five lookups in the same suffix order as the other groups in this class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroActionTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroactiontemplate", "owninguser", columns);
		}
		
		/// <summary>
		/// GetMacroConnectors reads msdyn_productivitymacroconnector. Suffix 1 through 5 behave as
		/// they do elsewhere, starting here with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroConnectors5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacroconnector", "owninguser", columns);
		}
		
		/// <summary>
		/// GetMacroSolutionConfigurations reads msdyn_productivitymacrosolutionconfiguration. Keep
		/// this string in step with the entity's logical name; the method name leaves out the
		/// productivity prefix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "createdonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "modifiedonbehalfby", columns);
		}
public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMacroSolutionConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivitymacrosolutionconfiguration", "owninguser", columns);
		}
		
		/// <summary>
		/// GetParameterDefinitions reads msdyn_productivityparameterdefinition and matches
		/// createdby. The result is a late-bound Entity list, so attributes are read by logical
		/// name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityparameterdefinition", "createdby", columns);
		}
		
		/// <summary>
		/// The ColumnSet form of the createdby lookup for parameter definitions. It differs from
		/// the params overload above only in how the columns are passed.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetParameterDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_productivityparameterdefinition", "createdby", columns);
		}

	}
}
#pragma warning restore CS1591
