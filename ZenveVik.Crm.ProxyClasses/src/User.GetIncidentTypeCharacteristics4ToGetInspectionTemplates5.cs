#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Finds msdyn_incidenttypecharacteristic records whose modifiedonbehalfby lookup holds
		/// this user's Id, that is, records changed by a delegate working for this user. Only the
		/// ColumnSet form of this number appears here. A caller wanting every attribute can pass
		/// new ColumnSet(true), which the SDK defines as all columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The two string literals choose the related entity and the lookup column. They must
			// stay paired with the suffix convention used across the file: 4 means
			// modifiedonbehalfby.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 marks the owninguser lookup throughout this file. Dataverse fills owninguser
		/// only when a user, not a team, owns the record, so this method answers "records owned
		/// directly by this user". With params, a call that lists no names still passes an empty
		/// array, never null.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			// This call has the same logical name and lookup as the ColumnSet overload below.
			// Changing one literal without the other would make the two overloads of
			// GetIncidentTypeCharacteristics5 return different sets for the same user.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of the owninguser query. The params form and this form both accept a
		/// null literal, so a call such as GetIncidentTypeCharacteristics5(service, null) will not
		/// compile because of ambiguity. Callers must cast the null to a type or pass a real value.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeCharacteristics5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The helper receives the ColumnSet object itself. Any later change the caller makes
			// to that object before the helper uses it is outside this method's control.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypecharacteristic", "owninguser", columns);
		}

		/// <summary>
		/// The unnumbered name uses createdby. This overload returns msdyn_incidenttypeproduct
		/// records created by this user. For example, GetIncidentTypeProducts(service, "a", "b")
		/// reaches the helper as (service, this.Id, "msdyn_incidenttypeproduct", "createdby", new[]
		/// { "a", "b" }).
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			// this.Id is read at call time. If the proxy's Id changes between calls, each call
			// queries for whatever Id is current.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet twin of the createdby query for incident type products. Overload resolution
		/// picks this form whenever the second argument is a ColumnSet, and the params form
		/// whenever it is one or more strings.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "createdby", columns);
		}

		/// <summary>
		/// Suffix 2 maps to createdonbehalfby. This returns incident type products created by a
		/// delegate acting for this user. Records this user created personally are found through
		/// createdby instead.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Same createdonbehalfby query with a ColumnSet. It must keep the literals of the params
		/// overload above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 maps to modifiedby, the user who last changed the record. A record appears here
		/// only while this user is its most recent modifier, so later edits by others move it out
		/// of this result.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet form of the modifiedby query for msdyn_incidenttypeproduct.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "modifiedby", columns);
		}

		/// <summary>
		/// Suffix 4 maps to modifiedonbehalfby, the delegate lookup for the last modification of
		/// incident type products.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet form of the modifiedonbehalfby query. The entity and lookup literals match the
		/// params overload directly above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 5 maps to owninguser. Incident type products owned by a team leave that lookup
		/// empty, so team-owned rows are not returned for this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet form of the owninguser query for incident type products.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeProducts5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeproduct", "owninguser", columns);
		}

		/// <summary>
		/// The method name says suggestion results, but the logical name passed is
		/// msdyn_incidenttyperecommendationresult. The helper sees only that string, so the name of
		/// this method has no effect on what is queried. Here the lookup is createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload for records in msdyn_incidenttyperecommendationresult created by this
		/// user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant for msdyn_incidenttyperecommendationresult, matching suffix 2
		/// elsewhere.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdonbehalfby query for the same entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for msdyn_incidenttyperecommendationresult.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for msdyn_incidenttyperecommendationresult.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for msdyn_incidenttyperecommendationresult.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionResults5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationresult", "owninguser", columns);
		}

		/// <summary>
		/// Run histories come from msdyn_incidenttyperecommendationrunhistory, filtered by the
		/// createdby lookup. As in every method here, the caller supplies and owns the
		/// IOrganizationService, and this method only passes it along.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby run history query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for run histories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for run histories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for run histories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for run histories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeSuggestionRunHistories5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperecommendationrunhistory", "owninguser", columns);
		}

		/// <summary>
		/// Returns msdyn_incidenttyperesolution records created by this user. The pattern is the
		/// same as the other groups: an unnumbered name means createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby resolution query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for msdyn_incidenttyperesolution.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for resolutions.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for resolutions.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for resolutions.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeResolutions5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttyperesolution", "owninguser", columns);
		}

		/// <summary>
		/// Returns msdyn_incidenttypeservice records created by this user. The helper gets exactly
		/// the strings given, in the order given, as the columns argument.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby service query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for msdyn_incidenttypeservice.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for incident type services.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for incident type services.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for incident type services.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServices5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservice", "owninguser", columns);
		}

		/// <summary>
		/// Returns msdyn_incidenttypeservicetask records created by this user. Note that
		/// msdyn_incidenttypeservice above is a separate logical name and is not covered by these
		/// methods.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby service task query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for service tasks.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for service tasks.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for service tasks.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for service tasks.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypeServiceTasks5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypeservicetask", "owninguser", columns);
		}

		/// <summary>
		/// Queries msdyn_incidenttypessetup, with a double s in the logical name, by createdby. A
		/// maintainer retyping the literal must keep that spelling, because the helper gets the
		/// string exactly as written.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby setup query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for msdyn_incidenttypessetup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for setups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for setups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for setups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of that owninguser query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetIncidentTypesSetups5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_incidenttypessetup", "owninguser", columns);
		}

		/// <summary>
		/// The name says inspection templates, but the logical name passed is msdyn_inspection with
		/// the createdby lookup. The results are whatever msdyn_inspection rows the helper returns
		/// for this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet overload of the createdby msdyn_inspection query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "createdby", columns);
		}

		/// <summary>
		/// createdonbehalfby variant, suffix 2, for msdyn_inspection.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "createdonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that createdonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates2(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "createdonbehalfby", columns);
		}

		/// <summary>
		/// modifiedby variant, suffix 3, for msdyn_inspection.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "modifiedby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates3(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "modifiedby", columns);
		}

		/// <summary>
		/// modifiedonbehalfby variant, suffix 4, for msdyn_inspection.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// ColumnSet overload of that modifiedonbehalfby query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates4(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// owninguser variant, suffix 5, for msdyn_inspection. Only records with a user owner can
		/// match.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			params string[] columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet overload of the owninguser msdyn_inspection query, and the last pair in this
		/// part of the partial class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetInspectionTemplates5(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_inspection", "owninguser", columns);
		}
	}
}
#pragma warning restore CS1591
