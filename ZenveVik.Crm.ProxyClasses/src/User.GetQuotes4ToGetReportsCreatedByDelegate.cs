/*
 * Adds read-only accessors to the User proxy that gather records linked back to this user through
 * one lookup column each, with one method name per pairing of related entity and lookup attribute.
 * Every method forwards the caller's IOrganizationService, this instance's Id, a related entity's
 * logical name and a lookup attribute name to the inherited GetRelatedOneToManyEntities helper,
 * and returns its result unchanged. Most names come as two overloads that differ only in how
 * columns are given: a params array of attribute names, or a ColumnSet. The methods keep no state
 * of their own and can be called in any order. Id is read at call time, so it must hold this
 * user's key before any call.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;

	public partial class User : BaseProxyClass
	{
        #region Quotes
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuotes4(IOrganizationService service, params string[] columns)
        {
            // Entity and lookup are fixed literals here, and only the column list varies per call,
            // so GetQuotes4(service, "name") and GetQuotes4(service, new ColumnSet("name")) hand
            // the helper the same entity, attribute and Id.
            return GetRelatedOneToManyEntities(service, Id, "quote", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuotes4(IOrganizationService service, ColumnSet columns)
        {
            // The ColumnSet overload must keep exactly the same "quote" and "modifiedby" strings
            // as the params overload above, or the two overloads of one name would silently walk
            // different relationships.
            return GetRelatedOneToManyEntities(service, Id, "quote", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "msdyn_accountmanagerid"
        /// </summary>
        public List<Entity> GetQuotes5(IOrganizationService service, params string[] columns)
        {
            // The number in the name carries no meaning of its own; the string literal is the only
            // thing that picks the relationship, so read it rather than the suffix when choosing
            // an accessor.
            return GetRelatedOneToManyEntities(service, Id, "quote", "msdyn_accountmanagerid", columns);
        }
        /// <summary>
        /// 1:N, "msdyn_accountmanagerid"
        /// </summary>
        public List<Entity> GetQuotes5(IOrganizationService service, ColumnSet columns)
        {
            // Nothing ties this literal to the params overload except duplication, so an edit to
            // one of the pair has to be copied to the other by hand.
            return GetRelatedOneToManyEntities(service, Id, "quote", "msdyn_accountmanagerid", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuotes6(IOrganizationService service, params string[] columns)
        {
            // Here the helper gets the owner column rather than an audit column such as
            // modifiedby, which GetQuotes4 uses with the same entity.
            return GetRelatedOneToManyEntities(service, Id, "quote", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuotes6(IOrganizationService service, ColumnSet columns)
        {
            // Callers that already hold a ColumnSet, for example one reused across several
            // queries, can pass it straight through instead of converting it to an array of names.
            return GetRelatedOneToManyEntities(service, Id, "quote", "owninguser", columns);
        }
        #endregion Quotes

        #region QuoteCloseActivities
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities(IOrganizationService service, params string[] columns)
        {
            // The method name speaks of close activities, but the string sent is the logical name
            // "quoteclose"; renaming the method changes nothing the helper receives, while
            // changing the string changes the query target.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities(IOrganizationService service, ColumnSet columns)
        {
            // This pair is the same as the params overload above; the two forms differ only in the
            // column argument type, which C# overload resolution selects from the call site.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities2(IOrganizationService service, params string[] columns)
        {
            // Suffixes are assigned separately in each region, so 2 here does not mean the same
            // lookup as 2 in QuoteLines or RecurrenceRules; compare the literals before swapping
            // one accessor for another.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities2(IOrganizationService service, ColumnSet columns)
        {
            // Keeps the quoteclose pairing of the params version, so either column style returns
            // records from the same relationship.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities3(IOrganizationService service, params string[] columns)
        {
            // Id is read when the method runs, not captured earlier, so if the User instance's Id
            // changes between calls, the next call uses the new value.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities3(IOrganizationService service, ColumnSet columns)
        {
            // This is the ColumnSet form; as with every pair in the file, only the column argument
            // separates it from the params version.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities4(IOrganizationService service, params string[] columns)
        {
            // This differs from GetQuoteCloseActivities3 in the attribute string alone, so the two
            // are easy to confuse; each call passes exactly one lookup.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities4(IOrganizationService service, ColumnSet columns)
        {
            // Mirrors the params overload above on the same quoteclose lookup; update both
            // together when the relationship changes.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities5(IOrganizationService service, params string[] columns)
        {
            // Closes the five lookups of this region, each offered in both column styles, for ten
            // methods in all.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuoteCloseActivities5(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of the owner accessor; the entity literal must match its params twin.
            return GetRelatedOneToManyEntities(service, Id, "quoteclose", "owninguser", columns);
        }
        #endregion QuoteCloseActivities

        #region QuoteLines
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteLines(IOrganizationService service, params string[] columns)
        {
            // The order here differs from QuoteCloseActivities: for "quotedetail" the name without
            // a suffix does not use createdby, so GetQuoteLines and GetQuoteCloseActivities are
            // not parallel accessors.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteLines(IOrganizationService service, ColumnSet columns)
        {
            // Same quotedetail pairing as the params overload above; "quotedetail" is the logical
            // name sent, even though the method is named for quote lines.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteLines2(IOrganizationService service, params string[] columns)
        {
            // In the rating regions further down, suffix 2 means a different lookup than it does
            // here, another case where the number alone misleads.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetQuoteLines2(IOrganizationService service, ColumnSet columns)
        {
            // Both overloads of GetQuoteLines2 must stay in step, since callers may switch between
            // them only to change the column style.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetQuoteLines3(IOrganizationService service, params string[] columns)
        {
            // In this region createdby sits at suffix 3, while in RatingModels and
            // QuoteCloseActivities it is the unsuffixed name.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetQuoteLines3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetQuoteLines3; it passes the same entity and attribute to the
            // helper.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuoteLines4(IOrganizationService service, params string[] columns)
        {
            // Pairs naturally with GetQuoteLines3: the two differ only in whether the created or
            // the modified lookup is sent.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetQuoteLines4(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form; no extra filtering happens in this class, so any narrowing beyond
            // the lookup has to come from the helper or the caller.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "salesrepid"
        /// </summary>
        public List<Entity> GetQuoteLines5(IOrganizationService service, params string[] columns)
        {
            // No other region here passes "salesrepid", so this is the only accessor in this code
            // keyed on that column.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "salesrepid", columns);
        }
        /// <summary>
        /// 1:N, "salesrepid"
        /// </summary>
        public List<Entity> GetQuoteLines5(IOrganizationService service, ColumnSet columns)
        {
            // Keeps the salesrepid literal identical to the params overload above so both column
            // styles reach the same records.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "salesrepid", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuoteLines6(IOrganizationService service, params string[] columns)
        {
            // The sixth lookup in this region, which makes QuoteLines the largest region here,
            // with twelve methods.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetQuoteLines6(IOrganizationService service, ColumnSet columns)
        {
            // Closes the QuoteLines region; like the rest it adds no paging or ordering of its own
            // beyond what the helper applies.
            return GetRelatedOneToManyEntities(service, Id, "quotedetail", "owninguser", columns);
        }
        #endregion QuoteLines

        #region RatingModels
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRatingModels(IOrganizationService service, params string[] columns)
        {
            // RatingModels orders its lookups createdby, createdonbehalfby, modifiedby,
            // modifiedonbehalfby, owninguser for no suffix through 5, the same order as
            // RatingValues, RecurringAppointments and QuoteCloseActivities.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRatingModels(IOrganizationService service, ColumnSet columns)
        {
            // Same ratingmodel pairing as the params overload; the two exist side by side so
            // either column style can be used without conversion.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRatingModels2(IOrganizationService service, params string[] columns)
        {
            // The entity literal is "ratingmodel", and every method in this region must use it
            // unchanged for the helper to address the same table.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRatingModels2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set variant of GetRatingModels2; keep its attribute literal matched to the
            // params form.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRatingModels3(IOrganizationService service, params string[] columns)
        {
            // Each method sends a single attribute, so a caller wanting records a user either
            // created or modified must call two accessors and merge the lists, removing any record
            // that appears twice.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRatingModels3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetRatingModels3, passing the identical entity and lookup strings.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRatingModels4(IOrganizationService service, params string[] columns)
        {
            // This accessor and GetRatingModels3 differ only in the attribute literal; pick by the
            // string, not by the similar names.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRatingModels4(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form; result type and contents come straight from the helper, with no
            // change in this class.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRatingModels5(IOrganizationService service, params string[] columns)
        {
            // The owner accessor for ratingmodel, last of five in the region.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRatingModels5(IOrganizationService service, ColumnSet columns)
        {
            // Closes RatingModels; both overloads of GetRatingModels5 must keep the owner literal
            // in step.
            return GetRelatedOneToManyEntities(service, Id, "ratingmodel", "owninguser", columns);
        }
        #endregion RatingModels

        #region RatingValues
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRatingValues(IOrganizationService service, params string[] columns)
        {
            // RatingValues copies the RatingModels layout exactly, with only the entity string
            // changed, so GetRatingValues3 and GetRatingModels3 send the same attribute to
            // different entities.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRatingValues(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet counterpart on the ratingvalue entity; the literal must match its params
            // overload.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRatingValues2(IOrganizationService service, params string[] columns)
        {
            // With the layout shared, suffix 2 in both rating regions maps to the same attribute.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRatingValues2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set variant of GetRatingValues2, forwarding the same pair.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRatingValues3(IOrganizationService service, params string[] columns)
        {
            // Same lookup as GetRatingModels3 but against "ratingvalue"; switching entities means
            // changing only the first string argument.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRatingValues3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin; keep it aligned with the params version above.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRatingValues4(IOrganizationService service, params string[] columns)
        {
            // Fourth accessor of the ratingvalue set; Id flows through unchanged.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRatingValues4(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form of GetRatingValues4.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRatingValues5(IOrganizationService service, params string[] columns)
        {
            // Owner lookup for ratingvalue, completing five lookups as in RatingModels.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRatingValues5(IOrganizationService service, ColumnSet columns)
        {
            // Closes RatingValues; the ColumnSet overload mirrors the params overload exactly.
            return GetRelatedOneToManyEntities(service, Id, "ratingvalue", "owninguser", columns);
        }
        #endregion RatingValues

        #region DocumentSuggestions
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions(IOrganizationService service, params string[] columns)
        {
            // The logical name passed is "recommendeddocument", not a name taken from the method;
            // this region has four lookups and no owner accessor.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions(IOrganizationService service, ColumnSet columns)
        {
            // Keeps the recommendeddocument literal identical to the params overload so both
            // styles reach the same entity.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions2(IOrganizationService service, params string[] columns)
        {
            // Here suffix 2 follows the rating layout rather than the RecurrenceRules layout
            // below.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions2(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin of GetDocumentSuggestions2.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 sends the same attribute here as in RatingModels, but not as in
            // RecurrenceRules.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions3(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form; the entity string must stay in step with its pair.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions4(IOrganizationService service, params string[] columns)
        {
            // Last lookup of this four-lookup region.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetDocumentSuggestions4(IOrganizationService service, ColumnSet columns)
        {
            // Closes DocumentSuggestions; both overloads send the same attribute.
            return GetRelatedOneToManyEntities(service, Id, "recommendeddocument", "modifiedonbehalfby", columns);
        }
        #endregion DocumentSuggestions

        #region RecurrenceRules
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRecurrenceRules(IOrganizationService service, params string[] columns)
        {
            // In RecurrenceRules suffixes 2 and 3 are swapped compared with DocumentSuggestions: 2
            // sends modifiedby and 3 sends createdonbehalfby.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRecurrenceRules(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin keeping the recurrencerule literal matched to the params version.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRecurrenceRules2(IOrganizationService service, params string[] columns)
        {
            // Because of the swap, replacing a DocumentSuggestions2 call with RecurrenceRules2
            // changes the lookup as well as the entity.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRecurrenceRules2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set counterpart of GetRecurrenceRules2.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRecurrenceRules3(IOrganizationService service, params string[] columns)
        {
            // Suffix 3 in this region holds the lookup that sits at 2 in DocumentSuggestions and
            // the rating regions.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRecurrenceRules3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet form of GetRecurrenceRules3.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRecurrenceRules4(IOrganizationService service, params string[] columns)
        {
            // As in the rating regions, suffix 4 again sends the same attribute.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRecurrenceRules4(IOrganizationService service, ColumnSet columns)
        {
            // Closes RecurrenceRules; this region has no owner accessor.
            return GetRelatedOneToManyEntities(service, Id, "recurrencerule", "modifiedonbehalfby", columns);
        }
        #endregion RecurrenceRules

        #region RecurringAppointments
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRecurringAppointments(IOrganizationService service, params string[] columns)
        {
            // The entity literal is "recurringappointmentmaster", longer than the method name
            // suggests; the region uses the five-lookup rating layout.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRecurringAppointments(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin with the same long entity literal, which must match exactly.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRecurringAppointments2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 here matches the rating regions, not RecurrenceRules.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRecurringAppointments2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form of GetRecurringAppointments2.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRecurringAppointments3(IOrganizationService service, params string[] columns)
        {
            // Same attribute as GetRatingModels3, but on the recurring appointment entity.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRecurringAppointments3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet counterpart; keep both literals aligned.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRecurringAppointments4(IOrganizationService service, params string[] columns)
        {
            // Fourth lookup, following the rating order.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRecurringAppointments4(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form of GetRecurringAppointments4.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRecurringAppointments5(IOrganizationService service, params string[] columns)
        {
            // Owner accessor for this entity, fifth in the region.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "owninguser", columns);
        }
        /// <summary>
        /// 1:N, "owninguser"
        /// </summary>
        public List<Entity> GetRecurringAppointments5(IOrganizationService service, ColumnSet columns)
        {
            // Closes RecurringAppointments with the ColumnSet owner overload.
            return GetRelatedOneToManyEntities(service, Id, "recurringappointmentmaster", "owninguser", columns);
        }
        #endregion RecurringAppointments

        #region RelationshipRoles
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRelationshipRoles(IOrganizationService service, params string[] columns)
        {
            // RelationshipRoles reverses suffixes 3 and 4 compared with the rating regions: 3
            // sends modifiedonbehalfby and 4 sends modifiedby.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRelationshipRoles(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin on relationshiprole; it uses the same literals as the params version.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoles2(IOrganizationService service, params string[] columns)
        {
            // Suffix 2 still matches the rating regions; the reversal starts at 3.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoles2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form of GetRelationshipRoles2.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoles3(IOrganizationService service, params string[] columns)
        {
            // Because of the reversal, this is not interchangeable with GetRatingModels3 even
            // apart from the entity.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoles3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet counterpart of GetRelationshipRoles3.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRelationshipRoles4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 sends modifiedby here, where the rating regions use suffix 3 for it.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRelationshipRoles4(IOrganizationService service, ColumnSet columns)
        {
            // Closes RelationshipRoles; the region has four lookups and no owner accessor.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprole", "modifiedby", columns);
        }
        #endregion RelationshipRoles

        #region RelationshipRoleMaps
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps(IOrganizationService service, params string[] columns)
        {
            // RelationshipRoleMaps uses the same reversed order as RelationshipRoles, with only
            // the entity literal "relationshiprolemap" differing.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet twin; the map entity name must match its params overload.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "createdby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps2(IOrganizationService service, params string[] columns)
        {
            // Same lookup at suffix 2 as in RelationshipRoles.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "createdonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps2(IOrganizationService service, ColumnSet columns)
        {
            // Column-set form of GetRelationshipRoleMaps2.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "createdonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps3(IOrganizationService service, params string[] columns)
        {
            // The reversed position again: suffix 3 sends the modified-on-behalf lookup.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedonbehalfby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps3(IOrganizationService service, ColumnSet columns)
        {
            // ColumnSet counterpart of GetRelationshipRoleMaps3.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps4(IOrganizationService service, params string[] columns)
        {
            // Suffix 4 sends modifiedby, matching RelationshipRoles rather than the rating layout.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "modifiedby", columns);
        }
        /// <summary>
        /// 1:N, "modifiedby"
        /// </summary>
        public List<Entity> GetRelationshipRoleMaps4(IOrganizationService service, ColumnSet columns)
        {
            // Closes RelationshipRoleMaps with the ColumnSet form.
            return GetRelatedOneToManyEntities(service, Id, "relationshiprolemap", "modifiedby", columns);
        }
        #endregion RelationshipRoleMaps

        #region Reports
        /// <summary>
        /// 1:N, "createdonbehalfby", systemuser.systemuserId, report.createdonbehalfby
        /// </summary>
        public List<Report> GetReports_CreatedBy_Delegate (IOrganizationService service, params string[] columns)
        {
            // Unlike every other accessor here, this one calls the generic form of the helper with
            // Report, so callers get List<Report> instead of List<Entity>; it has only a params
            // overload, with no ColumnSet version.
            return GetRelatedOneToManyEntities<Report>(service, Id, "report", "createdonbehalfby", columns);
        }
        #endregion Reports

    }
}
