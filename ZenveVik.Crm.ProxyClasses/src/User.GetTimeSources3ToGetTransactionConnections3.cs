/*
 * Lets a User record fetch the records of several msdyn_ entities that refer back to it through a
 * user lookup attribute. Each method fixes one entity logical name and one lookup attribute name.
 * It passes both, with the caller's service, this instance's Id and the requested columns, to
 * GetRelatedOneToManyEntities, and returns that list as it comes. Nothing here keeps state between
 * calls, so the methods can be called in any order. Two overload families share the names: one
 * takes a ColumnSet, the other a params array of column names, and where a name exists in both,
 * the two pick the same entity and attribute. The CS1591 warning for public members without XML
 * comments is switched off for the file and restored at its end.
 */
#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Every group below uses one numbering rule: no suffix is createdby, 2 is
		/// createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser, and
		/// time-off requests are the one exception. So this call asks for msdyn_timeentrysetting
		/// rows linked to this user through modifiedby. The ColumnSet is handed on unchanged, and
		/// which attributes it names is the caller's choice.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeSources3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeentrysetting", "modifiedby", columns);
		}
		/// <summary>
		/// Same entity as the method above, matched on modifiedonbehalfby. this.Id is read when the
		/// method runs rather than captured earlier, so the query uses whatever Id the instance
		/// holds at that moment.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeSources4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeentrysetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// This is the owninguser variant for time entry settings. It ties rows to the user
		/// recorded as their owner, rather than to the user who created or last changed them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeSources5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeentrysetting", "owninguser", columns);
		}
		/// <summary>
		/// This is the first msdyn_timegroup query, matched on createdby. Only the two string
		/// literals steer the query and the method name plays no part. Renaming the method leaves
		/// behaviour unchanged, while editing either literal points the call at another entity or
		/// lookup, and a misspelt literal is not caught at compile time.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "createdby", columns);
		}
		/// <summary>
		/// This is the createdonbehalfby variant, suffix 2. Apart from the attribute string it
		/// matches the createdby call above, so a caller wanting both sets gets two separate lists
		/// and must combine them itself.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby variant for msdyn_timegroup, suffix 3, numbered the same way as the time
		/// entry setting calls.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "modifiedby", columns);
		}
		/// <summary>
		/// This is the modifiedonbehalfby variant, suffix 4. Each method makes its own
		/// GetRelatedOneToManyEntities call, so reading several lookups for one user costs one call
		/// per method.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// This is the owninguser variant, suffix 5, the last msdyn_timegroup lookup in this
		/// family.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "owninguser", columns);
		}
		/// <summary>
		/// Opens the msdyn_timegroupdetail group, which follows the full five-variant pattern; this
		/// one matches on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 for time group details, matched on createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 for time group details, matched on modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 for time group details, matched on modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 for time group details, matched on owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "owninguser", columns);
		}
		/// <summary>
		/// Opens the msdyn_timeoffcalendar group, again with five variants in the usual order,
		/// starting with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for time-off calendars.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for time-off calendars.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for time-off calendars.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser for time-off calendars, closing that group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "owninguser", columns);
		}
		/// <summary>
		/// msdyn_timeoffrequest has six variants instead of five because it adds a lookup of its
		/// own. The first four keep the usual meanings, starting with createdby here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for time-off requests, suffix 2 as elsewhere.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for time-off requests, suffix 3 as elsewhere.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for time-off requests, suffix 4 as elsewhere.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Here the pattern breaks: suffix 5 is msdyn_approvedby, not owninguser. A caller who
			// expects GetTimeOffRequests5 to return owned requests instead gets those whose
			// msdyn_approvedby points at this user. The owned ones come from GetTimeOffRequests6.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "msdyn_approvedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Suffix 6 carries owninguser for this entity only, pushed down one place by the
			// msdyn_approvedby variant above.
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "owninguser", columns);
		}
		/// <summary>
		/// The msdyn_transactioncategory group has four variants and stops after
		/// modifiedonbehalfby, with no owninguser method. It starts with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for transaction categories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for transaction categories.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for transaction categories, the last of this group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The msdyn_transactioncategoryclassification group has the same four variants as
		/// transaction categories, starting with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for classifications.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for classifications.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for classifications.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The msdyn_transactioncategoryhierarchyelement group also has four variants, starting
		/// with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for hierarchy elements.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for hierarchy elements.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for hierarchy elements.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// This group queries msdyn_transactioncategorypricelevel with four variants. The entity
		/// string, not the word Prices in the method name, decides what is read.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for the price level entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for the price level entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for the price level entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The msdyn_transactionconnection group has three variants in both families: createdby,
		/// createdonbehalfby and modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for transaction connections.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for transaction connections, the last method taking a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "modifiedby", columns);
		}
		/// <summary>
		/// The string-array family starts here. A call such as GetTimeSources4(service) with no
		/// columns binds to this overload and passes an empty array. Passing a bare null for
		/// columns does not compile, because null fits both the ColumnSet and the string[]
		/// overloads, so cast it to the type wanted.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeSources4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeentrysetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Column names here are plain strings, so a misspelt attribute name is not caught at
		/// compile time. The array is passed on as given, matched on owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeSources5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeentrysetting", "owninguser", columns);
		}
		/// <summary>
		/// String-array twin of the ColumnSet GetFulfillmentPreferences, on msdyn_timegroup and
		/// createdby, so the two differ only in how columns are supplied.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for msdyn_timegroup with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for msdyn_timegroup with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for msdyn_timegroup with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser for msdyn_timegroup with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetFulfillmentPreferences5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroup", "owninguser", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_timegroupdetail on createdby. Listing columns inline, as in
		/// GetTimeGroupDetails(service, "a", "b"), builds the array implicitly.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for time group details with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for time group details with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for time group details with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser for time group details with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeGroupDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timegroupdetail", "owninguser", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_timeoffcalendar on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for time-off calendars with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for time-off calendars with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for time-off calendars with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser for time-off calendars with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffcalendar", "owninguser", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_timeoffrequest, keeping the six-variant numbering of the
		/// ColumnSet family, starting with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for time-off requests with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for time-off requests with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for time-off requests with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// As in the ColumnSet family, suffix 5 here is msdyn_approvedby rather than owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "msdyn_approvedby", columns);
		}
		/// <summary>
		/// Suffix 6, owninguser, for time-off requests with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTimeOffRequests6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_timeoffrequest", "owninguser", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_transactioncategory, four variants, starting with createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for transaction categories with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for transaction categories with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for transaction categories with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategory", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_transactioncategoryclassification on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for classifications with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for classifications with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for classifications with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryclassification", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_transactioncategoryhierarchyelement on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for hierarchy elements with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for hierarchy elements with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for hierarchy elements with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryHierarchyElements4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategoryhierarchyelement", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_transactioncategorypricelevel on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for the price level entity with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for the price level entity with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby for the price level entity with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionCategoryPrices4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactioncategorypricelevel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// String-array twin for msdyn_transactionconnection on createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "createdby", columns);
		}
		/// <summary>
		/// createdonbehalfby for transaction connections with column names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby for transaction connections with column names, the last query method in the
		/// file.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTransactionConnections3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "msdyn_transactionconnection", "modifiedby", columns);
		}
	}
}
#pragma warning restore CS1591
