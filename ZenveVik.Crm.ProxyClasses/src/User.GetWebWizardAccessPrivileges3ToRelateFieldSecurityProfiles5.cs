/*
 * Adds helpers to the partial User proxy that read records linked to this user and that add or
 * remove many-to-many links for it. Each one-to-many getter hands this record's Id, a child entity
 * logical name and a lookup attribute name to BaseProxyClass.GetRelatedOneToManyEntities. Each
 * many-to-many getter hands this instance, its LogicalName and PrimaryIdAttribute and the far
 * entity's names to GetRelatedManyToManyEntities. Every getter comes as a pair, one taking params
 * string[] column names and one taking a ColumnSet, with the other arguments identical. Relate and
 * UnRelate helpers pass this instance, a relationship name, null and the items to RelateEntities
 * or UnRelateEntities on the service. Nothing is cached here; each call reads the record's
 * identity when it runs and returns the helper's result directly.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Newtonsoft.Json;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// 1:N 'modified_by_wizardaccessprivilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Hands this user's Id, the entity name 'wizardaccessprivilege' and the attribute name
			// 'modifiedby' to the shared helper and returns its List<Entity> as is. Both names are
			// string literals, so the compiler cannot catch a misspelling; check them against the
			// metadata when editing.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardaccessprivilege", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modified_by_wizardaccessprivilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of the method above, for callers who already hold a ColumnSet such as
			// new ColumnSet(true). GetWebWizardAccessPrivileges3(service, null) does not compile:
			// null converts to both string[] and ColumnSet, and neither overload is better, so
			// pass a typed null if that is really wanted.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardaccessprivilege", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_wizardaccessprivilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same entity as GetWebWizardAccessPrivileges3, but with 'modifiedonbehalfby' as the
			// attribute name. The suffixes 3 and 4 are the only thing that tells the two methods
			// apart at the call site.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardaccessprivilege", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_wizardaccessprivilege'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWebWizardAccessPrivileges4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// The string arguments must stay identical to the params overload directly above. If
			// they drift, a caller who switches from column names to a ColumnSet would silently
			// read a different relationship.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardaccessprivilege", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'createdby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// GetWizardPages(service) with no column names binds this params overload with an
			// empty string array, because the ColumnSet overload needs an explicit argument. What
			// an empty array selects is decided inside GetRelatedOneToManyEntities, not here.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'createdby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// For example, GetWizardPages(service, new ColumnSet(true)) lands here and forwards
			// 'wizardpage' and 'createdby' exactly as the string overload does. Only the column
			// argument's type differs.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'createdonbehalfby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same entity as GetWizardPages, matched through the 'createdonbehalfby' attribute
			// name instead of 'createdby'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'createdonbehalfby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetWizardPages2; keep its three string arguments in step with the
			// params version above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'modified_by_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Pairs 'wizardpage' with 'modifiedby', following the same created, created-on-behalf,
			// modified, modified-on-behalf order as the wizard access privilege getters.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modified_by_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Last of the four 'wizardpage' lookups; only the attribute name changes from
			// GetWizardPages3.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_wizardpage'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWizardPages4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "wizardpage", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'workflowuser_associations'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Unlike the Entity-returning getters, this one calls the generic helper with Process
			// as the type argument, so callers get a List<Process> without casting. The type
			// argument and the entity name 'workflow' are given separately, so changing one does
			// not change the other.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N 'workflowuser_associations'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_OwningUser(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of the owning-user process getter. The generic argument Process and
			// the strings 'workflow' and 'owninguser' match the params overload exactly.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "owninguser", columns);
		}
		
		/// <summary>
		/// 1:N 'createdby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same typed 'workflow' query, keyed on 'createdby'. These process getters use
			// descriptive suffixes such as _CreatedBy rather than numbers, which is why they do
			// not line up with the numbered getters around them.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N 'createdby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "createdby", columns);
		}
		
		/// <summary>
		/// 1:N 'createdonbehalfby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The _Delegate suffix marks the 'createdonbehalfby' attribute; the plain _CreatedBy
			// getter above uses 'createdby'.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N 'createdonbehalfby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N 'modifiedby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed Process list for the 'modifiedby' attribute; this overload takes column names.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N 'modifiedby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "modifiedby", columns);
		}
		
		/// <summary>
		/// 1:N 'modifiedonbehalfby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Pairs 'workflow' with 'modifiedonbehalfby'. Like the other _Delegate getter, it
			// differs from its plain counterpart only in that attribute name.
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// 1:N 'modifiedonbehalfby_workflow_association'
		/// </summary>
		public System.Collections.Generic.List<Process> GetProcesses_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities<Process>(service, Id, "workflow", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The workflowbinary getters are told apart only by their numeric suffix. This one passes
		/// 'createdby', and 2 to 5 pass 'createdonbehalfby', 'modifiedby', 'modifiedonbehalfby' and
		/// 'owninguser' in that order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Returns untyped entities, unlike the 'workflow' getters above, so callers read
			// attributes through the Entity indexer or GetAttributeValue.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload; its arguments are the same as the params version directly above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same entity as GetWorkflowBinaries, with 'createdonbehalfby' in place of
			// 'createdby'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes 'modifiedby'; the entity name 'workflowbinary' is repeated as a literal in
			// all ten of these getters.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes 'modifiedonbehalfby' as the attribute name for the same entity.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The only workflowbinary getter that passes 'owninguser'. The same attribute name is
			// used by GetProcesses_OwningUser, but there with the 'workflow' entity and a typed
			// result.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetWorkflowBinaries5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetWorkflowBinaries5.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowbinary", "owninguser", columns);
		}

		/// <summary>
		/// 1:N 'createdby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads 'workflowdependency' records through 'createdby'; the suffixes 2 to 4 below
			// switch to 'createdonbehalfby', 'modifiedby' and 'modifiedonbehalfby'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'createdby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'createdonbehalfby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same entity, with 'createdonbehalfby' as the attribute name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'createdonbehalfby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes 'modifiedby' for 'workflowdependency'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes 'modifiedonbehalfby' for 'workflowdependency'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'modifiedonbehalfby_workflowdependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowdependency", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogCreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Reads 'workflowlog' records through 'createdby'. The numbered siblings follow the
			// same four-attribute order as the dependency getters above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogCreatedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "createdby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogCreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// 'workflowlog' with 'createdonbehalfby'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogCreatedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs2(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "createdonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// 'workflowlog' with 'modifiedby'.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogModifiedBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs3(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "modifiedby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// 'workflowlog' with 'modifiedonbehalfby', the last one-to-many getter before the
			// many-to-many helpers.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// 1:N 'WorkflowLogModifiedOnBehalfBy'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProcessLogs4(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "workflowlog", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes the near side first (this instance, its LogicalName and PrimaryIdAttribute),
			// then the far entity 'msdyn_appconfiguration' and its key, then
			// 'msdyn_appconfiguration_systemuser' with the two key names again. PrimaryIdAttribute
			// and 'msdyn_appconfigurationid' each appear twice, in positions the helper fixes, so
			// swapping them changes the query it builds.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "msdyn_appconfiguration", "msdyn_appconfigurationid", "msdyn_appconfiguration_systemuser", PrimaryIdAttribute, "msdyn_appconfigurationid", columns);
		}
		
		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin; all nine positional arguments must match the params overload, in the
			// same order.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "msdyn_appconfiguration", "msdyn_appconfigurationid", "msdyn_appconfiguration_systemuser", PrimaryIdAttribute, "msdyn_appconfigurationid", columns);
		}

		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public void RelateAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Forwards this instance, the relationship name, null and the items to RelateEntities
			// on the service. Here the relationship string is the same one the getters pass, which
			// also holds for resource requirements but not for queues, roles, sync profiles or
			// field security profiles.
			service.RelateEntities(this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public void RelateAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			// Takes EntityReference items, so a caller can link records known only by logical name
			// and id without fetching them first. RelateAppProfiles6(service) with no items does
			// not compile, because it fits both the Entity[] and the EntityReference[] overload
			// equally.
			service.RelateEntities(this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public void UnRelateAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Reverse of RelateAppProfiles6, using the same relationship name and the same null
			// third argument.
			service.UnRelateEntities(this, "msdyn_appconfiguration_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_appconfiguration_systemuser'
		/// </summary>
		public void UnRelateAppProfiles6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			// EntityReference variant of the unrelate call; the same zero-item ambiguity applies
			// as for the Relate overloads.
			service.UnRelateEntities(this, "msdyn_appconfiguration_systemuser", null, items);
		}

		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Same argument layout as the app profile getter, with 'msdyn_resourcerequirement' and
			// 'msdyn_resourcerequirementid' as the far side and
			// 'msdyn_resourcerequirement_systemuser' as the relationship-side name.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "msdyn_resourcerequirement", "msdyn_resourcerequirementid", "msdyn_resourcerequirement_systemuser", PrimaryIdAttribute, "msdyn_resourcerequirementid", columns);
		}
		
		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "msdyn_resourcerequirement", "msdyn_resourcerequirementid", "msdyn_resourcerequirement_systemuser", PrimaryIdAttribute, "msdyn_resourcerequirementid", columns);
		}

		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public void RelateResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// The relationship string matches the one the resource requirement getters pass, so
			// renaming it means editing all six methods of this group together.
			service.RelateEntities(this, "msdyn_resourcerequirement_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public void RelateResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.RelateEntities(this, "msdyn_resourcerequirement_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public void UnRelateResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Reverse of RelateResourceRequirements6 for Entity items.
			service.UnRelateEntities(this, "msdyn_resourcerequirement_systemuser", null, items);
		}
		
		/// <summary>
		/// N:N 'msdyn_resourcerequirement_systemuser'
		/// </summary>
		public void UnRelateResourceRequirements6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.UnRelateEntities(this, "msdyn_resourcerequirement_systemuser", null, items);
		}

		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Passes 'queuemembership' to the getter, while the Relate and UnRelate calls below
			// pass 'queuemembership_association'. The two strings are independent, so changing one
			// leaves the other as it is.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "queue", "queueid", "queuemembership", PrimaryIdAttribute, "queueid", columns);
		}
		
		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "queue", "queueid", "queuemembership", PrimaryIdAttribute, "queueid", columns);
		}

		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public void RelateQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Uses 'queuemembership_association', not the 'queuemembership' string the queue
			// getters pass.
			service.RelateEntities(this, "queuemembership_association", null, items);
		}
		
		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public void RelateQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			// EntityReference overload for linking queues; same relationship name and null
			// argument as above.
			service.RelateEntities(this, "queuemembership_association", null, items);
		}
		
		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public void UnRelateQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Removes links under 'queuemembership_association' for Entity items.
			service.UnRelateEntities(this, "queuemembership_association", null, items);
		}
		
		/// <summary>
		/// N:N 'queuemembership_association'
		/// </summary>
		public void UnRelateQueues6(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.UnRelateEntities(this, "queuemembership_association", null, items);
		}

		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Typed like the Process getters: SecurityRole is the generic argument, so the list
			// needs no casting. The far side is 'role' with key 'roleid', and 'systemuserroles' is
			// the name passed after it.
			return BaseProxyClass.GetRelatedManyToManyEntities<SecurityRole>(
				service, this, LogicalName, PrimaryIdAttribute, "role", "roleid", "systemuserroles", PrimaryIdAttribute, "roleid", columns);
		}
		
		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public System.Collections.Generic.List<SecurityRole> GetSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetSecurityRoles; the type argument and all strings must match the
			// params overload.
			return BaseProxyClass.GetRelatedManyToManyEntities<SecurityRole>(
				service, this, LogicalName, PrimaryIdAttribute, "role", "roleid", "systemuserroles", PrimaryIdAttribute, "roleid", columns);
		}

		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public void RelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Relates under 'systemuserroles_association', which differs from the
			// 'systemuserroles' string the getters pass.
			service.RelateEntities(this, "systemuserroles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public void RelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.RelateEntities(this, "systemuserroles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public void UnRelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Reverse of RelateSecurityRoles, with the same relationship string.
			service.UnRelateEntities(this, "systemuserroles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemuserroles_association'
		/// </summary>
		public void UnRelateSecurityRoles(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.UnRelateEntities(this, "systemuserroles_association", null, items);
		}

		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The far side is 'syncattributemappingprofile' with key
			// 'syncattributemappingprofileid'; the getters pass 'systemusersyncmappingprofiles'
			// while Relate and UnRelate pass the '_association' form.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "syncattributemappingprofile", "syncattributemappingprofileid", "systemusersyncmappingprofiles", PrimaryIdAttribute, "syncattributemappingprofileid", columns);
		}
		
		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "syncattributemappingprofile", "syncattributemappingprofileid", "systemusersyncmappingprofiles", PrimaryIdAttribute, "syncattributemappingprofileid", columns);
		}

		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public void RelateSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Links sync attribute mapping profiles using
			// 'systemusersyncmappingprofiles_association'.
			service.RelateEntities(this, "systemusersyncmappingprofiles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public void RelateSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.RelateEntities(this, "systemusersyncmappingprofiles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public void UnRelateSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Removes links under the same sync-profile relationship name for Entity items.
			service.UnRelateEntities(this, "systemusersyncmappingprofiles_association", null, items);
		}
		
		/// <summary>
		/// N:N 'systemusersyncmappingprofiles_association'
		/// </summary>
		public void UnRelateSyncAttributeMappingProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params EntityReference[] items)
		{
			service.UnRelateEntities(this, "systemusersyncmappingprofiles_association", null, items);
		}

		/// <summary>
		/// N:N 'systemuserprofiles_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The far side is 'fieldsecurityprofile' with key 'fieldsecurityprofileid'; the
			// getters pass 'systemuserprofiles', while the Relate call passes
			// 'systemuserprofiles_association'.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "fieldsecurityprofile", "fieldsecurityprofileid", "systemuserprofiles", PrimaryIdAttribute, "fieldsecurityprofileid", columns);
		}
		
		/// <summary>
		/// N:N 'systemuserprofiles_association'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldSecurityProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of GetFieldSecurityProfiles5, with identical string arguments.
			return BaseProxyClass.GetRelatedManyToManyEntities(
				service, this, LogicalName, PrimaryIdAttribute, "fieldsecurityprofile", "fieldsecurityprofileid", "systemuserprofiles", PrimaryIdAttribute, "fieldsecurityprofileid", columns);
		}

		/// <summary>
		/// N:N 'systemuserprofiles_association'
		/// </summary>
		public void RelateFieldSecurityProfiles5(Microsoft.Xrm.Sdk.IOrganizationService service, params Entity[] items)
		{
			// Accepts only Entity items; like the other Relate helpers, it passes this instance
			// and null alongside the relationship name.
			service.RelateEntities(this, "systemuserprofiles_association", null, items);
		}
	}
}
