/*
 * Adds query methods to the User proxy that fetch Customer Voice records (tables with the msfp_
 * prefix) linked to this user through a lookup column. Each method forwards three things to the
 * inherited GetRelatedOneToManyEntities: the user's own Id, a table logical name and a lookup
 * column name. It returns that helper's list unchanged. Most names come in pairs: one overload
 * takes a ColumnSet and the other a params string array, and both members of a pair pass the same
 * table and column. The numeric suffix picks the lookup column: none for createdby, 2 for
 * createdonbehalfby, 3 for modifiedby, 4 for modifiedonbehalfby and 5 for owninguser, except that
 * surveys use 5 for msfp_publishedby and 6 for owninguser. Nothing is cached, so every call goes
 * to the service again.
 */
namespace ZenveVik.Crm.ProxyClasses
{
    public partial class User : BaseProxyClass
    {

        /// <summary>
        /// N:1 msfp_emailtemplate_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyEmailTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Pairs msfp_emailtemplate with modifiedby, the Dataverse system lookup that names the
            // user who last changed a row. Only the ColumnSet form is declared for this name here,
            // so callers holding plain column names must wrap them in a ColumnSet first. this.Id
            // must already identify a stored user, because it is the value the lookup is matched
            // against.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_emailtemplate", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_emailtemplate_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyEmailTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Uses modifiedonbehalfby, the system lookup holding the delegating user when a change
            // was made through impersonation. Templates changed directly by their editor carry no
            // value there, so this list can be empty even for a user who edits templates often.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_emailtemplate", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// The params form lets a caller list column names inline. For example,
        /// GetCustomerVoiceSurveyEmailTemplates4(service, "a", "b") reaches the helper as a
        /// two-element string array without any conversion in this class.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyEmailTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same table and lookup column as the ColumnSet overload just above. The two forms
            // therefore select the same rows and differ only in how the wanted columns are
            // expressed, so they must be edited together.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_emailtemplate", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_emailtemplate_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyEmailTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5 maps to owninguser, the column that holds the owning user of a row. For
            // templates this gives "owned by this user" rather than "created" or "modified by", so
            // pick the suffix by the column it passes.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_emailtemplate", "owninguser", columns);
        }
        /// <summary>
        /// Mirrors the ColumnSet overload with a params array. If the lookup column is changed in
        /// one overload, it must be changed in the other, or the two calls will silently return
        /// different sets.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyEmailTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_emailtemplate", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_fileresponse_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // First of the file-response group: no suffix means createdby, the system lookup set
            // once when a row is inserted. The value does not follow later edits, so the result is
            // stable across modifications of the responses.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "createdby", columns);
        }
        /// <summary>
        /// Column names given here as separate arguments become the columns array; passing none
        /// yields an empty array rather than null, because C# builds an empty params array when no
        /// arguments follow.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same msfp_fileresponse and createdby pair as the ColumnSet form, so both overloads
            // query the same relationship.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_fileresponse_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2 maps to createdonbehalfby, which is populated only for rows created under
            // impersonation. A user who never acted as a delegate gets an empty list here.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Returns the helper's list directly, so any filtering or paging happens inside
            // GetRelatedOneToManyEntities, not in this class.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_fileresponse_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3 maps to modifiedby. Because every save rewrites that lookup, the set
            // returned for a user shrinks when someone else later edits one of those responses.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "modifiedby", columns);
        }
        /// <summary>
        /// String-array form of the modifiedby query on msfp_fileresponse.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_fileresponse_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4 maps to modifiedonbehalfby on msfp_fileresponse; only responses last
            // changed through impersonation by this user as delegator match.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload for the modifiedonbehalfby relationship of file responses.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_fileresponse_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5 maps to owninguser on msfp_fileresponse, so the result is the responses
            // this user owns, whoever created or changed them.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the ownership query; the column string owninguser is what
        /// distinguishes it from suffixes 1 to 4.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceFileResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_fileresponse", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_localizedemailtemplate_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Localized templates follow the same suffix scheme. No suffix means createdby, so
            // this returns msfp_localizedemailtemplate rows that this user inserted.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "createdby", columns);
        }
        /// <summary>
        /// The params form accepts zero or more column names; how an empty list is treated is left
        /// to the shared helper.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same createdby pairing as the ColumnSet overload above it.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_localizedemailtemplate_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby: only localized templates created while this user was
            // the delegator of an impersonated call.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Params overload; the table literal must match msfp_localizedemailtemplate exactly, since
        /// the helper receives the logical name as a raw string.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing unchanged.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_localizedemailtemplate_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby: the localized templates whose most recent change was made by
            // this user.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart of the modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_localizedemailtemplate_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby, scoped to msfp_localizedemailtemplate.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload for the impersonated-modification relationship of localized templates.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_localizedemailtemplate_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5, owninguser: localized templates currently owned by this user.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the ownership query for localized templates.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceLocalizedSurveyEmailTemplates5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_localizedemailtemplate", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_project_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Project group starts here: createdby on msfp_project, giving the projects this user
            // created.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "createdby", columns);
        }
        /// <summary>
        /// Inline column names reach the helper as an array; with a ColumnSet the caller decides
        /// instead, for example, whether all columns are wanted.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Same msfp_project and createdby pair as the overload above.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_project_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_project.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for projects.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_project_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_project: each project appears only while this user is
            // its latest editor.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart for the project modifiedby relationship.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_project_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_project.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload of the impersonated-modification query for projects.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_project_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5, owninguser on msfp_project: projects owned by this user.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the project ownership query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceProjects5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_project", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_question_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Question group: createdby on msfp_question, the questions this user inserted.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "createdby", columns);
        }
        /// <summary>
        /// Params form of the createdby question query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_question_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_question.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for questions.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_question_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_question.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart for question modifications.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_question_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_question.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload of the impersonated-modification query for questions.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_question_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5, owninguser on msfp_question.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the question ownership query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestions5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_question", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_questionresponse_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Question-response group: createdby on msfp_questionresponse. Response tables can
            // hold many rows per survey, so requesting only the needed columns keeps each call
            // lighter.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "createdby", columns);
        }
        /// <summary>
        /// Params form; naming a few columns here limits what each returned Entity carries.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_questionresponse_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_questionresponse.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for question responses.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_questionresponse_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_questionresponse.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart of the response modifiedby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_questionresponse_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_questionresponse.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload of the impersonated-modification query for responses.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_questionresponse_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5, owninguser on msfp_questionresponse.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the response ownership query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyQuestionResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_questionresponse", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_satisfactionmetric_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Satisfaction-metric group: createdby on msfp_satisfactionmetric.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "createdby", columns);
        }
        /// <summary>
        /// Params form of the metric createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_satisfactionmetric_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_satisfactionmetric.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for metrics.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_satisfactionmetric_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_satisfactionmetric.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart for metric modifications.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_satisfactionmetric_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_satisfactionmetric.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload of the impersonated-modification query for metrics.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_satisfactionmetric_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5, owninguser on msfp_satisfactionmetric.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the metric ownership query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSatisfactionMetrics5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_satisfactionmetric", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_survey_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Survey group: createdby on msfp_survey. Surveys use six suffixes instead of five
            // because of the publisher lookup at suffix 5.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "createdby", columns);
        }
        /// <summary>
        /// Params form of the survey createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_survey_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_survey.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for surveys.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_survey_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_survey.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart for survey modifications.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_survey_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_survey.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Params overload of the impersonated-modification query for surveys.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_publishedby_publishedbyid
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 5 here is msfp_publishedby, a custom lookup rather than a system one, so the
            // scheme shifts. GetCustomerVoiceSurveys5 returns surveys published by this user, and
            // ownership moves to suffix 6.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "msfp_publishedby", columns);
        }
        /// <summary>
        /// Params overload of the msfp_publishedby query; its column literal is the only one in the
        /// class without a system-column name.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "msfp_publishedby", columns);
        }

        /// <summary>
        /// N:1 msfp_survey_modifiedon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 6, owninguser on msfp_survey. It is the ownership query for surveys, where
            // other tables use suffix 5 for it.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "owninguser", columns);
        }
        /// <summary>
        /// Params overload of the survey ownership query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveys6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_survey", "owninguser", columns);
        }

        /// <summary>
        /// N:1 msfp_surveyinvite_createdon_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Survey-invite group: createdby on msfp_surveyinvite.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "createdby", columns);
        }
        /// <summary>
        /// Params form of the invite createdby query.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "createdby", columns);
        }

        /// <summary>
        /// N:1 msfp_surveyinvite_createdonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 2, createdonbehalfby on msfp_surveyinvite.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "createdonbehalfby", columns);
        }
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Forwards the createdonbehalfby pairing for invites.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "createdonbehalfby", columns);
        }

        /// <summary>
        /// N:1 msfp_surveyinvite_modifiedby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
            // Suffix 3, modifiedby on msfp_surveyinvite.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "modifiedby", columns);
        }
        /// <summary>
        /// String-array counterpart for invite modifications.
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "modifiedby", columns);
        }

        /// <summary>
        /// N:1 msfp_surveyinvite_modifiedonbehalfby_systemuser
        /// </summary>
        public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
            // Suffix 4, modifiedonbehalfby on msfp_surveyinvite. Only the params form is declared
            // for this name here, so a caller with a ColumnSet must pass its column names as
            // strings instead.
            return GetRelatedOneToManyEntities(service, this.Id, "msfp_surveyinvite", "modifiedonbehalfby", columns);
        }
    }
}
