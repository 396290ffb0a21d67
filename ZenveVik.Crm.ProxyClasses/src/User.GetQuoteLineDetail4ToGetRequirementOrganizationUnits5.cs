/*
 * Adds to the partial User proxy a family of readers for records that point back at a user. Each
 * method hands the shared BaseProxyClass.GetRelatedOneToManyEntities helper four things: the
 * caller's IOrganizationService, this record's Id, the logical name of a related entity, and the
 * name of a lookup attribute on that entity. It then returns the helper's list unchanged. The
 * methods keep no state, and the only input they share is the Id inherited through BaseProxyClass,
 * so an instance must carry the user's Id before any of them is called. Most methods come in
 * same-named pairs, one taking column names as a params string array and one taking a ColumnSet.
 * The numeric suffix picks the lookup: no suffix means createdby, 2 createdonbehalfby, 3
 * modifiedby, 4 modifiedonbehalfby and 5 owninguser.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	///  The user object represents someone with access to the Microsoft Dynamics 365 system.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		#region *To-Many Relationships*

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuoteLineTransaction'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet goes to the helper untouched, so the caller alone decides which
			// attributes come back. The suffix 4 maps to "modifiedonbehalfby" here, as it does for
			// every group that follows.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransaction", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransaction'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// With params, a call such as GetQuoteLineDetail5(service, "msdyn_name") arrives as a
			// one-element array, and a call with no names arrives as an empty array. Either way
			// the array is forwarded unchanged alongside "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransaction", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransaction'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineDetail5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet twin of the method above and forwards the same entity and
			// lookup strings. The compiler does not check these strings, so a change to one
			// overload must be copied to the other by hand.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransaction", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The unsuffixed name maps to "createdby". For a user whose Id is G, the helper
			// receives G, "msdyn_quotelinetransactioncategory" and "createdby", plus whatever
			// column names the caller listed.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// The ColumnSet overload is chosen at compile time whenever the second argument is a
			// ColumnSet. Its strings must stay identical to the string-array overload just above,
			// or the two calls would read different relationships.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 selects "createdonbehalfby" on the category entity. Only this lookup name
			// differs from the unsuffixed method; the entity name and this.Id are passed the same
			// way.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This forwards the same category entity and "createdonbehalfby" lookup as its params
			// twin. Only the type carrying the requested columns differs.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 selects "modifiedby". The user's Id comes from the inherited Id property at
			// call time, so it must already be set when this runs.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet version keeps the "modifiedby" lookup of the method above. A renamed
			// attribute in the entity schema would surface only as a run-time failure from the
			// service, never as a compile error.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 selects "modifiedonbehalfby" on the category entity, matching the mapping
			// GetQuoteLineDetail4 uses for quote line transactions.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This passes the caller's ColumnSet unchanged with the category entity and the
			// "modifiedonbehalfby" lookup. Any paging or filtering beyond this Id is left to the
			// helper.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 selects "owninguser", the last lookup in the five-member group. An entity
			// name followed by the five suffixes is the pattern each later block repeats.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransactionCategory'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionCategories5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet counterpart for "owninguser" on the category entity. Keep its
			// strings in step with the params overload directly above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactioncategory", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// A new related entity starts here, the transaction classification. The unsuffixed
			// method again uses "createdby", so the suffix-to-lookup mapping carries over
			// unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet overload of the classification "createdby" reader. Only how
			// the columns are expressed differs from the method above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs the classification entity with "createdonbehalfby". The Id passed is
			// the user's own Id, not the Id of any related record.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This forwards "createdonbehalfby" with a ColumnSet. The returned list comes straight
			// from the helper, so its contents and order are whatever the helper produces.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs the classification entity with "modifiedby". A call with no column
			// names passes an empty params array to the helper.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin repeats the classification and "modifiedby" strings. Editing
			// either literal in only one overload would split the pair's behaviour.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs the classification entity with "modifiedonbehalfby", the same lookup
			// the suffix 4 methods use for the other entities.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet overload for the classification "modifiedonbehalfby" lookup.
			// The method itself does nothing beyond forwarding.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs the classification entity with "owninguser". For Id G, the helper
			// receives G, "msdyn_quotelinetransactionclassification" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuoteLineTransactionClassification'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteLineTransactionClassifications5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This closes the classification group: the ColumnSet form of the "owninguser" reader,
			// with the same strings as its params twin.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotelinetransactionclassification", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The price list group starts here under the method name QuoteProjectPriceLists, while
			// the entity string passed is "msdyn_quotepricelist". The string, not the method name,
			// decides which records are read.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload uses "msdyn_quotepricelist" with "createdby". Only the
			// string literals tie the method to the entity, so rename them with care.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 selects "createdonbehalfby" for price lists. The entity string is the same
			// one used by every method in this group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet twin of the price list "createdonbehalfby" reader and passes
			// the caller's ColumnSet unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 selects "modifiedby" for price lists. The user's Id must already be set on
			// this instance before the call.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the "modifiedby" price list reader mirrors the method above
			// string for string.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 selects "modifiedonbehalfby" for price lists, in line with the suffix
			// mapping used throughout.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This is the ColumnSet overload of the price list "modifiedonbehalfby" reader. Only
			// the column parameter's type distinguishes it.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 selects "owninguser" for price lists. For Id G, the helper receives G,
			// "msdyn_quotepricelist" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_QuotePriceList'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetQuoteProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin ends the price list group and keeps the same "owninguser"
			// lookup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_quotepricelist", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// This group keeps the entity's lower-case logical name as its method name, but the
			// call works the same way: "msdyn_relationshipinsightsunifiedconfig" paired with
			// "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload forwards the same config entity and "createdby" strings as
			// the params version above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs the config entity with "createdonbehalfby". Like every method here,
			// it adds no check of its own on the service or the columns.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin repeats the config entity and "createdonbehalfby" lookup
			// exactly.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs the config entity with "modifiedby", following the same order as
			// every other group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the config "modifiedby" reader must stay string-identical to
			// its params twin.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs the config entity with "modifiedonbehalfby". The helper's result is
			// returned as is, with nothing added or removed.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload matches the config "modifiedonbehalfby" reader above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs the config entity with "owninguser". For Id G, the helper receives G,
			// "msdyn_relationshipinsightsunifiedconfig" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_MSDynamics_RelationInsightsUnifiedConfigToMes'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMsdyn_relationshipinsightsunifiedconfigs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This closes the config group with the ColumnSet form of the "owninguser" reader.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_relationshipinsightsunifiedconfig", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The requirement characteristic group starts here. The unsuffixed method passes
			// "msdyn_requirementcharacteristic" with "createdby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload of the characteristic "createdby" reader takes the caller's
			// columns as a ColumnSet instead of names.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs characteristics with "createdonbehalfby". The entity string stays
			// fixed across all methods in this block.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin forwards the characteristic entity with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs characteristics with "modifiedby". The Id read is this instance's
			// inherited Id.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the characteristic "modifiedby" reader mirrors the params
			// overload above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs characteristics with "modifiedonbehalfby", keeping the same mapping
			// as the groups above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload forwards the characteristic entity and "modifiedonbehalfby"
			// unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs characteristics with "owninguser". For Id G, the helper receives G,
			// "msdyn_requirementcharacteristic" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementCharacteristic'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementCharacteristics5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin closes the characteristic group with the "owninguser" lookup.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementcharacteristic", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The requirement dependency group starts here, passing "msdyn_requirementdependency"
			// with "createdby" for the unsuffixed name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload of the dependency "createdby" reader shares its strings with
			// the method above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs dependencies with "createdonbehalfby". Only the lookup literal
			// changes between the methods of a group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin forwards the dependency entity with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs dependencies with "modifiedby". The caller's service instance is used
			// as is and is not stored.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the dependency "modifiedby" reader keeps the same literals as
			// its params twin.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs dependencies with "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload forwards the dependency entity and "modifiedonbehalfby"
			// unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs dependencies with "owninguser". For Id G, the helper receives G,
			// "msdyn_requirementdependency" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementDependency'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementDependencies5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin closes the dependency group.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementdependency", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The requirement group block starts here, passing "msdyn_requirementgroup" with
			// "createdby" for the unsuffixed name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload of the requirement group "createdby" reader matches the
			// params version above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs requirement groups with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin forwards "msdyn_requirementgroup" with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs requirement groups with "modifiedby". Column names given here travel
			// as a string array.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the requirement group "modifiedby" reader mirrors its params
			// twin.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs requirement groups with "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload forwards the requirement group entity and
			// "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs requirement groups with "owninguser". For Id G, the helper receives
			// G, "msdyn_requirementgroup" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementGroup'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementGroups5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin closes the requirement group block.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementgroup", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The organization unit group starts here, passing "msdyn_requirementorganizationunit"
			// with "createdby" for the unsuffixed name.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload of the organization unit "createdby" reader shares its
			// literals with the method above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 pairs organization units with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet twin forwards the organization unit entity with "createdonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 pairs organization units with "modifiedby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet form of the organization unit "modifiedby" reader mirrors its params
			// twin.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 pairs organization units with "modifiedonbehalfby".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This ColumnSet overload forwards the organization unit entity and
			// "modifiedonbehalfby" unchanged.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 pairs organization units with "owninguser". For Id G, the helper receives
			// G, "msdyn_requirementorganizationunit" and "owninguser".
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'owninguser_msdyn_RequirementOrganizationUnit'
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetRequirementOrganizationUnits5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// This last method is the ColumnSet twin of the organization unit "owninguser" reader
			// and forwards the same two strings as the method above.
			return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_requirementorganizationunit", "owninguser", columns);
		}
		#endregion
	}
}
