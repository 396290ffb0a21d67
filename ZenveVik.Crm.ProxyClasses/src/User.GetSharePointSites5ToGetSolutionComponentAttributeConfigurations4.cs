/*
 * Adds to the partial User proxy a batch of read methods for records that refer to a user through
 * one lookup column. Each method is a single call to the inherited GetRelatedOneToManyEntities. It
 * passes the IOrganizationService, this user's Id, a target entity's logical name, one lookup
 * attribute name (createdby, createdonbehalfby, modifiedby, modifiedonbehalfby or owninguser) and
 * the requested columns, and returns that call's list untouched. Apart from GetSharePointSites5,
 * each relationship has two overloads: one takes column names as params strings and one takes a
 * ColumnSet. Methods for SiteMap, Solution and SolutionComponent use the generic helper and return
 * typed lists, all others return plain Entity lists, and nothing is stored between calls.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		#region Relationships

		#region 1:N

		/// 1:N, "sharepointsite_owningadmin"
		public System.Collections.Generic.List<Entity> GetSharePointSites5(IOrganizationService service, ColumnSet columns)
		{
// Sends owninguser as the lookup, so sharepointsite records are selected by their owning-user
// column; the helper receives that attribute name, not the relationship label in the tag above.
return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "owninguser", columns);
		}

		/// 1:N, "similarityrule_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSimilarityRules(IOrganizationService service, params string[] columns)
		{
// Calling with no column names makes C# pass an empty string array, never null; how an empty list
// becomes a column selection is decided inside the helper.
return GetRelatedOneToManyEntities(service, Id, "similarityrule", "createdonbehalfby", columns);
		}

		/// 1:N, "similarityrule_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSimilarityRules(IOrganizationService service, ColumnSet columns)
		{
// A bare null for columns matches both overloads and fails to compile as ambiguous; cast it to
// ColumnSet or string[] to pick one.
return GetRelatedOneToManyEntities(service, Id, "similarityrule", "createdonbehalfby", columns);
		}

		/// 1:N, "similarityrule_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSimilarityRules2(IOrganizationService service, params string[] columns)
		{
// Suffix 2 stands for modifiedonbehalfby on similarityrule, but numbering restarts per entity, so
// GetSocialActivities2 filters on modifiedby instead.
return GetRelatedOneToManyEntities(service, Id, "similarityrule", "modifiedonbehalfby", columns);
		}

		/// 1:N, "similarityrule_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSimilarityRules2(IOrganizationService service, ColumnSet columns)
		{
// The ColumnSet form lets a caller build one set, such as new ColumnSet(true) for every column,
// and reuse it across these calls.
return GetRelatedOneToManyEntities(service, Id, "similarityrule", "modifiedonbehalfby", columns);
		}

		/// 1:N, "site_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSites(IOrganizationService service, params string[] columns)
		{
// On site the unnumbered method uses createdonbehalfby while createdby lives in GetSites3; read
// the attribute string, not the method name, before choosing one.
return GetRelatedOneToManyEntities(service, Id, "site", "createdonbehalfby", columns);
		}

		/// 1:N, "site_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSites(IOrganizationService service, ColumnSet columns)
		{
// Both GetSites overloads must keep the same entity and attribute strings, or the two ways of
// naming columns would query different lookups.
return GetRelatedOneToManyEntities(service, Id, "site", "createdonbehalfby", columns);
		}

		/// 1:N, "site_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSites2(IOrganizationService service, params string[] columns)
		{
// Id is read from this instance on every call, so the filter uses whichever user the object holds
// at that moment.
return GetRelatedOneToManyEntities(service, Id, "site", "modifiedonbehalfby", columns);
		}

		/// 1:N, "site_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSites2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "site", "modifiedonbehalfby", columns);
		}

		/// 1:N, "site_createdby"
		public System.Collections.Generic.List<Entity> GetSites3(IOrganizationService service, params string[] columns)
		{
// Suffix 3 on site means createdby, whereas suffix 3 on sla means modifiedby.
return GetRelatedOneToManyEntities(service, Id, "site", "createdby", columns);
		}

		/// 1:N, "site_createdby"
		public System.Collections.Generic.List<Entity> GetSites3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "site", "createdby", columns);
		}

		/// 1:N, "site_modifiedby"
		public System.Collections.Generic.List<Entity> GetSites4(IOrganizationService service, params string[] columns)
		{
// For site, the unnumbered, 2, 3 and 4 methods map to createdonbehalfby, modifiedonbehalfby,
// createdby and modifiedby in that order.
return GetRelatedOneToManyEntities(service, Id, "site", "modifiedby", columns);
		}

		/// 1:N, "site_modifiedby"
		public System.Collections.Generic.List<Entity> GetSites4(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "site", "modifiedby", columns);
		}

		/// 1:N, "sitemap_createdby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_CreatedBy(IOrganizationService service, params string[] columns)
		{
// The generic overload returns List<SiteMap>, so the SiteMap type argument and the "sitemap"
// logical name must be kept naming the same entity when either is edited.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "createdby", columns);
		}

		/// 1:N, "sitemap_createdby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
// For SiteMap the suffix names the lookup directly: _CreatedBy is createdby and
// _CreatedBy_Delegate is createdonbehalfby, unlike the numbered names used for Entity lists.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "createdby", columns);
		}

		/// 1:N, "sitemap_createdonbehalfby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
// _Delegate selects the onbehalfby column, so site maps are matched on createdonbehalfby rather
// than createdby.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "createdonbehalfby", columns);
		}

		/// 1:N, "sitemap_createdonbehalfby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "createdonbehalfby", columns);
		}

		/// 1:N, "sitemap_modifiedby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_ModifiedBy(IOrganizationService service, params string[] columns)
		{
// Only the attribute string differs from GetSiteMaps_CreatedBy; the entity name and type argument
// stay "sitemap" and SiteMap.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "modifiedby", columns);
		}

		/// 1:N, "sitemap_modifiedby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
// The ColumnSet is passed through to the generic helper with the same strings as the params form,
// so both overloads return the same typed list.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "modifiedby", columns);
		}

		/// 1:N, "sitemap_modifiedonbehalfby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
// Completes the four sitemap lookups: createdby, createdonbehalfby, modifiedby and
// modifiedonbehalfby each have one method pair.
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "modifiedonbehalfby", columns);
		}

		/// 1:N, "sitemap_modifiedonbehalfby"
		public System.Collections.Generic.List<SiteMap> GetSiteMaps_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<SiteMap>(service, Id, "sitemap", "modifiedonbehalfby", columns);
		}

		/// 1:N, "SLA_createdby"
		public System.Collections.Generic.List<Entity> GetSLAs(IOrganizationService service, params string[] columns)
		{
// Sends "sla" in lowercase because the helper takes the entity's logical name; the uppercase SLA
// in the tag above belongs to the relationship label.
return GetRelatedOneToManyEntities(service, Id, "sla", "createdby", columns);
		}

		/// 1:N, "SLA_createdby"
		public System.Collections.Generic.List<Entity> GetSLAs(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "sla", "createdby", columns);
		}

		/// 1:N, "SLA_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAs2(IOrganizationService service, params string[] columns)
		{
// On sla, suffix 2 is createdonbehalfby, whereas on site the unnumbered method holds that lookup.
return GetRelatedOneToManyEntities(service, Id, "sla", "createdonbehalfby", columns);
		}

		/// 1:N, "SLA_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAs2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "sla", "createdonbehalfby", columns);
		}

		/// 1:N, "SLA_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAs3(IOrganizationService service, params string[] columns)
		{
// GetSLAs3 filters on modifiedby; compare GetSites3, which uses createdby.
return GetRelatedOneToManyEntities(service, Id, "sla", "modifiedby", columns);
		}

		/// 1:N, "SLA_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAs3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "sla", "modifiedby", columns);
		}

		/// 1:N, "SLA_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAs4(IOrganizationService service, params string[] columns)
		{
// GetSLAs4 uses modifiedonbehalfby, the delegate counterpart of GetSLAs3.
return GetRelatedOneToManyEntities(service, Id, "sla", "modifiedonbehalfby", columns);
		}

		/// 1:N, "SLA_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAs4(IOrganizationService service, ColumnSet columns)
		{
// This ColumnSet method mirrors the params GetSLAs4 exactly; keep both attribute strings identical
// when editing either.
return GetRelatedOneToManyEntities(service, Id, "sla", "modifiedonbehalfby", columns);
		}

		/// 1:N, "SLA_owninguser"
		public System.Collections.Generic.List<Entity> GetSLAs5(IOrganizationService service, params string[] columns)
		{
// Suffix 5 is owninguser, the same ownership lookup used by GetSharePointSites5 and
// GetSocialActivities5.
return GetRelatedOneToManyEntities(service, Id, "sla", "owninguser", columns);
		}

		/// 1:N, "SLA_owninguser"
		public System.Collections.Generic.List<Entity> GetSLAs5(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "sla", "owninguser", columns);
		}

		/// 1:N, "SLAItem_createdby"
		public System.Collections.Generic.List<Entity> GetSLAItems(IOrganizationService service, params string[] columns)
		{
// slaitem maps its unnumbered, 2, 3 and 4 methods to createdby, createdonbehalfby, modifiedby and
// modifiedonbehalfby, the sla order without an owninguser pair.
return GetRelatedOneToManyEntities(service, Id, "slaitem", "createdby", columns);
		}

		/// 1:N, "SLAItem_createdby"
		public System.Collections.Generic.List<Entity> GetSLAItems(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "createdby", columns);
		}

		/// 1:N, "SLAItem_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAItems2(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "createdonbehalfby", columns);
		}

		/// 1:N, "SLAItem_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAItems2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "createdonbehalfby", columns);
		}

		/// 1:N, "SLAItem_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAItems3(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "modifiedby", columns);
		}

		/// 1:N, "SLAItem_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAItems3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "modifiedby", columns);
		}

		/// 1:N, "SLAItem_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAItems4(IOrganizationService service, params string[] columns)
		{
// Results arrive as plain Entity objects, so fields are read through the Entity attribute
// collection; no typed slaitem proxy is used here.
return GetRelatedOneToManyEntities(service, Id, "slaitem", "modifiedonbehalfby", columns);
		}

		/// 1:N, "SLAItem_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAItems4(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slaitem", "modifiedonbehalfby", columns);
		}

		/// 1:N, "slakpiinstance_createdby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances(IOrganizationService service, params string[] columns)
		{
// slakpiinstance follows the slaitem suffix order: unnumbered createdby, 2 createdonbehalfby, 3
// modifiedby, 4 modifiedonbehalfby.
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "createdby", columns);
		}

		/// 1:N, "slakpiinstance_createdby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "createdby", columns);
		}

		/// 1:N, "slakpiinstance_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances2(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "createdonbehalfby", columns);
		}

		/// 1:N, "slakpiinstance_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances2(IOrganizationService service, ColumnSet columns)
		{
// For example, GetSLAKPIInstances2(service, "name") sends a one-element array to the helper with
// slakpiinstance and createdonbehalfby as the filter pair.
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "createdonbehalfby", columns);
		}

		/// 1:N, "slakpiinstance_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances3(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "modifiedby", columns);
		}

		/// 1:N, "slakpiinstance_modifiedby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances3(IOrganizationService service, ColumnSet columns)
		{
// Filters slakpiinstance on modifiedby; a change to this string belongs in the params overload
// above as well.
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "modifiedby", columns);
		}

		/// 1:N, "slakpiinstance_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances4(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "modifiedonbehalfby", columns);
		}

		/// 1:N, "slakpiinstance_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSLAKPIInstances4(IOrganizationService service, ColumnSet columns)
		{
// This method takes the same strings as the params method above it, so switching overloads changes
// only how columns are named.
return GetRelatedOneToManyEntities(service, Id, "slakpiinstance", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialactivity_createdby"
		public System.Collections.Generic.List<Entity> GetSocialActivities(IOrganizationService service, params string[] columns)
		{
// socialactivity orders its suffixes differently: unnumbered createdby, 2 modifiedby, 3
// createdonbehalfby, 4 modifiedonbehalfby, 5 owninguser.
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "createdby", columns);
		}

		/// 1:N, "socialactivity_createdby"
		public System.Collections.Generic.List<Entity> GetSocialActivities(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "createdby", columns);
		}

		/// 1:N, "socialactivity_modifiedby"
		public System.Collections.Generic.List<Entity> GetSocialActivities2(IOrganizationService service, params string[] columns)
		{
// Suffix 2 means modifiedby here but modifiedonbehalfby on site and createdonbehalfby on sla, so
// code copied between entities must recheck the attribute.
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "modifiedby", columns);
		}

		/// 1:N, "socialactivity_modifiedby"
		public System.Collections.Generic.List<Entity> GetSocialActivities2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "modifiedby", columns);
		}

		/// 1:N, "socialactivity_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialActivities3(IOrganizationService service, params string[] columns)
		{
// GetSocialActivities3 is the createdonbehalfby query, the lookup that sla, slaitem and
// slakpiinstance put under suffix 2.
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "createdonbehalfby", columns);
		}

		/// 1:N, "socialactivity_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialActivities3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "createdonbehalfby", columns);
		}

		/// 1:N, "socialactivity_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialActivities4(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialactivity_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialActivities4(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialactivity_owninguser"
		public System.Collections.Generic.List<Entity> GetSocialActivities5(IOrganizationService service, params string[] columns)
		{
// owninguser on socialactivity is suffix 5, matching sla; socialprofile, which has no createdby
// method here, reaches it at suffix 3.
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "owninguser", columns);
		}

		/// 1:N, "socialactivity_owninguser"
		public System.Collections.Generic.List<Entity> GetSocialActivities5(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialactivity", "owninguser", columns);
		}

		/// 1:N, "socialinsightsconfiguration_createdby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations(IOrganizationService service, params string[] columns)
		{
// socialinsightsconfiguration has four pairs in the sla order: createdby, createdonbehalfby,
// modifiedby, modifiedonbehalfby.
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "createdby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_createdby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "createdby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations2(IOrganizationService service, params string[] columns)
		{
// Suffix 2 on socialinsightsconfiguration is createdonbehalfby, consistent with sla.
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "createdonbehalfby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "createdonbehalfby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_modifiedby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations3(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "modifiedby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_modifiedby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "modifiedby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations4(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialinsightsconfiguration_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialInsightsConfigurations4(IOrganizationService service, ColumnSet columns)
		{
// Nothing here catches or wraps, so any exception escaping the helper reaches the caller, and the
// helper's list, empty or not, is returned as is.
return GetRelatedOneToManyEntities(service, Id, "socialinsightsconfiguration", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialprofile_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialProfiles(IOrganizationService service, params string[] columns)
		{
// socialprofile has no createdby or modifiedby methods here; its unnumbered pair uses
// createdonbehalfby.
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "createdonbehalfby", columns);
		}

		/// 1:N, "socialprofile_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialProfiles(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "createdonbehalfby", columns);
		}

		/// 1:N, "socialprofile_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialProfiles2(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialprofile_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSocialProfiles2(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "modifiedonbehalfby", columns);
		}

		/// 1:N, "socialprofile_owninguser"
		public System.Collections.Generic.List<Entity> GetSocialProfiles3(IOrganizationService service, params string[] columns)
		{
// Suffix 3 on socialprofile is owninguser, where other entities use 3 for modifiedby or createdby.
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "owninguser", columns);
		}

		/// 1:N, "socialprofile_owninguser"
		public System.Collections.Generic.List<Entity> GetSocialProfiles3(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "socialprofile", "owninguser", columns);
		}

		/// 1:N, "solution_createdby"
		public System.Collections.Generic.List<Solution> GetSolutions_CreatedBy(IOrganizationService service, params string[] columns)
		{
// Returns List<Solution>; as with SiteMap, the Solution type argument and the "solution" string
// must stay in step.
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "createdby", columns);
		}

		/// 1:N, "solution_createdby"
		public System.Collections.Generic.List<Solution> GetSolutions_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "createdby", columns);
		}

		/// 1:N, "solution_modifiedby"
		public System.Collections.Generic.List<Solution> GetSolutions_ModifiedBy(IOrganizationService service, params string[] columns)
		{
// Unlike sitemap, the solution methods list modifiedby before the delegate pairs, but the names
// still state the lookup: _ModifiedBy means modifiedby.
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "modifiedby", columns);
		}

		/// 1:N, "solution_modifiedby"
		public System.Collections.Generic.List<Solution> GetSolutions_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "modifiedby", columns);
		}

		/// 1:N, "solution_createdonbehalfby"
		public System.Collections.Generic.List<Solution> GetSolutions_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
// _CreatedBy_Delegate maps to createdonbehalfby, the same convention as
// GetSiteMaps_CreatedBy_Delegate.
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "createdonbehalfby", columns);
		}

		/// 1:N, "solution_createdonbehalfby"
		public System.Collections.Generic.List<Solution> GetSolutions_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
// The ColumnSet form returns the same List<Solution> type as the params form, so callers can swap
// overloads freely.
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "createdonbehalfby", columns);
		}

		/// 1:N, "solution_modifiedonbehalfby"
		public System.Collections.Generic.List<Solution> GetSolutions_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "modifiedonbehalfby", columns);
		}

		/// 1:N, "solution_modifiedonbehalfby"
		public System.Collections.Generic.List<Solution> GetSolutions_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<Solution>(service, Id, "solution", "modifiedonbehalfby", columns);
		}

		/// 1:N, "solutioncomponent_createdonbehalfby"
		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
// For solutioncomponent only the two delegate lookups have methods in this file, and both return
// List<SolutionComponent>.
return GetRelatedOneToManyEntities<SolutionComponent>(service, Id, "solutioncomponent", "createdonbehalfby", columns);
		}

		/// 1:N, "solutioncomponent_createdonbehalfby"
		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities<SolutionComponent>(service, Id, "solutioncomponent", "createdonbehalfby", columns);
		}

		/// 1:N, "solutioncomponent_modifiedonbehalfby"
		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities<SolutionComponent>(service, Id, "solutioncomponent", "modifiedonbehalfby", columns);
		}

		/// 1:N, "solutioncomponent_modifiedonbehalfby"
		public System.Collections.Generic.List<SolutionComponent> GetSolutionComponents_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
// The ColumnSet overload keeps the SolutionComponent type argument, so both forms yield the same
// element type.
return GetRelatedOneToManyEntities<SolutionComponent>(service, Id, "solutioncomponent", "modifiedonbehalfby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_createdby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations(IOrganizationService service, params string[] columns)
		{
// solutioncomponentattributeconfiguration uses the non-generic helper, so its four pairs return
// Entity lists and follow the sla suffix order.
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "createdby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_createdby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations(IOrganizationService service, ColumnSet columns)
		{
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "createdby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations2(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "createdonbehalfby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_createdonbehalfby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations2(IOrganizationService service, ColumnSet columns)
		{
// Suffix 2 is createdonbehalfby, the same meaning as on sla and slaitem.
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "createdonbehalfby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_modifiedby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations3(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "modifiedby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_modifiedby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations3(IOrganizationService service, ColumnSet columns)
		{
// Suffix 3 selects modifiedby, as on sla, slaitem and slakpiinstance.
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "modifiedby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations4(IOrganizationService service, params string[] columns)
		{
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "modifiedonbehalfby", columns);
		}

		/// 1:N, "solutioncomponentattributeconfiguration_modifiedonbehalfby"
		public System.Collections.Generic.List<Entity> GetSolutionComponentAttributeConfigurations4(IOrganizationService service, ColumnSet columns)
		{
// A new relationship needs both overloads with identical entity and attribute strings and a suffix
// not yet used for that entity, since two methods with the same name and parameters will not
// compile.
return GetRelatedOneToManyEntities(service, Id, "solutioncomponentattributeconfiguration", "modifiedonbehalfby", columns);
		}

		#endregion

		#endregion
	}
}
