#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : ZenveVik.Crm.ProxyClasses.BaseProxyClass {
		
		#region Retrieve 1:N related entities (One to Many)
		
		/// <summary>
		/// Every method in this region passes this record's Id at the time of the call as the value
		/// the child lookup must equal. The User must therefore already carry the Id of the record
		/// whose related rows are wanted. Setting UserId, or any other change to Id, before the
		/// call changes which rows come back. Suffix 2 selects the "createdonbehalfby" lookup, so
		/// this returns authorization servers created on behalf of this user, not those created by
		/// this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAuthorizationServers2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Each relationship has two overloads that differ only in how columns are given: a params
		/// list of attribute names or a prepared ColumnSet. Both forward the same entity and lookup
		/// names, so a change to one literal must be made in its twin as well. Otherwise the two
		/// overloads silently query different relationships.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAuthorizationServers3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "modifiedby", columns);
		}
		/// <summary>
		/// This overload matches 289 on entity and lookup. Only the column argument's type differs,
		/// and it is handed to the shared helper unchanged.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAuthorizationServers3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 is "modifiedonbehalfby" for every entity in this region, just as 2 is
		/// "createdonbehalfby" and 3 is "modifiedby". Only the numbers from 5 upward change meaning
		/// between entities.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAuthorizationServers4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAuthorizationServers4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The unnumbered name filters on "createdby". This holds for each unsuffixed method here,
		/// which return the rows this user created.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAzureServiceConnections4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "azureserviceconnection", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Bookable resources carry six user lookups, which is why this family runs to suffix 6
		/// while the others stop at 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The suffix numbers do not mean the same lookup on every entity. Here 5 filters
		/// bookableresource on "userid", the column that ties a resource to this user as the
		/// resource itself, and 6 filters on "owninguser". For the bookings, booking headers,
		/// categories, category associations and characteristics below, 5 already means
		/// "owninguser". Check the second string literal before calling a numbered overload by
		/// analogy with another entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "userid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "userid", columns);
		}
		/// <summary>
		/// Filtering on "owninguser" returns only rows whose owner column names this user directly.
		/// A row owned by a team the user belongs to is not matched by this lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources6(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResources6(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresource", "owninguser", columns);
		}
		/// <summary>
		/// Bookings follow the same pattern of numbered lookups as bookable resources. They have no
		/// "userid" variant, so the set ends at 5 with the owner lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// On bookableresourcebooking, 5 filters on "owninguser" because this entity has no
		/// "userid" lookup in the list. So GetBookableResourceBookings5 is the counterpart of
		/// GetBookableResources6, not of GetBookableResources5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookings5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebooking", "owninguser", columns);
		}
		/// <summary>
		/// The method name and the entity logical name differ. The query depends only on the string
		/// "bookableresourcebookingexchangesyncidmapping", so renaming the method is harmless, but
		/// the literal must keep the exact logical name. A misspelled name still compiles and only
		/// fails when the service runs the query.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingToExchangeIdMappings5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingexchangesyncidmapping", "owninguser", columns);
		}
		/// <summary>
		/// Booking headers use the same five lookups as bookings. Suffix 5 filters on "owninguser".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingHeaders5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcebookingheader", "owninguser", columns);
		}
		/// <summary>
		/// Categories use the same five lookups. The number used here for "owninguser" is 5, not 6.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategory", "owninguser", columns);
		}
		/// <summary>
		/// Category associations use the same five lookups. Suffix 5 filters on "owninguser".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCategoryAssns5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecategoryassn", "owninguser", columns);
		}
		/// <summary>
		/// Characteristics use the same five lookups. Suffix 5 filters on "owninguser".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics4(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics4(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics5(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceCharacteristics5(Microsoft.Xrm.Sdk.IOrganizationService service,Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcecharacteristic", "owninguser", columns);
		}
		/// <summary>
		/// Only the params overload exists for bookable resource groups, and it filters on
		/// "createdby". Callers holding a ColumnSet must pass its column names instead.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceGroups(Microsoft.Xrm.Sdk.IOrganizationService service,params string[] columns) {
			return GetRelatedOneToManyEntities(service, Id, "bookableresourcegroup", "createdby", columns);
		}
		#endregion
	}
}
#pragma warning restore CS1591
