/*
 * Lets a user proxy fetch records from related Dataverse tables through an organization service,
 * with one method per pairing of a table and a user-reference attribute. Each method forwards in a
 * single line to the static BaseProxyClass.GetRelatedOneToManyEntities, passing the service, this
 * user's Id, a table logical name and an attribute name. All querying, and any exception, happens
 * inside that helper. Each pairing has two overloads that differ only in how columns are chosen: a
 * params string array or an SDK ColumnSet. The numeric suffix picks the attribute: none means
 * createdby, 2 createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby and 5 owninguser. Nothing
 * here keeps state or caches results, so the methods can be called in any order, and each call
 * runs the helper again.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass
	{
		#region addReverseOneToMany
		/// <summary>
		/// Pairs msdyn_salesinsightssettings with createdonbehalfby, the Dataverse attribute that
		/// names the delegate user who created a record for someone else. this.Id is read at call
		/// time, so the helper always gets the proxy's current Id. Called with only a service,
		/// columns arrives as an empty array, not null, and that empty array is passed on
		/// unchanged; what the helper then selects is decided there.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Same pairing, but the caller builds the column choice, for example new ColumnSet(true) for
	/// all attributes or new ColumnSet("createdon") for one. A bare null second argument fits both
	/// overloads and fails to compile as ambiguous, so cast it to string[] or ColumnSet to pick
	/// one.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3 passes modifiedby, the attribute holding the user who last changed a record. A
	/// related record that this user edited earlier, but someone else changed later, carries the
	/// later user in that attribute.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "modifiedby", columns);
		}
	/// <summary>
	/// The ColumnSet object is handed to the helper as it is; this method neither reads nor copies
	/// it before the call.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4 passes modifiedonbehalfby, the delegate user behind the last change. The table
	/// literal must stay the same as in its ColumnSet twin below, or the two overloads would query
	/// different tables.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Only the columns parameter differs from the overload above; the table and attribute strings
	/// are the same literals.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5 passes owninguser, which Dataverse fills only when a user owns the record.
	/// Team-owned rows keep owningteam instead, so this pairing does not reach them.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "owninguser", columns);
		}
	/// <summary>
	/// ColumnSet form of the owninguser pairing; it behaves like the params form except for how the
	/// columns are given.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSalesinsightssettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_salesinsightssettings", "owninguser", columns);
		}
	/// <summary>
	/// A new table family, msdyn_scheduleboardsetting. The unsuffixed name maps to createdby.
	/// Results are late-bound Entity objects, so values are read by logical name, for example
	/// e.GetAttributeValue&lt;EntityReference&gt;("createdby"), and that works only if the column
	/// was requested.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "createdby", columns);
		}
	/// <summary>
	/// A null service is not checked here; it reaches the helper as it is, and the helper decides
	/// what happens.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby. The table and attribute names are string literals, so a
	/// misspelling compiles and shows up only when the helper runs against the service.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on msdyn_scheduleboardsetting. Changing which suffix maps to which
	/// attribute would silently swap the rows that existing callers get back.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby. Column names in the params array pass through unchanged, so
	/// duplicates or null entries reach the helper exactly as given.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser, for schedule board settings.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetScheduleBoardSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_scheduleboardsetting", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_schedulingfeatureflag, starting with createdby. Changing an Entity in the
	/// returned list only edits the local object; the server is updated only by a separate call
	/// such as service.Update.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "createdby", columns);
		}
	/// <summary>
	/// The ColumnSet overload for the createdby pairing on scheduling feature flags.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on msdyn_schedulingfeatureflag.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby. The call is static and gets only the values passed here, so the
	/// proxy's other fields have no effect on it.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on scheduling feature flags.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser. Both overloads below return the helper's list directly, with no
	/// filtering or sorting added in this file.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingFeatureFlags5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingfeatureflag", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_schedulingparameter with createdby. For these rows, a caller who wants every
	/// attribute can pass new ColumnSet(true) to the twin overload instead of naming each column.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "createdby", columns);
		}
	/// <summary>
	/// ColumnSet twin of the createdby pairing on msdyn_schedulingparameter.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby. It returns only rows where this user acted as delegate creator,
	/// not rows this user created directly, which the unsuffixed method covers.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on scheduling parameters.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on msdyn_schedulingparameter.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSchedulingParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_schedulingparameter", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Family msdyn_serviceconfiguration, beginning with createdby. As in every family here, the
	/// unsuffixed name is the createdby pairing, and each of the other attributes has its own
	/// numbered method.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "createdby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on service configurations.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby. If this user made no last edit on any configuration, the result
	/// depends only on what the helper returns for no match; nothing here changes it.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on msdyn_serviceconfiguration.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser, on service configurations.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_serviceconfiguration", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_servicetasktype, createdby first. Calling it for a user whose Id has not been
	/// set passes that unset Id along unchanged.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "createdby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on service task types.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on msdyn_servicetasktype.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby. Keep each pair of overloads in step when editing: the params
	/// and ColumnSet forms must carry identical table and attribute strings.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser, on service task types.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetServiceTaskTypes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_servicetasktype", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_sessiontemplate, with createdby for the unsuffixed name.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "createdby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on session templates.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on msdyn_sessiontemplate.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on session templates.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser. Team-owned session templates are not reached through this attribute.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSessionTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sessiontemplate", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_shipvia. The method name drops the plural used by the other families, but the
	/// mapping is the same, with createdby unsuffixed.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "createdby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on msdyn_shipvia.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on ship-via records.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on msdyn_shipvia.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser, on ship-via records.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetShipVia5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_shipvia", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_siconfig, createdby unsuffixed. The singular method name still returns a list,
	/// which may hold any number of rows the helper returns.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "createdby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "createdby", columns);
		}
	/// <summary>
	/// Suffix 2, createdonbehalfby, on msdyn_siconfig.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "createdonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "createdonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 3, modifiedby, on msdyn_siconfig.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "modifiedby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "modifiedby", columns);
		}
	/// <summary>
	/// Suffix 4, modifiedonbehalfby, on msdyn_siconfig.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "modifiedonbehalfby", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "modifiedonbehalfby", columns);
		}
	/// <summary>
	/// Suffix 5, owninguser, on msdyn_siconfig.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "owninguser", columns);
		}
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSiconfig5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_siconfig", "owninguser", columns);
		}
	/// <summary>
	/// Family msdyn_sikeyvalueconfig with createdby. Only the params string array form appears in
	/// this region, so a caller holding a ColumnSet cannot use this name here and must pass column
	/// names instead.
	/// </summary>
	public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
		return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_sikeyvalueconfig", "createdby", columns);
		}
		#endregion
	}
}
