/*
 * Gives a User proxy a set of query methods that each return a list of Microsoft.Xrm.Sdk Entity
 * records from one msdyn_ entity. Each method hands the inherited GetRelatedOneToManyEntities
 * helper four things: the organization service, this record's Id, that entity's logical name and
 * the name of a lookup column. The numeric suffix picks the lookup column the same way for every
 * entity here: no suffix is createdby, 2 is createdonbehalfby, 3 is modifiedby, 4 is
 * modifiedonbehalfby and 5 is owninguser. Most names come in two overloads, one taking column
 * names as a params string array and one taking a ready ColumnSet. Every call reads Id when it
 * runs and keeps no state of its own, so the calls may be made in any order.
 */
namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : BaseProxyClass
    {

        /// <summary>
        /// Queries msdyn_sikeyvalueconfig through the createdby column, with a ColumnSet the caller
        /// builds. That lets the caller decide the attribute list, for example new ColumnSet(true)
        /// for all attributes or new ColumnSet("colA", "colB") for two named ones.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Id is the inherited record identifier, read at call time rather than captured, so
            // the proxy must already hold the target user's Id when this runs. The helper's list
            // is returned as is, with no filtering or copying here.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 selects createdonbehalfby. Because of params, GetSIKeyValueConfigs2(service)
        /// with no names passes columns as an empty string array, not null.
        /// GetSIKeyValueConfigs2(service, "colA", "colB") packs both names into a two-element array
        /// before the call.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet twin of the params overload above, with the same entity and lookup column, so
        /// the two differ only in how the column choice reaches the helper. A literal null as the
        /// second argument fits both overloads equally and fails to compile as ambiguous; cast it
        /// to string[] or ColumnSet to choose.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 passes modifiedby as the lookup column name. The entity and column names are
        /// plain string literals, so the compiler does not check them against any schema.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedby query, forwarding the caller's ColumnSet object
        /// directly to the helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 passes modifiedonbehalfby. Example: GetSIKeyValueConfigs4(service, "colA")
        /// builds columns = { "colA" } and calls the helper with msdyn_sikeyvalueconfig,
        /// modifiedonbehalfby and Id.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Same modifiedonbehalfby query as above, but the column choice arrives as a ColumnSet
        /// instead of a name array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSIKeyValueConfigs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_sikeyvalueconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Starts the msdyn_slakpi group. Unlike the key-value configs, this group goes up to
        /// suffix 5 and adds an owninguser lookup. With no suffix, the lookup column is createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet overload for createdby on msdyn_slakpi. A call that passes a single string
        /// binds to the params overload instead, because a string does not convert to ColumnSet.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 on msdyn_slakpi, createdonbehalfby, with names packed into a params array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdonbehalfby query on msdyn_slakpi.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_slakpi. Calling with no column names still compiles and
        /// sends an empty array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedby query on msdyn_slakpi.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_slakpi, taking column names.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby query on msdyn_slakpi.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 passes owninguser, the owner lookup, instead of one of the audit columns used
        /// by suffixes 1 to 4. Example: GetSLAKPIs5(service, "colA") calls the helper with
        /// msdyn_slakpi, owninguser, Id and { "colA" }.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // owninguser reaches the helper as a string literal, so a misspelling here is not
            // caught when the code compiles.
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the owninguser query on msdyn_slakpi.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSLAKPIs5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_slakpi", "owninguser", columns);
        }
        /// <summary>
        /// The method name says Configurations, but the logical name sent is
        /// msdyn_smartassistconfig. Only the string decides which entity is queried, so renaming
        /// the method leaves the query unchanged. This group stops at suffix 4.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdby query on msdyn_smartassistconfig.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_smartassistconfig, taking column names as params.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdonbehalfby query on msdyn_smartassistconfig.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_smartassistconfig. An explicit new string[0] behaves the
        /// same as passing no names.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedby query on msdyn_smartassistconfig.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_smartassistconfig.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby query on msdyn_smartassistconfig, the last
        /// smart assist method.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSmartassistConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_smartassistconfig", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Opens the msdyn_solutionhealthrule group, which, like msdyn_slakpi, runs to suffix 5
        /// with owninguser. With no suffix it passes createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdby query on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdonbehalfby query on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "modifiedby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedby query on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the modifiedonbehalfby query on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 passes owninguser for msdyn_solutionhealthrule, following the same pattern as
        /// GetSLAKPIs5.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet form of the owninguser query on msdyn_solutionhealthrule.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRules5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthrule", "owninguser", columns);
        }
        /// <summary>
        /// msdyn_solutionhealthruleargument group with five suffixes; the entity name differs from
        /// the rule group only by its argument ending, so the two must not be mixed up when
        /// editing. No suffix passes createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_solutionhealthruleargument.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_solutionhealthruleargument.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_solutionhealthruleargument.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser, on msdyn_solutionhealthruleargument. The ColumnSet twin follows,
        /// with the same entity and column.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "owninguser", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleArguments5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleargument", "owninguser", columns);
        }
        /// <summary>
        /// msdyn_solutionhealthruleset group, which stops at suffix 4 and has no owninguser method.
        /// No suffix passes createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_solutionhealthruleset.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_solutionhealthruleset.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_solutionhealthruleset, the last method of this
        /// group.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionHealthRuleSets4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_solutionhealthruleset", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_suggestioninteraction group with suffixes up to 4. No suffix passes createdby.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_suggestioninteraction.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_suggestioninteraction.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_suggestioninteraction.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionInteractions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestioninteraction", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_suggestionrequestpayload group with suffixes up to 4. Example:
        /// GetSuggestionRequestPayloads(service, "colA", "colB") calls the helper with that entity,
        /// createdby, Id and a two-name array.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_suggestionrequestpayload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_suggestionrequestpayload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_suggestionrequestpayload.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionRequestPayloads4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionrequestpayload", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_suggestionsmodelsummary group with suffixes up to 4. The method name pluralises to
        /// Summaries, but the singular logical name is what gets sent.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_suggestionsmodelsummary.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_suggestionsmodelsummary.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_suggestionsmodelsummary.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "modifiedonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsModelSummaries4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionsmodelsummary", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_suggestionssetting group. No suffix passes createdby, with both the params and
        /// ColumnSet forms.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "createdby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, on msdyn_suggestionssetting.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, on msdyn_suggestionssetting.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "modifiedby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, on msdyn_suggestionssetting. Only the params form of this
        /// one is declared here, so a caller holding a ColumnSet cannot use it directly and must
        /// pass column names instead.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionsSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "modifiedonbehalfby", columns);
        }
    }
}
