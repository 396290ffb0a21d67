/*
 * Adds to the partial User proxy class a set of lookup methods that return lists of Entity records
 * tied to this user, each one a single-line delegation to the inherited
 * GetRelatedOneToManyEntities helper. Every method passes the caller's IOrganizationService, the
 * user's own Id, a fixed entity name string and a fixed attribute name, and returns the helper's
 * list unchanged. The numeric suffix on a method name picks the attribute: no suffix means
 * createdby, 2 means createdonbehalfby, 3 means modifiedby, 4 means modifiedonbehalfby and 5 means
 * owninguser. Most names come as a pair of overloads, one taking column names as params strings
 * and one taking a ColumnSet, and no method here keeps state between calls.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	#region Usings

	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.Collections.Generic;
	#endregion

	#region Entity

	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Passes msdyn_dataanalyticsreport with createdonbehalfby, following the suffix rule where
		/// 2 means the on-behalf-of creator. This overload takes a prebuilt ColumnSet, so the
		/// caller chooses the columns, for example new ColumnSet(true) to ask for all of them.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports2(IOrganizationService service, ColumnSet columns)
		{
			// this.Id is read when the call runs, not when the object is built, so the lookup uses
			// whatever Id the instance holds at that moment.
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 3 maps to modifiedby for msdyn_dataanalyticsreport. Column names go to the helper
		/// as a string array. A call that passes only service binds here with an empty array,
		/// because the ColumnSet overload needs a second argument.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// A call with a literal null as the second argument does not compile, because null
		/// converts equally well to string[] and to ColumnSet and neither overload is better. Cast
		/// the null to pick one.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// Suffix 4 maps to modifiedonbehalfby, the last of the four audit-style attributes that
		/// every entity name in this file uses.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Same entity name and attribute as the string overload above. Only the form of the column
		/// list differs, so both overloads reach the helper with identical arguments apart from
		/// columns.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 5 maps to owninguser. Only three entity names here get a fifth variant:
		/// msdyn_dataanalyticsreport, msdyn_dataexport and msdyn_dataflow. The others stop at 4.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "owninguser", columns: columns);
		}

		/// <summary>
		/// Returns the msdyn_dataanalyticsreport records the helper pairs with owninguser for this
		/// user, with the columns taken from the ColumnSet.
		/// </summary>
		public List<Entity> GetDataAnalyticsReports5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport",ownerIdAttribute: "owninguser", columns: columns);
		}

		/// <summary>
		/// Switches the entity name to msdyn_dataanalyticsreport_csrmanager. The unsuffixed name
		/// means createdby. The _preview text is part of the method name, and later variants append
		/// the number after it, as in _preview2.
		/// </summary>
		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// ColumnSet form of the createdby lookup on msdyn_dataanalyticsreport_csrmanager. The list
		/// comes back exactly as the helper built it.
		/// </summary>
		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// _preview2 carries suffix 2, so the attribute is createdonbehalfby and the entity name
		/// stays msdyn_dataanalyticsreport_csrmanager.
		/// </summary>
		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// _preview3 selects modifiedby on msdyn_dataanalyticsreport_csrmanager. Worked call:
		/// GetCustomerServiceHistoricalAnalytics_preview3(service, "createdon") reaches the helper
		/// with columns = { "createdon" }.
		/// </summary>
		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// _preview4 selects modifiedonbehalfby. This csrmanager group has no owninguser variant.
		/// </summary>
		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetCustomerServiceHistoricalAnalytics_preview4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_csrmanager",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataanalyticsreport_fs with createdby. A new variant for this entity
		/// should follow the same suffix-to-attribute rule so callers can predict the attribute
		/// from the name.
		/// </summary>
		public List<Entity> GetFieldServiceHistoricalAnalytics(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetFieldServiceHistoricalAnalytics(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// Suffix 2 on msdyn_dataanalyticsreport_fs gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetFieldServiceHistoricalAnalytics2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetFieldServiceHistoricalAnalytics2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 3 on msdyn_dataanalyticsreport_fs gives modifiedby.
		/// </summary>
		public List<Entity> GetFieldServiceHistoricalAnalytics3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetFieldServiceHistoricalAnalytics3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// Suffix 4 on msdyn_dataanalyticsreport_fs gives modifiedonbehalfby, the highest suffix
		/// this entity name gets.
		/// </summary>
		public List<Entity> GetFieldServiceHistoricalAnalytics4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetFieldServiceHistoricalAnalytics4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fs",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataanalyticsreport_fspredictrs with createdby. Like the csrmanager
		/// group, the number follows _preview in the name.
		/// </summary>
		public List<Entity> GetResourceDuration_preview(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetResourceDuration_preview(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// _preview2 on msdyn_dataanalyticsreport_fspredictrs gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetResourceDuration_preview2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetResourceDuration_preview2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// _preview3 on msdyn_dataanalyticsreport_fspredictrs gives modifiedby.
		/// </summary>
		public List<Entity> GetResourceDuration_preview3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetResourceDuration_preview3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// _preview4 on msdyn_dataanalyticsreport_fspredictrs gives modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetResourceDuration_preview4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetResourceDuration_preview4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictrs",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataanalyticsreport_fspredictwhd with createdby. It differs from the
		/// fspredictrs group above only in the entity name string, so a typo there would query a
		/// different entity with no compile error.
		/// </summary>
		public List<Entity> GetPredictiveDuration_preview(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetPredictiveDuration_preview(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// _preview2 on msdyn_dataanalyticsreport_fspredictwhd gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetPredictiveDuration_preview2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetPredictiveDuration_preview2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// _preview3 on msdyn_dataanalyticsreport_fspredictwhd gives modifiedby.
		/// </summary>
		public List<Entity> GetPredictiveDuration_preview3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetPredictiveDuration_preview3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// _preview4 on msdyn_dataanalyticsreport_fspredictwhd gives modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetPredictiveDuration_preview4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetPredictiveDuration_preview4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_fspredictwhd",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataanalyticsreport_ksinsights with createdby. The five
		/// dataanalyticsreport-prefixed names in this file are distinct strings, and each gets its
		/// own method family.
		/// </summary>
		public List<Entity> GetKnowledgeSearchAnalytics_preview(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetKnowledgeSearchAnalytics_preview(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// _preview2 on msdyn_dataanalyticsreport_ksinsights gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetKnowledgeSearchAnalytics_preview2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetKnowledgeSearchAnalytics_preview2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// _preview3 on msdyn_dataanalyticsreport_ksinsights gives modifiedby.
		/// </summary>
		public List<Entity> GetKnowledgeSearchAnalytics_preview3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetKnowledgeSearchAnalytics_preview3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// _preview4 on msdyn_dataanalyticsreport_ksinsights gives modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetKnowledgeSearchAnalytics_preview4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetKnowledgeSearchAnalytics_preview4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataanalyticsreport_ksinsights",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_databaseversion with createdby. The result is a List of late-bound
		/// Entity objects, so callers read fields by attribute name rather than through typed
		/// properties.
		/// </summary>
		public List<Entity> GetDatabaseVersion(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetDatabaseVersion(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// Suffix 2 on msdyn_databaseversion gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetDatabaseVersion2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetDatabaseVersion2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 3 on msdyn_databaseversion gives modifiedby.
		/// </summary>
		public List<Entity> GetDatabaseVersion3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetDatabaseVersion3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// Suffix 4 on msdyn_databaseversion gives modifiedonbehalfby. This family has no
		/// owninguser variant.
		/// </summary>
		public List<Entity> GetDatabaseVersion4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetDatabaseVersion4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_databaseversion",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataexport with createdby. _Deprecated belongs to the method name, and
		/// the suffix number is appended after it.
		/// </summary>
		public List<Entity> GetActualDataExports_Deprecated(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetActualDataExports_Deprecated(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// _Deprecated2 on msdyn_dataexport gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetActualDataExports_Deprecated2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetActualDataExports_Deprecated2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// _Deprecated3 on msdyn_dataexport gives modifiedby.
		/// </summary>
		public List<Entity> GetActualDataExports_Deprecated3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetActualDataExports_Deprecated3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// _Deprecated4 on msdyn_dataexport gives modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetActualDataExports_Deprecated4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetActualDataExports_Deprecated4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// _Deprecated5 on msdyn_dataexport gives owninguser. This is one of the three families
		/// here with a fifth variant.
		/// </summary>
		public List<Entity> GetActualDataExports_Deprecated5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "owninguser", columns: columns);
		}

		public List<Entity> GetActualDataExports_Deprecated5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataexport",ownerIdAttribute: "owninguser", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_dataflow with createdby. The unsuffixed name keeps the same createdby
		/// convention as every other family here.
		/// </summary>
		public List<Entity> GetDataflows(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetDataflows(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// Suffix 2 on msdyn_dataflow gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetDataflows2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetDataflows2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 3 on msdyn_dataflow gives modifiedby.
		/// </summary>
		public List<Entity> GetDataflows3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetDataflows3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// Suffix 4 on msdyn_dataflow gives modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetDataflows4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		public List<Entity> GetDataflows4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 5 on msdyn_dataflow gives owninguser. Worked call: GetDataflows5(service,
		/// "createdon", "ownerid") sends columns = { "createdon", "ownerid" } along with
		/// "msdyn_dataflow" and "owninguser".
		/// </summary>
		public List<Entity> GetDataflows5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "owninguser", columns: columns);
		}

		public List<Entity> GetDataflows5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_dataflow",ownerIdAttribute: "owninguser", columns: columns);
		}

		/// <summary>
		/// Entity name msdyn_datainsightsandanalyticsfeature with createdby. The method name
		/// shortens it to AnalyticsAndInsights, so search by the string, not the method name, to
		/// find every lookup on this entity.
		/// </summary>
		public List<Entity> GetAnalyticsAndInsights(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "createdby", columns: columns);
		}

		public List<Entity> GetAnalyticsAndInsights(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "createdby", columns: columns);
		}

		/// <summary>
		/// Suffix 2 on msdyn_datainsightsandanalyticsfeature gives createdonbehalfby.
		/// </summary>
		public List<Entity> GetAnalyticsAndInsights2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		public List<Entity> GetAnalyticsAndInsights2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "createdonbehalfby", columns: columns);
		}

		/// <summary>
		/// Suffix 3 on msdyn_datainsightsandanalyticsfeature gives modifiedby.
		/// </summary>
		public List<Entity> GetAnalyticsAndInsights3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "modifiedby", columns: columns);
		}

		public List<Entity> GetAnalyticsAndInsights3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "modifiedby", columns: columns);
		}

		/// <summary>
		/// Suffix 4 on msdyn_datainsightsandanalyticsfeature gives modifiedonbehalfby. This method
		/// takes column names as params strings, so a ColumnSet argument will not bind to it.
		/// </summary>
		public List<Entity> GetAnalyticsAndInsights4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service: service, id: this.Id,relationshipSchemaName: "msdyn_datainsightsandanalyticsfeature",ownerIdAttribute: "modifiedonbehalfby", columns: columns);
		}
	}

	#endregion
}
