/*
 * Adds read methods to the partial User proxy, each asking the base helper for records of one
 * msdyn_ entity linked to this user through one attribute. Every method is a single call to
 * BaseProxyClass.GetRelatedOneToManyEntities with the caller's IOrganizationService, this
 * instance's Id, the related entity's logical name and the name of the linking attribute. The
 * numeric suffix picks the attribute, and this holds for every family in the file: no suffix is
 * createdby, 2 is createdonbehalfby, 3 is modifiedby, 4 is modifiedonbehalfby and 5 is owninguser.
 * Most families come as pairs of overloads, one taking column names as a params string array and
 * one taking a ColumnSet, and both members of a pair pass the same two strings. The class keeps no
 * state of its own, so calls can come in any order; each call reads only Id and the service passed
 * to it.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZenveVik.Crm.ProxyClasses
{
    /// <summary>
    /// User
    /// </summary>
    public partial class User : BaseProxyClass
    {
        #region Methods
        /// <summary>
        /// Suffix 4 maps to modifiedonbehalfby. The ColumnSet reference goes to the helper
        /// unchanged, so whatever columns it lists, or its AllColumns setting, is what the helper
        /// receives for msdyn_applicationextension.
        /// </summary>
        public List<Entity> GetApplicationExtensions4(IOrganizationService service, ColumnSet columns)
        {
            // The method adds no filtering, sorting, paging or null check of its own; the list it
            // returns is exactly the list the helper builds.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 maps to owninguser, the attribute every ...5 method here passes. A call with
        /// only the service argument binds to this params overload and sends an empty string array,
        /// not null.
        /// </summary>
        public List<Entity> GetApplicationExtensions5(IOrganizationService service, params string[] columns)
        {
            // Both members of a pair must pass identical entity and attribute strings; if one were
            // edited alone, the two overloads of one name would follow different relations.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "owninguser", columns);
        }
        /// <summary>
        /// Passing a literal null as the second argument does not compile for any pair here. Null
        /// converts to both string[] and ColumnSet and neither overload is better, so callers must
        /// cast null to pick one.
        /// </summary>
        public List<Entity> GetApplicationExtensions5(IOrganizationService service, ColumnSet columns)
        {
            // The owninguser counterpart of the method above; only the type of the column argument
            // differs, and it picks which helper overload runs.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationextension", "owninguser", columns);
        }
        /// <summary>
        /// The first msdyn_applicationtabtemplate method. No suffix means the createdby attribute,
        /// which is the pattern every unsuffixed method in the file follows.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates(IOrganizationService service, params string[] columns)
        {
            // Example: GetApplicationTabTemplates(service, "statecode") reaches this line with a
            // one-element column array and the strings "msdyn_applicationtabtemplate" and
            // "createdby".
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "createdby", columns);
        }
        /// <summary>
        /// A ColumnSet built once can be reused across several of these calls, because each method
        /// only forwards the reference and never modifies it here.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2 maps to createdonbehalfby, the attribute that is set when a record is created
        /// on behalf of another user.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "createdonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdonbehalfby lookup for tab templates. It shares the entity
        /// name string with the other four tab template pairs.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3 maps to modifiedby; the modification attribute, not the creation attribute, is
        /// matched against this.Id.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "modifiedby", columns);
        }
        /// <summary>
        /// Same modifiedby relation as the params form above, reached through the ColumnSet
        /// overload of the helper.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4 maps to modifiedonbehalfby, so the relation goes through the delegate on a
        /// modification rather than the direct modifier.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// ColumnSet overload for modifiedonbehalfby on tab templates; any column choice is left
        /// entirely to the ColumnSet the caller builds.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5 ends the tab template family with owninguser. Of the five attributes here, only
        /// this one concerns ownership rather than creation or modification.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "owninguser", columns);
        }
        /// <summary>
        /// ColumnSet counterpart for owninguser; identical strings to the method above keep the
        /// pair consistent.
        /// </summary>
        public List<Entity> GetApplicationTabTemplates5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_applicationtabtemplate", "owninguser", columns);
        }
        /// <summary>
        /// The method name says ProjectServiceApprovals, but the entity passed is msdyn_approval.
        /// The string literal, not the method name, decides what the helper queries.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals(IOrganizationService service, params string[] columns)
        {
            // Unsuffixed, so createdby. If these names are renamed, the literal strings are what
            // must be kept the same.
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "createdby", columns);
        }
        /// <summary>
        /// ColumnSet form of the createdby relation to msdyn_approval.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, following the same numbering as every other family in the
        /// file.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "createdonbehalfby", columns);
        }
        public List<Entity> GetProjectServiceApprovals2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby. Example: GetProjectServiceApprovals3(service) sends
        /// "msdyn_approval", "modifiedby" and an empty column array.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "modifiedby", columns);
        }
        public List<Entity> GetProjectServiceApprovals3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby, for approvals.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetProjectServiceApprovals4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser, for approvals; the ColumnSet form follows directly below.
        /// </summary>
        public List<Entity> GetProjectServiceApprovals5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "owninguser", columns);
        }
        public List<Entity> GetProjectServiceApprovals5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_approval", "owninguser", columns);
        }
        /// <summary>
        /// The first msdyn_assetcategorytemplateassociation method, linked through createdby. The
        /// long entity name is passed verbatim, so a typo in it would only show up when the helper
        /// runs, not at compile time.
        /// </summary>
        public List<Entity> GetAssetCategoryTemplateAssociations(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "createdby", columns);
        }
        public List<Entity> GetAssetCategoryTemplateAssociations(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, for asset category template associations.
        /// </summary>
        public List<Entity> GetAssetCategoryTemplateAssociations2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "createdonbehalfby", columns);
        }
        public List<Entity> GetAssetCategoryTemplateAssociations2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, for the same entity.
        /// </summary>
        public List<Entity> GetAssetCategoryTemplateAssociations3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "modifiedby", columns);
        }
        public List<Entity> GetAssetCategoryTemplateAssociations3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetAssetCategoryTemplateAssociations4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetAssetCategoryTemplateAssociations4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser, closes this family.
        /// </summary>
        public List<Entity> GetAssetCategoryTemplateAssociations5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "owninguser", columns);
        }
        public List<Entity> GetAssetCategoryTemplateAssociations5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetcategorytemplateassociation", "owninguser", columns);
        }
        /// <summary>
        /// msdyn_assetsuggestionssetting family, starting with createdby. Its numbering runs 1 to 4
        /// like the others, so Settings4 still means modifiedonbehalfby.
        /// </summary>
        public List<Entity> GetAssetSuggestionsSettings(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "createdby", columns);
        }
        public List<Entity> GetAssetSuggestionsSettings(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, for asset suggestion settings.
        /// </summary>
        public List<Entity> GetAssetSuggestionsSettings2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "createdonbehalfby", columns);
        }
        public List<Entity> GetAssetSuggestionsSettings2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby.
        /// </summary>
        public List<Entity> GetAssetSuggestionsSettings3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "modifiedby", columns);
        }
        public List<Entity> GetAssetSuggestionsSettings3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby; the ColumnSet form follows.
        /// </summary>
        public List<Entity> GetAssetSuggestionsSettings4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetAssetSuggestionsSettings4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assetsuggestionssetting", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_assettemplateassociation family, whose entity name differs from the category
        /// template one above only by the missing "category" segment.
        /// </summary>
        public List<Entity> GetAssetTemplateAssociations(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "createdby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "createdby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "createdonbehalfby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, for asset template associations.
        /// </summary>
        public List<Entity> GetAssetTemplateAssociations3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "modifiedby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "modifiedby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetAssetTemplateAssociations4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser.
        /// </summary>
        public List<Entity> GetAssetTemplateAssociations5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "owninguser", columns);
        }
        public List<Entity> GetAssetTemplateAssociations5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_assettemplateassociation", "owninguser", columns);
        }
        /// <summary>
        /// msdyn_autocapturerule family, unsuffixed, so createdby.
        /// </summary>
        public List<Entity> GetAutoCaptureRules(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "createdby", columns);
        }
        public List<Entity> GetAutoCaptureRules(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "createdby", columns);
        }
        public List<Entity> GetAutoCaptureRules2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "createdonbehalfby", columns);
        }
        public List<Entity> GetAutoCaptureRules2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, for auto capture rules.
        /// </summary>
        public List<Entity> GetAutoCaptureRules3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "modifiedby", columns);
        }
        public List<Entity> GetAutoCaptureRules3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "modifiedby", columns);
        }
        public List<Entity> GetAutoCaptureRules4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetAutoCaptureRules4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser.
        /// </summary>
        public List<Entity> GetAutoCaptureRules5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "owninguser", columns);
        }
        public List<Entity> GetAutoCaptureRules5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturerule", "owninguser", columns);
        }
        /// <summary>
        /// The method name is lower-cased after "Auto", but the entity string is
        /// msdyn_autocapturesettings with a trailing s, and only that string reaches the helper.
        /// </summary>
        public List<Entity> GetAutocapturesettings(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "createdby", columns);
        }
        public List<Entity> GetAutocapturesettings(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "createdby", columns);
        }
        public List<Entity> GetAutocapturesettings2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "createdonbehalfby", columns);
        }
        public List<Entity> GetAutocapturesettings2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, for autocapture settings.
        /// </summary>
        public List<Entity> GetAutocapturesettings3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "modifiedby", columns);
        }
        public List<Entity> GetAutocapturesettings3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "modifiedby", columns);
        }
        public List<Entity> GetAutocapturesettings4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetAutocapturesettings4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 5, owninguser.
        /// </summary>
        public List<Entity> GetAutocapturesettings5(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "owninguser", columns);
        }
        public List<Entity> GetAutocapturesettings5(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_autocapturesettings", "owninguser", columns);
        }
        /// <summary>
        /// msdyn_batchjob family, starting with createdby.
        /// </summary>
        public List<Entity> GetBatchJobs(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "createdby", columns);
        }
        public List<Entity> GetBatchJobs(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "createdby", columns);
        }
        public List<Entity> GetBatchJobs2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "createdonbehalfby", columns);
        }
        public List<Entity> GetBatchJobs2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby, for batch jobs.
        /// </summary>
        public List<Entity> GetBatchJobs3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "modifiedby", columns);
        }
        public List<Entity> GetBatchJobs3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "modifiedby", columns);
        }
        /// <summary>
        /// Suffix 4, modifiedonbehalfby; the ColumnSet form follows.
        /// </summary>
        public List<Entity> GetBatchJobs4(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "modifiedonbehalfby", columns);
        }
        public List<Entity> GetBatchJobs4(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_batchjob", "modifiedonbehalfby", columns);
        }
        /// <summary>
        /// msdyn_bookableresourceassociation family, starting with createdby. As everywhere else in
        /// the file, the method only forwards its arguments and returns the helper's list
        /// unchanged.
        /// </summary>
        public List<Entity> GetBookableResourceAssociations(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "createdby", columns);
        }
        public List<Entity> GetBookableResourceAssociations(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "createdby", columns);
        }
        /// <summary>
        /// Suffix 2, createdonbehalfby, for bookable resource associations.
        /// </summary>
        public List<Entity> GetBookableResourceAssociations2(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "createdonbehalfby", columns);
        }
        public List<Entity> GetBookableResourceAssociations2(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "createdonbehalfby", columns);
        }
        /// <summary>
        /// Suffix 3, modifiedby. Example: GetBookableResourceAssociations3(service, "statecode")
        /// forwards "msdyn_bookableresourceassociation", "modifiedby" and a one-element array.
        /// </summary>
        public List<Entity> GetBookableResourceAssociations3(IOrganizationService service, params string[] columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "modifiedby", columns);
        }
        /// <summary>
        /// The last method in the file, the ColumnSet form of the modifiedby relation, with the
        /// same strings as the params form above.
        /// </summary>
        public List<Entity> GetBookableResourceAssociations3(IOrganizationService service, ColumnSet columns)
        {
            return BaseProxyClass.GetRelatedOneToManyEntities(service, this.Id, "msdyn_bookableresourceassociation", "modifiedby", columns);
        }
        #endregion
    }
}
