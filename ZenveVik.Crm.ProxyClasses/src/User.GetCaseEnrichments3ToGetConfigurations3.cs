/*
 * Fetches records of several related entity types that point back at one User through one of their
 * user lookup columns, by handing everything to BaseProxyClass.GetRelatedOneToManyEntities. Each
 * method passes on the caller's IOrganizationService, this User's Id, a related entity logical
 * name and a lookup attribute name, and returns the helper's list unchanged. The digit at the end
 * of a method name picks the lookup column: no digit means createdby, 2 createdonbehalfby, 3
 * modifiedby, 4 modifiedonbehalfby and 5 owninguser. The only state these methods read is Id, so
 * they can be called in any order and keep nothing between calls.
 */
namespace ZenveVik.Crm.ProxyClasses {
    public partial class User {
        /// <summary>
        /// Takes a ColumnSet built by the caller, for example new ColumnSet(true) for all columns,
        /// instead of a list of names, and passes that same reference to the helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseEnrichments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            // The string "modifiedby" names the lookup attribute on msdyn_caseenrichment that is
            // matched against Id; the compiler cannot check either string, so a typo here only
            // shows up when the query runs.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "modifiedby", columns);
        }
        /// <summary>
        /// Calling GetCaseEnrichments4(service) with no names passes an empty string[], not null. A
        /// bare null literal fits both this overload and the ColumnSet one, so it does not compile
        /// until it is cast to string[] or ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseEnrichments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            // Uses the same entity as GetCaseEnrichments3 but matches on modifiedonbehalfby
            // instead of modifiedby, so the two methods can return different records for the same
            // User.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// The two GetCaseEnrichments4 overloads differ only in how the columns are given. The
        /// entity and attribute strings must stay the same in both, or the overloads quietly query
        /// different relationships.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseEnrichments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_caseenrichment", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Passing names one by one, as in GetCaseSuggestionRequestPayloads(service, "a", "b"),
        /// makes the compiler build a new two-element string[] on each call. Passing an existing
        /// string[] hands over that same array instead.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            // For msdyn_casesuggestionrequestpayload the name with no digit pairs with createdby,
            // the same pairing every name without a digit uses in this file.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "createdby", columns);
        }
        /// <summary>
        /// A ColumnSet argument selects this overload, because ColumnSet has no conversion to
        /// string[] and so cannot bind to the params overload above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "createdby", columns);
        }
        /// <summary>
        /// Worked example: GetCaseSuggestionRequestPayloads2(service) reaches the helper as
        /// (service, Id, "msdyn_casesuggestionrequestpayload", "createdonbehalfby", an empty
        /// string[]).
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            // Only the attribute string separates this call from the one in
            // GetCaseSuggestionRequestPayloads. A new lookup variant therefore needs only a new
            // method name and a different attribute string here.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdonbehalfby lookup; the entity and attribute strings match
        /// the params form directly above.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Digit 3 maps to modifiedby, as it does for GetCaseEnrichments3, so a digit means the
        /// same lookup across the entity types in this file.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "modifiedby", columns);
        }
        /// <summary>
        /// Keeps the entity and lookup pair of the params overload directly above, so the choice of
        /// overload changes only how the columns are requested.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "modifiedby", columns);
        }
        /// <summary>
        /// Digit 4 maps to modifiedonbehalfby. A call such as
        /// GetCaseSuggestionRequestPayloads4(service, "x") sends a one-element array holding "x" to
        /// the helper together with that attribute name.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby lookup on msdyn_casesuggestionrequestpayload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseSuggestionRequestPayloads4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casesuggestionrequestpayload", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Starts the same lookup sequence for msdyn_casetopic with createdby. The list comes
        /// straight from the helper, and this method neither filters nor copies it.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "createdby", columns);
        }
        /// <summary>
        /// A ColumnSet variable that holds null still compiles here, because the declared type
        /// picks this overload, and the helper receives that null as it is.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "createdby", columns);
        }
        /// <summary>
        /// Id is read each time the method runs, not captured when the object was built, so each
        /// call matches whatever value Id has at that moment.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "createdonbehalfby", columns);
        }
        /// <summary>
        /// The digit is only a naming pattern. The attribute string in the body is what actually
        /// selects modifiedby, so renaming the method does not change its query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_casetopic; for example GetCaseTopics4(service, "a",
        /// "b") passes a two-element array and "modifiedonbehalfby" to the helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby lookup on msdyn_casetopic.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopics4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// The entity string "msdyn_casetopic_incident" differs from "msdyn_casetopic" only by its
        /// suffix. Mixing up the two strings would silently query the other entity.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            // createdby is matched against Id on msdyn_casetopic_incident records.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_casetopic_incident. The params and ColumnSet
        /// overloads of this name differ only in the type of their last argument.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_casetopic_incident; GetCaseTopicIncidents3(service) sends
        /// an empty column array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_casetopic_incident, the fourth lookup for this
        /// entity in this file.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicIncidents4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopic_incident", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Lookup sequence for msdyn_casetopicsetting, beginning with createdby. The method adds
        /// nothing around the helper call, so its behaviour on an empty or failing query is
        /// whatever the helper does.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_casetopicsetting.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_casetopicsetting; only this attribute string differs from
        /// GetCaseTopicSettings2.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_casetopicsetting.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsetting", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Lookup sequence for msdyn_casetopicsummary, beginning with createdby. The plural method
        /// name is not used in the query; only the two strings in the body are.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_casetopicsummary.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_casetopicsummary.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_casetopicsummary; GetCaseTopicSummaries4(service,
        /// cols), where cols is a string[], passes that same array, not a copy.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCaseTopicSummaries4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_casetopicsummary", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_channelprovider is the first entity here with five lookups, createdby through
        /// owninguser, each offered in both the params and the ColumnSet form.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_channelprovider.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_channelprovider.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_channelprovider.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Digit 5 maps to owninguser. In this file only msdyn_channelprovider,
        /// msdyn_characteristicreqforteammember and msdyn_clientextension are queried through that
        /// attribute.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the owninguser lookup on msdyn_channelprovider.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetChannelProviders5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_channelprovider", "owninguser", columns);
        }
        /// <summary>
        /// The method name says CompetencyRequirements, but the entity string is
        /// msdyn_characteristicreqforteammember. Search for that string when tracing these queries.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_characteristicreqforteammember.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_characteristicreqforteammember.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_characteristicreqforteammember.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// owninguser variant for msdyn_characteristicreqforteammember, following the same digit-5
        /// pattern as GetChannelProviders5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCompetencyRequirements5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_characteristicreqforteammember", "owninguser", columns);
        }
        /// <summary>
        /// Five-lookup sequence for msdyn_clientextension, beginning with createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_clientextension.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_clientextension.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_clientextension.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// owninguser variant for msdyn_clientextension; GetClientExtensions5(service) passes
        /// "owninguser" and an empty array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetClientExtensions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_clientextension", "owninguser", columns);
        }
        /// <summary>
        /// The method name differs from the entity string msdyn_collabgraphresource, which is what
        /// the helper receives. This entity's methods go from createdby up to modifiedonbehalfby,
        /// digits none through 4.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_collabgraphresource.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "createdonbehalfby", columns);
        }
        /// <summary>
        /// modifiedby variant for msdyn_collabgraphresource.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "modifiedby", columns);
        }
        /// <summary>
        /// modifiedonbehalfby variant for msdyn_collabgraphresource.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMicrosoftTeamsGraphResourceEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_collabgraphresource", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Lookup sequence for msdyn_configuration, beginning with createdby in the params form.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdby lookup on msdyn_configuration.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "createdby", columns);
        }
        /// <summary>
        /// createdonbehalfby variant for msdyn_configuration; the overload below takes a ColumnSet
        /// for the same relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Digit 3 maps to modifiedby for msdyn_configuration. For example,
        /// GetConfigurations3(service, "x") reaches the helper as (service, Id,
        /// "msdyn_configuration", "modifiedby", an array holding "x").
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns) {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, Id, "msdyn_configuration", "modifiedby", columns);
        }
    }
}
