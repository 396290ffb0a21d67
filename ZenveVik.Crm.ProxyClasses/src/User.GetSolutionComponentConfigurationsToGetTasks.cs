/*
 * Gives a User object accessors that list records pointing back to it. Each method is one call to
 * the base class helper GetRelatedOneToManyEntities. The call passes the service, this.Id, a
 * target entity logical name and the lookup attribute to match on. Every relationship appears as a
 * pair of overloads: one takes column names as params strings and the other takes a ColumnSet.
 * Both members of a pair pass identical strings, so an edit to one must be copied to the other.
 * Most methods return plain Entity lists, while the User-to-User accessors call the generic helper
 * with User and return List<User>. The methods hold no state of their own beyond reading the
 * instance Id.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	/// Person with access to the Microsoft Dynamics CRM system and who owns objects in the Microsoft Dynamics CRM database.
	public partial class User : BaseProxyClass
	{
        /// 1:N, "SolutionComponentConfiguration_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Hands the base helper this user's Id, the entity name solutioncomponentconfiguration
            // and createdby as the attribute to match. For example,
            // GetSolutionComponentConfigurations(service, "name") passes the array { "name" }. A
            // call with no column names passes an empty array, not null, because that is how C#
            // params works.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "createdby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Uses the same entity and attribute strings as the params overload; only the type of
            // the columns argument differs. A bare null for columns fits neither overload better,
            // because null converts equally to string[] and ColumnSet. That call is ambiguous and
            // does not compile, so callers must cast the null.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "createdby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // In this group suffix 2 selects createdonbehalfby. The suffix only keeps the method
            // names apart, so the attribute string, not the name, decides which records match.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "createdonbehalfby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Must stay in step with its params twin above. Editing the attribute in only one of
            // the pair would make two overloads of one name match different attributes.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "createdonbehalfby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 maps to modifiedby. This follows the order createdby, createdonbehalfby,
            // modifiedby, modifiedonbehalfby that most groups in this class use for their first
            // four methods.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "modifiedby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet variant of the modifiedby lookup; it passes the same this.Id, entity name
            // and attribute as the overload before it.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "modifiedby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 maps to modifiedonbehalfby, the last of the four audit lookups for this
            // entity.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "modifiedonbehalfby", columns);
        }

        /// 1:N, "SolutionComponentConfiguration_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Twin of the suffix 4 params overload; both reach the helper with identical entity
            // and attribute strings.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentconfiguration", "modifiedonbehalfby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Starts the solutioncomponentrelationshipconfiguration group, whose suffixes follow
            // the same four-attribute order as the group above. The entity name is written as a
            // literal in each of its eight methods, so renaming it means changing all eight.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "createdby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet overload of the createdby lookup. Its literal entity name must match its
            // params twin character for character, or the pair would query different entities.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "createdby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 of this group matches createdonbehalfby, as in the group above.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "createdonbehalfby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Same createdonbehalfby lookup taking a ColumnSet; the strings mirror the params
            // overload.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "createdonbehalfby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on solutioncomponentrelationshipconfiguration.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "modifiedby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup; keep its strings equal to the overload
            // above.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "modifiedby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby, closing the four audit lookups for this entity.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "modifiedonbehalfby", columns);
        }

        /// 1:N, "solutioncomponentrelationshipconfiguration_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSolutionComponentRelationshipConfigurations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin for modifiedonbehalfby; only the columns argument differs from the
            // params version.
            return GetRelatedOneToManyEntities(service, this.Id, "solutioncomponentrelationshipconfiguration", "modifiedonbehalfby", columns);
        }

        /// 1:N, "stagesolutionupload_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // stagesolutionupload has five pairs. Suffixes 1 to 4 follow the usual audit order and
            // suffix 5 matches owninguser; this unsuffixed pair uses createdby.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "createdby", columns);
        }

        /// 1:N, "stagesolutionupload_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet overload of the stagesolutionupload createdby lookup, passing the same
            // strings as its twin.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "createdby", columns);
        }

        /// 1:N, "stagesolutionupload_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 matches createdonbehalfby on stagesolutionupload.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "createdonbehalfby", columns);
        }

        /// 1:N, "stagesolutionupload_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "createdonbehalfby", columns);
        }

        /// 1:N, "stagesolutionupload_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on stagesolutionupload.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "modifiedby", columns);
        }

        /// 1:N, "stagesolutionupload_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup; the attribute string must stay the same as
            // the params version.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "modifiedby", columns);
        }

        /// 1:N, "stagesolutionupload_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby on stagesolutionupload.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "modifiedonbehalfby", columns);
        }

        /// 1:N, "stagesolutionupload_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "modifiedonbehalfby", columns);
        }

        /// 1:N, "Owner_StageSolutionUpload"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 5 matches owninguser rather than an audit attribute. The helper receives
            // this.Id with that attribute, so the records come through the ownership lookup, not
            // through who created or changed them.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "owninguser", columns);
        }

        /// 1:N, "Owner_StageSolutionUpload"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetStageSolutionUpload5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the owninguser lookup; both overloads pass owninguser with the
            // same entity name.
            return GetRelatedOneToManyEntities(service, this.Id, "stagesolutionupload", "owninguser", columns);
        }

        /// 1:N, "user_subject"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // subject breaks the order used elsewhere. The unsuffixed pair matches
            // createdonbehalfby, suffix 2 modifiedonbehalfby, suffix 3 createdby and suffix 4
            // modifiedby. So GetSubjects does not mean createdby as GetSyncErrors or GetTasks do.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "createdonbehalfby", columns);
        }

        /// 1:N, "user_subject"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup on subject; it shares the same
            // literal strings.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "createdonbehalfby", columns);
        }

        /// 1:N, "modifiedonbehalfby_subject"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 on subject is modifiedonbehalfby, whereas suffix 2 means createdonbehalfby
            // in the other groups.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "modifiedonbehalfby", columns);
        }

        /// 1:N, "modifiedonbehalfby_subject"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the subject modifiedonbehalfby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "modifiedonbehalfby", columns);
        }

        /// 1:N, "user_subject_createdby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 on subject is createdby, which has no suffix in the other groups.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "createdby", columns);
        }

        /// 1:N, "user_subject_createdby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the subject createdby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "createdby", columns);
        }

        /// 1:N, "user_subject_modifiedby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 on subject is modifiedby, the slot other groups give to modifiedonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "modifiedby", columns);
        }

        /// 1:N, "user_subject_modifiedby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSubjects4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the subject modifiedby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "subject", "modifiedby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_createdby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // suggestioncardtemplate returns to the usual order: no suffix for createdby, then 2,
            // 3 and 4 for createdonbehalfby, modifiedby and modifiedonbehalfby.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "createdby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_createdby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the suggestioncardtemplate createdby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "createdby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_createdonbehalfby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 matches createdonbehalfby on suggestioncardtemplate.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "createdonbehalfby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_createdonbehalfby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "createdonbehalfby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_modifiedby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on suggestioncardtemplate.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "modifiedby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_modifiedby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "modifiedby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_modifiedonbehalfby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby on suggestioncardtemplate.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "modifiedonbehalfby", columns);
        }

        /// 1:N, "user_suggestioncardtemplate_modifiedonbehalfby"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSuggestionCardTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "suggestioncardtemplate", "modifiedonbehalfby", columns);
        }

        /// 1:N, "syncattributemappingprofile_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // syncattributemappingprofile uses the usual four-attribute order, starting with
            // createdby here.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "createdby", columns);
        }

        /// 1:N, "syncattributemappingprofile_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the syncattributemappingprofile createdby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "createdby", columns);
        }

        /// 1:N, "syncattributemappingprofile_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 matches createdonbehalfby on syncattributemappingprofile.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "createdonbehalfby", columns);
        }

        /// 1:N, "syncattributemappingprofile_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "createdonbehalfby", columns);
        }

        /// 1:N, "syncattributemappingprofile_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on syncattributemappingprofile.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "modifiedby", columns);
        }

        /// 1:N, "syncattributemappingprofile_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "modifiedby", columns);
        }

        /// 1:N, "syncattributemappingprofile_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby on syncattributemappingprofile.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "modifiedonbehalfby", columns);
        }

        /// 1:N, "syncattributemappingprofile_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncAttributeMappingProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncattributemappingprofile", "modifiedonbehalfby", columns);
        }

        /// 1:N, "syncerror_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // syncerror has six pairs: the four audit lookups, owninguser at suffix 5 and
            // regardingobjectid at suffix 6. For example, GetSyncErrors(service) passes
            // "syncerror", "createdby" and an empty column array.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "createdby", columns);
        }

        /// 1:N, "syncerror_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the syncerror createdby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "createdby", columns);
        }

        /// 1:N, "syncerror_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 matches createdonbehalfby on syncerror.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "createdonbehalfby", columns);
        }

        /// 1:N, "syncerror_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "createdonbehalfby", columns);
        }

        /// 1:N, "syncerror_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on syncerror.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "modifiedby", columns);
        }

        /// 1:N, "syncerror_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "modifiedby", columns);
        }

        /// 1:N, "syncerror_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby on syncerror.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "modifiedonbehalfby", columns);
        }

        /// 1:N, "syncerror_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "modifiedonbehalfby", columns);
        }

        /// 1:N, "owninguser_syncerror"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 5 matches owninguser, so it reaches sync errors through ownership rather than
            // an audit attribute.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "owninguser", columns);
        }

        /// 1:N, "owninguser_syncerror"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the owninguser lookup; both pass the same attribute.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "owninguser", columns);
        }

        /// 1:N, "user_syncerror"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 6 matches regardingobjectid, the only place in this class that attribute is
            // used. The helper receives it like any other attribute name, with this.Id as the
            // value to match.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }

        /// 1:N, "user_syncerror"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSyncErrors6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the regardingobjectid lookup; the attribute string must match the
            // overload above.
            return GetRelatedOneToManyEntities(service, this.Id, "syncerror", "regardingobjectid", columns);
        }

        /// 1:N, "systemapplicationmetadata_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // systemapplicationmetadata uses the usual four-attribute order, and its method names
            // end in Collection.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "createdby", columns);
        }

        /// 1:N, "systemapplicationmetadata_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the systemapplicationmetadata createdby lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "createdby", columns);
        }

        /// 1:N, "systemapplicationmetadata_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 2 matches createdonbehalfby on systemapplicationmetadata.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "createdonbehalfby", columns);
        }

        /// 1:N, "systemapplicationmetadata_CreatedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "createdonbehalfby", columns);
        }

        /// 1:N, "systemapplicationmetadata_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 3 matches modifiedby on systemapplicationmetadata.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "modifiedby", columns);
        }

        /// 1:N, "systemapplicationmetadata_ModifiedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "modifiedby", columns);
        }

        /// 1:N, "systemapplicationmetadata_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4 matches modifiedonbehalfby on systemapplicationmetadata.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "modifiedonbehalfby", columns);
        }

        /// 1:N, "systemapplicationmetadata_ModifiedOnBehalfBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemApplicationMetadataCollection4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedonbehalfby lookup above.
            return GetRelatedOneToManyEntities(service, this.Id, "systemapplicationmetadata", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Calls the generic helper with User as the type argument, so the result is a
        /// List&lt;User&gt; instead of a List&lt;Entity&gt;. The name reads CreatedBy_Delegate, and
        /// the attribute it passes is createdonbehalfby.
        /// </summary>
        public System.Collections.Generic.List<User> GetUsers_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Passes LogicalName, this object's own entity name, instead of a string literal. The
            // related records are therefore sought in the same entity as this User.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "createdonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet twin of the createdonbehalfby User lookup; it passes the same LogicalName and
        /// attribute.
        /// </summary>
        public System.Collections.Generic.List<User> GetUsers_CreatedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Same generic call as the params version; only the columns argument type differs.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "createdonbehalfby", columns);
        }

        /// <summary>
        /// Typed User lookup on modifiedonbehalfby, again targeting this object's own LogicalName.
        /// </summary>
        public System.Collections.Generic.List<User> GetUsers_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // The attribute is modifiedonbehalfby; the GetUsers_ModifiedBy pair further down
            // covers plain modifiedby.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// ColumnSet twin of the modifiedonbehalfby User lookup.
        /// </summary>
        public System.Collections.Generic.List<User> GetUsers_ModifiedBy_Delegate(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Passes the same LogicalName and attribute as its params twin.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "modifiedonbehalfby", columns);
        }

        /// 1:N, "user_createdby"
        public System.Collections.Generic.List<User> GetUsers_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Matches createdby against this.Id on this object's own entity. Together with the
            // _Delegate pair above, it separates createdby from createdonbehalfby.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "createdby", columns);
        }

        /// 1:N, "user_createdby"
        public System.Collections.Generic.List<User> GetUsers_CreatedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the createdby User lookup.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "createdby", columns);
        }

        /// 1:N, "user_modifiedby"
        public System.Collections.Generic.List<User> GetUsers_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Matches modifiedby on this object's own entity and returns typed User objects.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "modifiedby", columns);
        }

        /// 1:N, "user_modifiedby"
        public System.Collections.Generic.List<User> GetUsers_ModifiedBy(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the modifiedby User lookup.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "modifiedby", columns);
        }

        /// 1:N, "user_manager"
        public System.Collections.Generic.List<User> GetUsers_Manager(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Matches parentsystemuserid against this.Id. The list is therefore made of the users
            // whose parentsystemuserid holds this user's Id, not the one user this User's own
            // parentsystemuserid refers to.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "parentsystemuserid", columns);
        }

        /// 1:N, "user_manager"
        public System.Collections.Generic.List<User> GetUsers_Manager(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the parentsystemuserid lookup; keep the attribute equal in both.
            return GetRelatedOneToManyEntities<User>(service, this.Id, LogicalName, "parentsystemuserid", columns);
        }

        /// 1:N, "systemuserauthorizationchangetracker_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserAuthorizationChangeTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // This pair and the next two all match on systemuserid, each against a different
            // entity.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserauthorizationchangetracker", "systemuserid", columns);
        }

        /// 1:N, "systemuserauthorizationchangetracker_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserAuthorizationChangeTrackers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the systemuserauthorizationchangetracker lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserauthorizationchangetracker", "systemuserid", columns);
        }

        /// 1:N, "systemuserbusinessunitentitymap_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserBusinessUnitEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same systemuserid attribute as the pair above, applied to
            // systemuserbusinessunitentitymap.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserbusinessunitentitymap", "systemuserid", columns);
        }

        /// 1:N, "systemuserbusinessunitentitymap_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserBusinessUnitEntityMaps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the systemuserbusinessunitentitymap lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserbusinessunitentitymap", "systemuserid", columns);
        }

        /// 1:N, "systemuserprincipals_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserPrincipals(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Matches systemuserid on systemuserprincipals; its entity name literal ends in s,
            // unlike most others here.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserprincipals", "systemuserid", columns);
        }

        /// 1:N, "systemuserprincipals_SystemUser"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetSystemUserPrincipals(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the systemuserprincipals lookup.
            return GetRelatedOneToManyEntities(service, this.Id, "systemuserprincipals", "systemuserid", columns);
        }

        /// 1:N, "Task_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTasks(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // task appears here with only one pair, matching createdby.
            return GetRelatedOneToManyEntities(service, this.Id, "task", "createdby", columns);
        }

        /// 1:N, "Task_CreatedBy"
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTasks(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // ColumnSet twin of the task createdby lookup, passing the same entity and attribute
            // strings.
            return GetRelatedOneToManyEntities(service, this.Id, "task", "createdby", columns);
        }
    }
}
