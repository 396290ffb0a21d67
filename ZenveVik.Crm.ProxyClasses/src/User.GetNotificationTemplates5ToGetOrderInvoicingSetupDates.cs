#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Represents a user within the system.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		#region Relationships
		#region 1:N
		/// <summary>
		/// The ColumnSet is forwarded as the same object reference, so a ColumnSet the caller
		/// built, including one with AllColumns set, reaches the helper as configured. The
		/// owninguser lookup passed here is the same one that every suffix 5 method in this class
		/// passes.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNotificationTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Id is read each time this method runs, not stored by it, so the rows listed follow
			// whichever user identifier the proxy holds at that moment. Pointing the same instance
			// at another user changes what the next call returns.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_notificationtemplate", "owninguser", columns);
		}
		/// <summary>
		/// The params form lets callers name columns inline. A call with two column names arrives
		/// here as a two-element string array, and a call that names none arrives as an empty
		/// array, not as null.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// This literal lookup name is all that separates the unsuffixed pair from its suffixed
			// siblings. It must match the one in the ColumnSet overload just below, or the two
			// overloads would name different relationships.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "createdby", columns);
		}
		/// <summary>
		/// A bare null as the second argument fits both string[] and ColumnSet, and neither type
		/// converts to the other, so the compiler reports the call as ambiguous. A cast such as
		/// (ColumnSet)null selects this overload.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 changes only the lookup string; the record type name and Id stay the same. All
		/// pairs of one family therefore name the same record type around the same user and differ
		/// only in which of its lookups is used.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Worked call: GetOpportunityLineResourceCategories2(service, "x") becomes
			// GetRelatedOneToManyEntities(service, Id, "msdyn_opportunitylineresourcecategory",
			// "createdonbehalfby", new[] { "x" }), and whatever list that returns goes back
			// unchanged.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Nothing is kept on the instance between calls, so two successive calls each invoke
			// the helper afresh. A caller that needs the same rows twice can hold on to the
			// returned list.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The service comes from the caller on every call rather than from a field, so one
			// proxy can list related rows through different connections. Whatever service object
			// is passed, null included, reaches the helper unchanged.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// No try or catch surrounds the helper call, so any exception it raises propagates
			// straight to the caller of this method, with nothing logged or swallowed here.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The record type and lookup names are string literals that the compiler does not
			// check against any schema, so a misspelt name still builds. Keep each literal
			// identical across its overload pair when editing.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Both overloads of suffix 4 pass modifiedonbehalfby. When adding a new relationship,
			// adding both the params and the ColumnSet version keeps the layout that most families
			// here follow.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 passes owninguser, the same literal GetNotificationTemplates5 passes at the
			// top, so a given suffix names the same lookup in every family here.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The return type is a list of late-bound SDK Entity objects, not typed proxy classes,
			// so callers read attributes from each row by logical name.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylineresourcecategory", "owninguser", columns);
		}
		/// <summary>
		/// The method name says Details while the record type literal is
		/// msdyn_opportunitylinetransaction. Only the literal decides what is requested, so find a
		/// record type by its string, not by method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Families are ordered by their record type string rather than by method name, which
			// is why this one follows the resource category family. Inserting a new family by that
			// order keeps related literals together.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Like the other ColumnSet overloads, this one neither inspects nor alters the columns
			// object. The choice of returned attributes is left to what the caller put in it and
			// to the helper.
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "createdonbehalfby", columns);
		}
		/// <summary>
		/// These are instance methods, so a User proxy object must exist and carry the right Id
		/// before any of them is called.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 passes modifiedby. A row's createdby and modifiedby lookups can hold different
		/// users, so the unsuffixed and suffix 3 pairs describe separate relationships even on the
		/// same record type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The ColumnSet overloads accept the SDK type directly, so callers already building
		/// ColumnSet objects for other SDK requests can reuse them here without converting to a
		/// string array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Passing an explicit (string[])null selects this overload in its normal form, so columns
		/// arrives as null rather than as an empty array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransaction", "owninguser", columns);
		}
		/// <summary>
		/// This family's record type string begins with the previous family's string,
		/// msdyn_opportunitylinetransaction. Each method passes its full literal, so the shared
		/// prefix does not merge the two families in this code.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "createdby", columns);
		}
		/// <summary>
		/// Worked call: GetOpportunityLineTransactionCategories2(service) with no column names
		/// passes an empty string array along with "msdyn_opportunitylinetransactioncategory" and
		/// "createdonbehalfby".
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "modifiedby", columns);
		}
		/// <summary>
		/// A single string passed as columns, such as
		/// GetOpportunityLineTransactionCategories4(service, "x"), takes the params expanded form
		/// and arrives as a one-element array.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactioncategory", "owninguser", columns);
		}
		/// <summary>
		/// This family repeats its record type literal in each of its ten methods rather than
		/// sharing a constant. Changing the name means editing every one of them, from the
		/// unsuffixed pair through suffix 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitylinetransactionclassificatio", "owninguser", columns);
		}
		/// <summary>
		/// The method name says ProjectPriceLists while the literal is msdyn_opportunitypricelist.
		/// As with the Details family, the literal alone decides which record type is named.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Adding a lookup to a family means choosing the next free suffix and passing its lookup
		/// name in both overloads. Callers select the relationship only through that suffix, since
		/// the lookup name is not a parameter.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "modifiedby", columns);
		}
		/// <summary>
		/// Changing a record type or lookup literal changes what existing callers receive without
		/// any change to their code, because callers see only method names.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOpportunityProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_opportunitypricelist", "owninguser", columns);
		}
		/// <summary>
		/// The order invoicing families start here and follow the same five-lookup, two-overload
		/// layout. A change to the pattern, such as a new parameter, has to be repeated across all
		/// of them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "modifiedby", columns);
		}
		/// <summary>
		/// Worked call: GetOrderInvoicingDates3(service, cs) becomes
		/// GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingdate", "modifiedby", cs),
		/// passing cs as the same object.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Each method is a single expression returning the helper's result, so the helper is the
		/// one place to observe every relationship listed here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingDates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingdate", "owninguser", columns);
		}
		/// <summary>
		/// The returned list comes straight from the helper. This method adds no filtering, sorting
		/// or paging, so any limit on how many rows come back is set outside this code.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "createdby", columns);
		}
		/// <summary>
		/// Method names use the plural of the family, for example OrderInvoicingProducts2, while
		/// the literal is singular; nothing derives one from the other.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingProducts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingproduct", "owninguser", columns);
		}
		/// <summary>
		/// Setups and SetupDates are separate record types despite the shared prefix: this family
		/// passes msdyn_orderinvoicingsetup, while the last method passes
		/// msdyn_orderinvoicingsetupdate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "createdby", columns);
		}
		/// <summary>
		/// The service, Id, record type, lookup and columns are passed to the helper in that fixed
		/// positional order. Swapping the two literals would still compile, because both are
		/// strings.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetup", "owninguser", columns);
		}
		/// <summary>
		/// This is the last method of the region. By the ordering used here, a new record type goes
		/// after it only if its literal sorts after msdyn_orderinvoicingsetupdate.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Worked call: GetOrderInvoicingSetupDates(service) names no columns, so an empty
			// string array goes to the helper with this user's Id, "msdyn_orderinvoicingsetupdate"
			// and "createdby".
			return GetRelatedOneToManyEntities(service,  Id,"msdyn_orderinvoicingsetupdate", "createdby", columns);
		}
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
