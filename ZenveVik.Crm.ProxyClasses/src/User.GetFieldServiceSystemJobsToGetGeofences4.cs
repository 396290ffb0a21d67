/*
 * Asks, for one system user, for the records of several entity types that are linked to it through
 * a user lookup attribute. Each method hands this record's Id, an entity logical name and a lookup
 * attribute name to GetRelatedOneToManyEntities on the base class. Within each entity's family,
 * the numeric suffix picks the lookup: none for createdby, 2 for createdonbehalfby, 3 for
 * modifiedby, 4 for modifiedonbehalfby and 5 for an owner attribute. Most family members come as a
 * pair of overloads that differ only in how the requested columns are given, either as a params
 * string array or as an SDK ColumnSet. Nothing in these methods stores the service, the Id or the
 * results.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// System user.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Entry point for msdyn_fieldservicesystemjob rows tied to this user through createdby.
		/// The string form lets callers list attribute names inline, as in
		/// GetFieldServiceSystemJobs(service, "createdon"), which arrives as a one-element array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Id is this user's own record id, so the query is anchored on the instance the method
			// is called on. Calling with no column names passes an empty array rather than null,
			// while an explicit null argument passes null straight through.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the same createdby query. The ColumnSet is handed to the helper as
		/// given, so a caller can build one ColumnSet and reuse it across several of these calls.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The only difference from the string form above is the type of the column argument.
			// The entity name and lookup attribute must stay identical in both overloads, or the
			// two would return different records for the same user.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 switches the lookup to createdonbehalfby. The platform fills this attribute
		/// when one user creates a record on behalf of another, so the result can differ from the
		/// createdby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only the attribute string differs from the createdby pair. The entity name appears
			// in all ten field service job methods, so changing it means editing each of them.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 uses modifiedby, which holds the user who made the latest change. A record that
		/// one user created and another later edited shows up under different suffixes for each of
		/// them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet form of the modifiedby query. Because modifiedby reflects only the most recent
		/// update, repeated calls can return different sets as records are edited by others.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 pairs modifiedonbehalfby with this user and is the delegate counterpart of
		/// suffix 3, in the same way that suffix 2 is the delegate counterpart of the plain
		/// createdby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// In this family, suffix 5 passes msdyn_ownerid, while the other entities in this file
		/// pass owninguser for their fifth pair. As a result, this pair does not follow the owner
		/// lookup that the rest use.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// msdyn_ownerid and owninguser are different attribute names on
			// msdyn_fieldservicesystemjob. Swapping one for the other changes which records the
			// helper is asked for.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "msdyn_ownerid", columns);
		}

		/// <summary>
		/// This string has to match the params overload above, so that both fifth-suffix methods
		/// ask about msdyn_ownerid.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFieldServiceSystemJobs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_fieldservicesystemjob", "msdyn_ownerid", columns);
		}

		/// <summary>
		/// The _DeprecatedInV30 base name is followed by the usual ordinal. For example,
		/// GetFindWorkEvents_DeprecatedInV302 is the createdonbehalfby variant and
		/// GetFindWorkEvents_DeprecatedInV305 is the owninguser one, so the trailing 2 to 5 selects
		/// the attribute.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Queries msdyn_findworkevent through createdby, the same way the field service job
			// methods do for their entity.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet twin of the createdby find work event query. It has the same entity and
		/// attribute and differs only in the column argument.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV30(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "createdby", columns);
		}

		/// <summary>
		/// Ordinal 2 on this base name gives createdonbehalfby on msdyn_findworkevent.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV302(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV302(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Ordinal 3 gives modifiedby, the last user to change the find work event.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV303(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV303(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "modifiedby", columns);
		}

		/// <summary>
		/// Ordinal 4 gives modifiedonbehalfby, the delegate form of modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV304(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV304(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Ordinal 5 uses owninguser. The platform fills this attribute only when a user, not a
		/// team, owns the record, so team-owned find work events are not linked to this user
		/// through it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV305(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFindWorkEvents_DeprecatedInV305(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_findworkevent", "owninguser", columns);
		}

		/// <summary>
		/// The msdyn_flowcardtype methods follow the same five-way attribute pattern.
		/// GetFlowcardtypes with no suffix is the createdby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet form of the createdby flow card type query. Entities come back as late-bound
		/// Microsoft.Xrm.Sdk.Entity objects, so callers read values by attribute name rather than
		/// through typed properties.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 queries flow card types through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 queries flow card types through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 queries flow card types through modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 queries flow card types through owninguser, which covers user-owned records
		/// only.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFlowcardtypes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_flowcardtype", "owninguser", columns);
		}

		/// <summary>
		/// The forecast configuration family uses msdyn_forecastconfiguration. Its five pairs
		/// differ only in the attribute string, which follows the same suffix order as every other
		/// full family here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 selects forecast configurations whose createdonbehalfby points at this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 selects forecast configurations by modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 selects forecast configurations by modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 selects forecast configurations by owninguser. Configurations owned by a team
		/// are not reached through this lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastConfigurations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastconfiguration", "owninguser", columns);
		}

		/// <summary>
		/// The forecast definition family reads msdyn_forecastdefinition, starting with the
		/// createdby lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 reads forecast definitions through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 reads forecast definitions through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 reads forecast definitions through owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastDefinitions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastdefinition", "owninguser", columns);
		}

		/// <summary>
		/// GetForecasts queries msdyn_forecastinstance, so the method name and the entity name
		/// differ. When tracing which table a method reads, follow the entity string rather than
		/// the method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The plain-named method uses createdby on msdyn_forecastinstance.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 reads forecast instances through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 reads forecast instances through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 reads forecast instances through modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 reads forecast instances through owninguser, so only user-owned instances can
		/// match.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecasts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastinstance", "owninguser", columns);
		}

		/// <summary>
		/// The forecast recurrence family reads msdyn_forecastrecurrence, with createdby for the
		/// unsuffixed pair.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 reads forecast recurrences through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 reads forecast recurrences through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 reads forecast recurrences through modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 reads forecast recurrences through owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetForecastRecurrences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_forecastrecurrence", "owninguser", columns);
		}

		/// <summary>
		/// The functional location family reads msdyn_functionallocation, with createdby for the
		/// unsuffixed pair.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "createdby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 reads functional locations through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 reads functional locations through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 reads functional locations through modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "modifiedonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 reads functional locations through owninguser, which excludes team-owned
		/// locations.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "owninguser", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFunctionalLocations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_functionallocation", "owninguser", columns);
		}

		/// <summary>
		/// The geofence methods read msdyn_geofence, and GetGeofences with no suffix is the
		/// createdby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet form of the createdby geofence query. It takes the same entity and attribute
		/// strings as the params overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 reads geofences through createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "createdonbehalfby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 reads geofences through modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "modifiedby", columns);
		}

		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "modifiedby", columns);
		}

		/// <summary>
		/// GetGeofences4 pairs msdyn_geofence with modifiedonbehalfby. It takes column names as
		/// strings, which the compiler packs into a new array on each call.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGeofences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_geofence", "modifiedonbehalfby", columns);
		}
	}
}
