/*
 * Gives a User instance a set of lookups for related records of several entity types. Each method
 * passes the instance's Id, a fixed entity logical name and a fixed lookup attribute name to the
 * inherited GetRelatedOneToManyEntities helper, and returns the helper's List<Entity> as is.
 * Methods come in pairs that differ only in how columns are given: a params string array or a
 * Microsoft.Xrm.Sdk.Query.ColumnSet. A numeric suffix on a method name selects a different lookup
 * attribute on the same entity, and the attribute a given suffix selects is not the same for every
 * entity. The methods keep no state of their own and need no call order; each result depends only
 * on the service, the Id and the columns passed.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User: BaseProxyClass
	{

        #region Methods
        /// <summary>
        /// ColumnSet overload pairing msdyn_suggestionssetting with modifiedonbehalfby. The
        /// ColumnSet object goes to the helper unchanged, so which columns come back is decided
        /// entirely by what the caller built into it.
        /// </summary>
        public List<Entity> GetSuggestionsSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        // Id is read when the call runs, not when the object is created, so the lookup uses
        // whatever Id the instance holds at that moment; every other method in this file reads Id
        // the same way.
        return GetRelatedOneToManyEntities(service, Id, "msdyn_suggestionssetting", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// The unsuffixed scheduler-setting lookup pairs msdyn_systemuserschedulersetting with
        /// createdby. Because columns is a params array, a call such as
        /// GetSystemUserSchedulerSetting(service) that names no columns still compiles and hands
        /// the helper an empty string array rather than null.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "createdby", columns);
        }

        /// <summary>
        /// Same entity and attribute as the string overload above. A literal null as the second
        /// argument fits both string[] and ColumnSet, so the compiler cannot choose between them;
        /// the null has to be cast to one type to pick an overload.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby. Every entity group in this file uses the same first
        /// four steps: plain name createdby, 2 createdonbehalfby, 3 modifiedby, 4
        /// modifiedonbehalfby. Only the suffixes after 4 vary from group to group.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "createdonbehalfby", columns);
        }

        /// <summary>
        /// The two overloads of each pair pass identical entity and attribute strings. If an edit
        /// changed only one of them, the same method name would give different record sets
        /// depending only on how the caller wrote the columns.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_systemuserschedulersetting.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "modifiedby", columns);
        }

        public List<Entity> GetSystemUserSchedulerSetting3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby, the last of the four attributes shared by every
        /// group here.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetSystemUserSchedulerSetting4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 on this entity selects msdyn_user, which the tax code and template groups do
        /// not use; in those groups suffix 5 means owninguser. A suffix number therefore only
        /// identifies an attribute within one entity's group.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        // msdyn_user goes to the helper as the attribute argument, in the same place where the
        // other methods pass createdby or owninguser. The helper receives no extra flag to show
        // that this is a custom attribute.
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "msdyn_user", columns);
        }

        public List<Entity> GetSystemUserSchedulerSetting5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "msdyn_user", columns);
        }

        /// <summary>
        /// Suffix 6 selects owninguser. Here it comes one step later than in the tax code and
        /// template groups, because msdyn_user has taken suffix 5.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "owninguser", columns);
        }

        /// <summary>
        /// ColumnSet twin of the owninguser scheduler-setting lookup. It passes the same entity and
        /// attribute as the overload above.
        /// </summary>
        public List<Entity> GetSystemUserSchedulerSetting6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_systemuserschedulersetting", "owninguser", columns);
        }

        /// <summary>
        /// The tax code group starts again at the unsuffixed name with createdby, now on
        /// msdyn_taxcode.
        /// </summary>
        public List<Entity> GetTaxCodes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "createdby", columns);
        }

        public List<Entity> GetTaxCodes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_taxcode.
        /// </summary>
        public List<Entity> GetTaxCodes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "createdonbehalfby", columns);
        }

        public List<Entity> GetTaxCodes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_taxcode.
        /// </summary>
        public List<Entity> GetTaxCodes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "modifiedby", columns);
        }

        public List<Entity> GetTaxCodes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_taxcode.
        /// </summary>
        public List<Entity> GetTaxCodes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTaxCodes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser. Compare GetSystemUserSchedulerSetting5, where the same
        /// suffix yields msdyn_user, and GetSystemUserSchedulerSetting6, where owninguser appears.
        /// </summary>
        public List<Entity> GetTaxCodes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "owninguser", columns);
        }

        public List<Entity> GetTaxCodes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcode", "owninguser", columns);
        }

        /// <summary>
        /// Tax code detail lookups use msdyn_taxcodedetail, a different entity from msdyn_taxcode
        /// above, although both method names start with GetTaxCode. The unsuffixed name selects
        /// createdby.
        /// </summary>
        public List<Entity> GetTaxCodeDetails(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "createdby", columns);
        }

        public List<Entity> GetTaxCodeDetails(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_taxcodedetail.
        /// </summary>
        public List<Entity> GetTaxCodeDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "createdonbehalfby", columns);
        }

        public List<Entity> GetTaxCodeDetails2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_taxcodedetail.
        /// </summary>
        public List<Entity> GetTaxCodeDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "modifiedby", columns);
        }

        public List<Entity> GetTaxCodeDetails3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_taxcodedetail.
        /// </summary>
        public List<Entity> GetTaxCodeDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTaxCodeDetails4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser, the same layout as the msdyn_taxcode group.
        /// </summary>
        public List<Entity> GetTaxCodeDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "owninguser", columns);
        }

        public List<Entity> GetTaxCodeDetails5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_taxcodedetail", "owninguser", columns);
        }

        /// <summary>
        /// The Teams collaboration methods pair msdyn_teamscollaboration with createdby,
        /// createdonbehalfby, modifiedby and modifiedonbehalfby, as the plain name and suffixes 2
        /// to 4. The plain name selects createdby.
        /// </summary>
        public List<Entity> GetMicrosoftTeamsCollaborationEntities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "createdby", columns);
        }

        public List<Entity> GetMicrosoftTeamsCollaborationEntities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_teamscollaboration.
        /// </summary>
        public List<Entity> GetMicrosoftTeamsCollaborationEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "createdonbehalfby", columns);
        }

        public List<Entity> GetMicrosoftTeamsCollaborationEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_teamscollaboration.
        /// </summary>
        public List<Entity> GetMicrosoftTeamsCollaborationEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "modifiedby", columns);
        }

        public List<Entity> GetMicrosoftTeamsCollaborationEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_teamscollaboration.
        /// </summary>
        public List<Entity> GetMicrosoftTeamsCollaborationEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetMicrosoftTeamsCollaborationEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamscollaboration", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// The dialer admin settings methods use the entity name msdyn_teamsdialeradminsettings,
        /// which already ends in settings; the method name adds Set on top of that. The unsuffixed
        /// form selects createdby.
        /// </summary>
        public List<Entity> GetTeamsDialerAdminSettingsSet(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "createdby", columns);
        }

        public List<Entity> GetTeamsDialerAdminSettingsSet(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_teamsdialeradminsettings.
        /// </summary>
        public List<Entity> GetTeamsDialerAdminSettingsSet2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "createdonbehalfby", columns);
        }

        public List<Entity> GetTeamsDialerAdminSettingsSet2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_teamsdialeradminsettings.
        /// </summary>
        public List<Entity> GetTeamsDialerAdminSettingsSet3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "modifiedby", columns);
        }

        public List<Entity> GetTeamsDialerAdminSettingsSet3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_teamsdialeradminsettings.
        /// </summary>
        public List<Entity> GetTeamsDialerAdminSettingsSet4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTeamsDialerAdminSettingsSet4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_teamsdialeradminsettings", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// The template-for-properties methods pass the singular entity name
        /// msdyn_templateforproperties, while the method name is plural. The unsuffixed form
        /// selects createdby.
        /// </summary>
        public List<Entity> GetTemplatesForProperties(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "createdby", columns);
        }

        public List<Entity> GetTemplatesForProperties(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_templateforproperties.
        /// </summary>
        public List<Entity> GetTemplatesForProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "createdonbehalfby", columns);
        }

        public List<Entity> GetTemplatesForProperties2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_templateforproperties.
        /// </summary>
        public List<Entity> GetTemplatesForProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "modifiedby", columns);
        }

        public List<Entity> GetTemplatesForProperties3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_templateforproperties.
        /// </summary>
        public List<Entity> GetTemplatesForProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTemplatesForProperties4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser, following the same layout as the two tax code groups.
        /// </summary>
        public List<Entity> GetTemplatesForProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "owninguser", columns);
        }

        public List<Entity> GetTemplatesForProperties5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateforproperties", "owninguser", columns);
        }

        /// <summary>
        /// The template parameter group runs on msdyn_templateparameter, with createdby for the
        /// unsuffixed name.
        /// </summary>
        public List<Entity> GetTemplateParameters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "createdby", columns);
        }

        public List<Entity> GetTemplateParameters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_templateparameter.
        /// </summary>
        public List<Entity> GetTemplateParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "createdonbehalfby", columns);
        }

        public List<Entity> GetTemplateParameters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_templateparameter.
        /// </summary>
        public List<Entity> GetTemplateParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "modifiedby", columns);
        }

        public List<Entity> GetTemplateParameters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_templateparameter.
        /// </summary>
        public List<Entity> GetTemplateParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTemplateParameters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 selects owninguser on msdyn_templateparameter.
        /// </summary>
        public List<Entity> GetTemplateParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "owninguser", columns);
        }

        public List<Entity> GetTemplateParameters5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_templateparameter", "owninguser", columns);
        }

        /// <summary>
        /// Time entry lookups use msdyn_timeentry, with createdby for the unsuffixed name.
        /// </summary>
        public List<Entity> GetTimeEntries(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "createdby", columns);
        }

        public List<Entity> GetTimeEntries(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_timeentry.
        /// </summary>
        public List<Entity> GetTimeEntries2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "createdonbehalfby", columns);
        }

        public List<Entity> GetTimeEntries2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_timeentry.
        /// </summary>
        public List<Entity> GetTimeEntries3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "modifiedby", columns);
        }

        public List<Entity> GetTimeEntries3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "modifiedby", columns);
        }

        /// <summary>
        /// Suffix 4 selects modifiedonbehalfby on msdyn_timeentry.
        /// </summary>
        public List<Entity> GetTimeEntries4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "modifiedonbehalfby", columns);
        }

        public List<Entity> GetTimeEntries4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "modifiedonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 5 here passes msdyn_manager. For example, GetTimeEntries5(service, "msdyn_date")
        /// calls the helper with this user's Id, msdyn_timeentry, msdyn_manager and a one-element
        /// column array. That is a different attribute from GetTaxCodes5, which passes owninguser.
        /// </summary>
        public List<Entity> GetTimeEntries5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "msdyn_manager", columns);
        }

        public List<Entity> GetTimeEntries5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "msdyn_manager", columns);
        }

        /// <summary>
        /// Suffix 6 selects owninguser, moved one step later by msdyn_manager, as msdyn_user moves
        /// it in the scheduler-setting group.
        /// </summary>
        public List<Entity> GetTimeEntries6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "owninguser", columns);
        }

        public List<Entity> GetTimeEntries6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentry", "owninguser", columns);
        }

        /// <summary>
        /// GetTimeSources passes the entity name msdyn_timeentrysetting, so searching the code for
        /// that entity name will not find these methods by their names. The unsuffixed form selects
        /// createdby.
        /// </summary>
        public List<Entity> GetTimeSources(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentrysetting", "createdby", columns);
        }

        public List<Entity> GetTimeSources(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentrysetting", "createdby", columns);
        }

        /// <summary>
        /// Suffix 2 selects createdonbehalfby on msdyn_timeentrysetting.
        /// </summary>
        public List<Entity> GetTimeSources2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentrysetting", "createdonbehalfby", columns);
        }

        public List<Entity> GetTimeSources2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentrysetting", "createdonbehalfby", columns);
        }

        /// <summary>
        /// Suffix 3 selects modifiedby on msdyn_timeentrysetting and takes its columns as a params
        /// string array.
        /// </summary>
        public List<Entity> GetTimeSources3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
        {
        return GetRelatedOneToManyEntities(service, Id, "msdyn_timeentrysetting", "modifiedby", columns);
        }
        #endregion
    }
}
