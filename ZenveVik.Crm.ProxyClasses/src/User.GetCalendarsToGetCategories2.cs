/*
 * Gives a User proxy a set of helpers that each return records of one related entity type linked
 * back to this user through one lookup column. Every method is a single call to the inherited
 * GetRelatedOneToManyEntities. It passes the caller's service, this record's Id, the related
 * entity's logical name, the lookup attribute's logical name and the requested columns, and
 * returns that list unchanged. Methods come in pairs that differ only in taking columns as a
 * params string array or as a ColumnSet. The numeric suffix picks the lookup: none is createdby, 2
 * createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby, and 5 owninguser.
 */
namespace ZenveVik.Crm.ProxyClasses {
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.Collections.Generic;
	
	
	public partial class User : BaseProxyClass {
		
		/// <summary>
		/// Passes "calendar" with "createdby". The result is keyed on this.Id as it stands at call
		/// time, so the proxy must already carry the user's Id. The method reads no other state of
		/// its own and changes none, so calling it repeatedly with the same arguments sends the
		/// same request each time.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2 keeps the same entity but switches the lookup to "createdonbehalfby". The
		/// params form lets callers write GetCalendars2(service, "name"), which arrives as a
		/// one-element array. It also lets them pass no names at all, which hands the helper an
		/// empty array rather than null.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// ColumnSet overload of the same lookup. Both overloads forward identical entity and
		/// attribute strings, so a change to either string must be made in both, or the two calls
		/// will stop returning the same records. Writing a bare null as the second argument does
		/// not compile, because null converts to both string[] and ColumnSet and neither overload
		/// is better.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 3 filters on "modifiedby", so the same calendar can appear both here and in
		/// GetCalendars when one user created and last modified it. Each call is a separate
		/// request, and nothing merges or removes duplicates across the variants.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4 uses "modifiedonbehalfby". Along with 2, 3 and the unsuffixed form, these are
		/// the four lookups that every entity group in this file shares.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendars4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendar", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Same four-lookup pattern for "calendarrule". Only the entity string differs from the
		/// calendar methods above, so copying a pair to a new entity means changing that one string
		/// in both overloads.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "createdby", columns);
		}
		
		/// <summary>
		/// For "calendarrule" through "createdonbehalfby". The suffix numbering restarts at 2 for
		/// each entity, so the number alone says which lookup is used, whatever the entity.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCalendarRules4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "calendarrule", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Pairs for "callbackregistration" start here. As with calendar and calendarrule, this
		/// group stops at suffix 4 and has no owninguser variant.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// "modifiedby" variant for callback registrations. Its string-array and ColumnSet
		/// overloads differ only in how columns reach the helper.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCallbackRegistrations4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "callbackregistration", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// "campaign" is the first entity here with a fifth variant. Its numbering follows the
		/// shared scheme, so GetCampaigns3 filters on "modifiedby" just as GetCalendars3 does.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// Suffix 5 passes "owninguser". In this file that lookup appears only for campaign,
		/// campaignactivity, campaignresponse and canvasappextendedmetadata, which are the only
		/// groups to reach 5.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "owninguser", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaigns5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaign", "owninguser", columns);
		}
		
		/// <summary>
		/// "campaignactivity" pairs, running from the unsuffixed form through 5 in the same order
		/// as the campaign group.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// owninguser variant for campaign activities. Like every method here, it adds no filter
		/// beyond the lookup string and this.Id that it passes on.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "owninguser", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignActivities5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignactivity", "owninguser", columns);
		}
		
		/// <summary>
		/// "campaignresponse" pairs, again five lookups. Each one returns whatever list the helper
		/// builds for that single lookup column.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// owninguser variant for campaign responses. The params string array overload below it and
		/// the ColumnSet one that follows carry the same two strings.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "owninguser", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCampaignResponses5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "campaignresponse", "owninguser", columns);
		}
		
		/// <summary>
		/// Passes "canvasappextendedmetadata". The method name is plural, but the singular string,
		/// not the method name, decides which entity the helper is asked for.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// owninguser variant for canvas app extended metadata, the last group in this file to
		/// reach suffix 5.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas5(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "owninguser", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCanvasAppExtendedMetadatas5(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "canvasappextendedmetadata", "owninguser", columns);
		}
		
		/// <summary>
		/// Despite the method name, the entity passed is "cardtype", and the singular name still
		/// returns a list. Callers should go by the string when deciding what records they get
		/// back.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "modifiedby", columns);
		}
		
		/// <summary>
		/// "modifiedonbehalfby" variant for "cardtype". This group ends at 4, like the calendar
		/// groups.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetActionCardType4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "cardtype", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// "catalog" pairs, covering the four lookups from "createdby" through
		/// "modifiedonbehalfby".
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogs4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalog", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// "catalogassignment" pairs with the same four lookups. The entity string is the only
		/// thing that separates them from the catalog group above.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "createdonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments3(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "modifiedby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments3(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "modifiedby", columns);
		}
		
		/// <summary>
		/// Suffix 4 for catalog assignments, passing "modifiedonbehalfby" to the helper.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments4(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "modifiedonbehalfby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCatalogAssignments4(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "catalogassignment", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// "category" pairs start here with the unsuffixed "createdby" lookup.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCategories(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "category", "createdby", columns);
		}
		
		public List<Microsoft.Xrm.Sdk.Entity> GetCategories(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "category", "createdby", columns);
		}
		
		/// <summary>
		/// Suffix 2 passes "createdonbehalfby" for category. This group has only the unsuffixed and
		/// 2 pairs, so callers get no category lookup beyond these two here.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCategories2(IOrganizationService service, params string[] columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "category", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// ColumnSet form of the "createdonbehalfby" category lookup, with the same entity and
		/// attribute strings as the params overload just above.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetCategories2(IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns) {
			return GetRelatedOneToManyEntities(service, this.Id, "category", "createdonbehalfby", columns);
		}
	}
}
