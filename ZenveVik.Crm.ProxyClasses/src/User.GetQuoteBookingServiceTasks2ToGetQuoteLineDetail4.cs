using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ZenveVik.Crm.ProxyClasses	
{
    #region Classes

#pragma warning disable 1591

	public partial class User : BaseProxyClass	
	{
		/// <summary>
		/// The numeric suffix picks which lookup on the related entity must equal this user's Id.
		/// No suffix means createdby, 2 means createdonbehalfby, 3 means modifiedby, 4 means
		/// modifiedonbehalfby and 5 means owninguser. Every series in this class follows that
		/// mapping, so a caller can tell the relationship from the suffix alone.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks2(IOrganizationService service, ColumnSet columns) {
			// this.Id is the value the lookup is matched against, so the result depends on the Id
			// this proxy holds at the moment of the call.
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"createdonbehalfby",
				columns
			 );
		}

		/// <summary>
		/// Each method name has a string-array overload and a ColumnSet overload, and both must
		/// pass the same entity and lookup pair. If one of them is edited alone, the two overloads
		/// will return different relationships under the same name.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"modifiedby",
				columns
			 );
		}

		/// <summary>
		/// A bare null for the columns does not compile. It converts to both string[] and
		/// ColumnSet, and neither overload is better, so the call is ambiguous. Cast it to the type
		/// you mean.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"modifiedby",
				columns
			 );
		}

		/// <summary>
		/// A call with no column names still reaches GetRelatedOneToManyEntities with an array. In
		/// the expanded params form, C# builds an empty array rather than passing null.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks5(IOrganizationService service, params string[] columns) {
			// owninguser is filled in only for records owned by a user. Records owned by a team
			// are not returned here, even when this user is a member of that team.
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingServiceTasks5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingservicetask",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"createdby",
				columns
			 );
		}

		/// <summary>
		/// The ColumnSet overload passes the caller's ColumnSet through as given, so a set built
		/// elsewhere, such as new ColumnSet(true), reaches the query without being rebuilt from
		/// names.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups2(IOrganizationService service, params string[] columns) {
			// createdonbehalfby is filled in only when one user created the record while acting
			// for another. This list can therefore be empty while the createdby list is not.
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups3(IOrganizationService service, params string[] columns) {
			// modifiedby follows the most recent change only. A setup this user edited earlier and
			// someone else edited after it is returned by the other user's query, not this one.
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups4(IOrganizationService service, params string[] columns) {
			// modifiedonbehalfby is set only when the last change was made by a user acting for
			// another. A later ordinary update moves the record out of this list.
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteBookingSetups5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotebookingsetup",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// The quote invoicing products use the same five lookups in the same suffix order as the
		/// booking setups above. Keep that order when extending the series so the suffixes stay
		/// predictable.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingProducts5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingproduct",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// Quote invoicing setups repeat the five-lookup pattern against msdyn_quoteinvoicingsetup.
		/// The entity name and the lookup names are plain strings, so a typo only shows up when the
		/// query runs.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteInvoicingSetups5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quoteinvoicingsetup",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// The singular name GetQuoteLineAnalyticsBreakdown still returns every
		/// msdyn_quotelineanalyticsbreakdown row whose createdby matches, not one record.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineAnalyticsBreakdown5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineanalyticsbreakdown",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// GetQuoteLineInvoiceSchedule also returns a list of all msdyn_quotelineinvoiceschedule
		/// rows matched, despite its singular name.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineInvoiceSchedule4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineinvoiceschedule",
				"modifiedonbehalfby",
				columns
			 );
		}

		/// <summary>
		/// Resource categories on quote lines are filtered the same way. The entity is
		/// msdyn_quotelineresourcecategory, and createdby is the lookup for the suffix-free name.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"owninguser",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineResourceCategories5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelineresourcecategory",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// Every GetQuoteLineMilestones overload reads msdyn_quotelinescheduleofvalue, not an
		/// entity named after the method. A search for the entity's logical name will not turn
		/// these methods up by their names.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones4(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"modifiedonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// Passing a ColumnSet here asks for records in msdyn_quotelinescheduleofvalue owned
		/// directly by this user. Team-owned rows are not included.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineMilestones5(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinescheduleofvalue",
				"owninguser",
				columns
			 );
		}

		/// <summary>
		/// Every GetQuoteLineDetail overload reads msdyn_quotelinetransaction, so the method name
		/// and the entity's logical name do not match here either.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"createdby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail2(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"createdonbehalfby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"modifiedby",
				columns
			 );
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail3(IOrganizationService service, ColumnSet columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"modifiedby",
				columns
			 );
		}

		/// <summary>
		/// This pair reads msdyn_quotelinetransaction through modifiedonbehalfby. The lookup is set
		/// only for changes made by one user acting for another, so the list is often empty.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(
				service,
				this.Id,
				"msdyn_quotelinetransaction",
				"modifiedonbehalfby",
				columns
			 );
		}
	}

#pragma warning restore 1591

#endregion Classes
}
