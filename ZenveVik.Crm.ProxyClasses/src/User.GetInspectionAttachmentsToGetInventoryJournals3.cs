namespace ZenveVik.Crm.ProxyClasses
{
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;

	/// <summary>
	/// 'SystemUser'.<br />
	/// A person in an organization.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Returns msdyn_inspectionattachment records whose createdby lookup holds this user's Id.
		/// In every group in this file the suffix picks the lookup: none is createdby, 2
		/// createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby and 5 owninguser. Each method only
		/// passes this.Id, an entity logical name and a lookup name to GetRelatedOneToManyEntities.
		/// The result, its order and what comes back when nothing matches all depend on that
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The two literals are logical names and must stay paired. The lookup has to exist on
			// the named entity, or the query filters on a column that entity does not have.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet form of the same query. GetInspectionAttachments(service) with no column
		/// arguments binds to the params overload with an empty array.
		/// GetInspectionAttachments(service, null) does not compile: null converts to both string[]
		/// and ColumnSet, and neither overload is better.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "createdby", columns);
		}

		/// <summary>
		/// A record is returned only when its createdonbehalfby lookup holds this user's Id.
		/// Records where the user appears only in createdby are not returned.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionAttachments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "createdonbehalfby", columns);
		}

		/// <summary>
		/// The platform rewrites modifiedby on every update. The set of records this returns
		/// therefore shrinks as other users edit them.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionAttachments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby, like modifiedby, reflects only the latest change. Earlier delegated
		/// edits do not count.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionAttachments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser holds a user only when the owner is a user. A record owned by a team carries
		/// the team in another lookup, so it never matches here.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "owninguser", columns);
		}

		/// <summary>
		/// Keep this overload's entity and lookup identical to the params overload above. Callers
		/// expect the two to return the same records.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionAttachments5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionattachment", "owninguser", columns);
		}

		/// <summary>
		/// The method name says template versions, but the entity queried is
		/// msdyn_inspectiondefinition. Renaming the method does not change the query, and changing
		/// the literal does not change the name.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionTemplateVersions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectiondefinition", "owninguser", columns);
		}

		/// <summary>
		/// The method name says inspections, but the entity is msdyn_inspectioninstance. Its
		/// suffixes map to lookups in the same order as the attachment group.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspections(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspections5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectioninstance", "owninguser", columns);
		}

		/// <summary>
		/// msdyn_inspectionresponse group, using the same order from createdby with no suffix
		/// through owninguser at 5.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInspectionResponses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetInspectionResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspectionresponse", "owninguser", columns);
		}

		/// <summary>
		/// msdyn_integrationjob group. Jobs and job details are separate entities queried on their
		/// own, and no join is made between them.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetIntegrationJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjob", "owninguser", columns);
		}

		/// <summary>
		/// msdyn_integrationjobdetail is matched directly on its own createdby. A detail under a
		/// job this user created is not returned unless the detail's own lookup also holds this
		/// user.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetIntegrationJobDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_integrationjobdetail", "owninguser", columns);
		}

		/// <summary>
		/// msdyn_inventoryadjustment group, using the common suffix order.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInventoryAdjustments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustments5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustment", "owninguser", columns);
		}

		/// <summary>
		/// Adjustment products are msdyn_inventoryadjustmentproduct records, matched on their own
		/// lookups. The parent adjustment's creator plays no part.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "owninguser", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryAdjustmentProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryadjustmentproduct", "owninguser", columns);
		}

		/// <summary>
		/// msdyn_inventoryjournal group, using the common order. Suffix 3 is modifiedby, as in the
		/// groups above.
		/// </summary>
		public System.Collections.Generic.List<Entity> GetInventoryJournals(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryJournals(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "createdby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryJournals2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryJournals2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryJournals3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Entity> GetInventoryJournals3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_inventoryjournal", "modifiedby", columns);
		}
	}
}
