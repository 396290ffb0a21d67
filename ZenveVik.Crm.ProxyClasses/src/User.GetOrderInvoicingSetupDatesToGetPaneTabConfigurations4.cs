#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Person with access to the Microsoft Dynamics 365 application and who owns objects in the Microsoft Dynamics 365 database.
	/// </summary>
	public partial class User : BaseProxyClass
	{		
		#region Querying Related Entities OneToMany
		
		/// <summary>
		/// Each method in this region returns the records of one related entity whose lookup points
		/// back at this user. It passes the entity's logical name, the name of that lookup, and
		/// this record's Id. The method name picks the entity and the numeric suffix picks the
		/// lookup. The pattern is the same in every group here: no suffix for createdby, 2 for
		/// createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby and 5 for owninguser. So
		/// GetOrderInvoicingSetupDates3 lists setup dates matched on modifiedby, not the ones this
		/// user created.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				// Both strings are schema logical names, not display names. The first is the child
				// entity and the second is the lookup attribute on that child. The compiler does
				// not check either one, so a misspelling is not caught at build time.
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "createdby", columns);
		}
		
		
		
		/// <summary>
		/// This matches on createdonbehalfby instead of createdby. For the same user the two lists
		/// can differ, so pick the suffix by which lookup has to hold the user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// The ColumnSet overload needs its argument, so a call with no column names binds here and
		/// passes an empty array. A bare null literal as the second argument fits both overloads
		/// and will not compile. Cast it to ColumnSet or to string[] to choose one.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "createdonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// This matches modifiedby, a single lookup that holds one user at a time. A record this
		/// user changed belongs to the list only while this user is still the one recorded there.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "modifiedby", columns);
		}
		
		/// <summary>
		/// The names are passed on exactly as given. Duplicates, casing and unknown attribute names
		/// are not checked or removed here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "modifiedby", columns);
		}
		
		
		
		/// <summary>
		/// This matches modifiedonbehalfby. A record can show up here and in
		/// GetOrderInvoicingSetupDates3 at the same time, because the two lookups are queried
		/// separately and never compared.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "modifiedonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// This matches owninguser, so it returns only records whose owning-user lookup is this
		/// user. Ownership is not inferred from the created or modified lookups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrderInvoicingSetupDates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderinvoicingsetupdate", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// From here on, the method names do not follow the logical names.
		/// GetProjectContractLineResourceCategories queries msdyn_orderlineresourcecategory. To
		/// trace which table a call reads, search for the logical name string, not the method name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "createdby", columns);
		}
		
		/// <summary>
		/// Every suffix is its own call with a different lookup name, and the lists are never
		/// merged. A record that was both created and modified by this user comes back from both
		/// this method and GetProjectContractLineResourceCategories3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "modifiedonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineResourceCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlineresourcecategory", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// GetProjectContractLineDetails reads msdyn_orderlinetransaction. The word Details in the
		/// method name does not match the logical name, so keep this string in step with the entity
		/// if the schema changes, not with the name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "createdby", columns);
		}
		
		
		
		/// <summary>
		/// The suffix 2 keeps its meaning in this group: createdonbehalfby on
		/// msdyn_orderlinetransaction, matched against this record's Id.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "modifiedonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransaction", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// GetProjectContractLineTransactionCategories reads msdyn_orderlinetransactioncategory.
		/// The method prefix differs from the logical name's order prefix, as in the groups above.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "modifiedonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactioncategory", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// GetProjectContractLineTransactionClassifications reads
		/// msdyn_orderlinetransactionclassification. It uses the same five lookups as the other
		/// groups, in the same suffix order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "modifiedonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// The owninguser variant for classifications. Only the lookup string separates it from the
		/// four methods above it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderlinetransactionclassification", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// GetProjectContractProjectPriceLists reads msdyn_orderpricelist. The method name says
		/// ProjectPriceLists, but the query targets the order price list entity named in this
		/// string.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "modifiedonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// This matches owninguser on msdyn_orderpricelist, so it returns only price list rows
		/// whose owning-user lookup is this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "owninguser", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProjectContractProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_orderpricelist", "owninguser", columns);
		}
		
		
		
		/// <summary>
		/// GetOrganizationalUnits reads msdyn_organizationalunit. The suffixes run from none to 4
		/// here, and each one matches the same lookup as in the other groups.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "modifiedby", columns);
		}
		
		
		
		/// <summary>
		/// This matches modifiedonbehalfby on msdyn_organizationalunit. It is the last variant
		/// defined for this entity in this class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOrganizationalUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_organizationalunit", "modifiedonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// GetProductivityPaneConfigurations reads msdyn_paneconfiguration. The Productivity part
		/// of the method name is not in the logical name.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "modifiedby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "modifiedonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetProductivityPaneConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_paneconfiguration", "modifiedonbehalfby", columns);
		}
		
		
		
		/// <summary>
		/// GetPaneTabConfigurations reads msdyn_panetabconfiguration, a different entity from
		/// msdyn_paneconfiguration above. The two groups share a prefix but never query the same
		/// table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "createdby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "createdby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "createdonbehalfby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "createdonbehalfby", columns);
		}
		
		
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "modifiedby", columns);
		}
		
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "modifiedby", columns);
		}
		
		
		
		/// <summary>
		/// Results come back as late-bound Entity objects in a List and are not converted to proxy
		/// classes here. Callers read attributes by logical name from whatever columns they asked
		/// for.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// The params form of the modifiedonbehalfby lookup. It behaves like the ColumnSet form
		/// except for how the column list is given.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPaneTabConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
				return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_panetabconfiguration", "modifiedonbehalfby", columns);
		}
		
		#endregion
	}
}
#pragma warning restore CS1591
