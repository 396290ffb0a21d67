/*
 * Lists the child records tied to one CRM system user, one relationship per method name. Each
 * method passes this record's Id, a child entity logical name and a lookup attribute name to the
 * inherited GetRelatedOneToManyEntities helper, and returns its list directly. The methods add no
 * state, caching or checks of their own. Most relationships have a pair of overloads: one takes
 * column names as a params string array, the other a prepared ColumnSet, and both send the same
 * strings. The email template methods call the generic helper, so their lists are typed as
 * EmailTemplate rather than plain Entity.
 */
namespace ZenveVik.Crm.ProxyClasses
{
	using System.Collections.Generic;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Query;
	
	/// <summary>
	/// 'SystemUser'.<br />
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTasks2(IOrganizationService service, params string[] columns)
		{
			// this.Id is read when the call runs, so the Id must be set on this instance first.
			// Task's createdonbehalfby is the lookup name handed to the helper.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTasks2(IOrganizationService service, ColumnSet columns)
		{
			// Same relationship as the string overload above. The caller builds the ColumnSet, for
			// example new ColumnSet("subject"), and it is passed straight through.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTasks3(IOrganizationService service, params string[] columns)
		{
			// The suffix number does not name the column. GetTasks3 uses modifiedby while
			// GetTeams3 uses administratorid, so read the string, not the suffix.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTasks3(IOrganizationService service, ColumnSet columns)
		{
			// A call such as GetTasks3(service, null) fits both overloads and is ambiguous at
			// compile time. Cast null to ColumnSet or string[] to pick one.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTasks4(IOrganizationService service, params string[] columns)
		{
			// Sends the task entity name with the modifiedonbehalfby lookup. Calling
			// GetTasks4(service) with no columns passes a zero-length array, not null.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTasks4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetTasks4, with identical entity, lookup and Id arguments.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser'
		/// </summary>
		public List<Entity> GetTasks5(IOrganizationService service, params string[] columns)
		{
			// owninguser is the task lookup here, separate from the create and modify lookups used
			// by GetTasks2 to GetTasks4.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "owninguser", columns);
		}
		
		/// <summary>
		/// N:1, 'owninguser'
		/// </summary>
		public List<Entity> GetTasks5(IOrganizationService service, ColumnSet columns)
		{
			// Same owninguser call, with the column choice already packed into a ColumnSet.
			return GetRelatedOneToManyEntities(service, this.Id, "task", "owninguser", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeams(IOrganizationService service, params string[] columns)
		{
			// The unsuffixed team method maps to createdonbehalfby, not createdby, which GetTeams4
			// uses.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeams(IOrganizationService service, ColumnSet columns)
		{
			// Returns untyped Entity objects, so callers read team attributes by key name from
			// each item.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeams2(IOrganizationService service, params string[] columns)
		{
			// Sends the modifiedonbehalfby lookup on team. The column names are forwarded in the
			// order the caller lists them.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeams2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTeams2, otherwise the same call.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'administratorid'
		/// </summary>
		public List<Entity> GetTeams3(IOrganizationService service, params string[] columns)
		{
			// administratorid is the team lookup handed to the helper along with this Id.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "administratorid", columns);
		}
		
		/// <summary>
		/// N:1, 'administratorid'
		/// </summary>
		public List<Entity> GetTeams3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for the administratorid relationship on team.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "administratorid", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeams4(IOrganizationService service, params string[] columns)
		{
			// createdby on team. GetTeams(service) would use createdonbehalfby instead, so choose
			// the method by its lookup string.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeams4(IOrganizationService service, ColumnSet columns)
		{
			// A ColumnSet built with the SDK's ColumnSet(true) constructor requests every column.
			// A named list keeps the request narrower.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeams5(IOrganizationService service, params string[] columns)
		{
			// modifiedby on team, the last of the five team relationships declared in this class
			// part.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeams5(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetTeams5, with the same team and modifiedby strings.
			return GetRelatedOneToManyEntities(service, this.Id, "team", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships(IOrganizationService service, params string[] columns)
		{
			// For teammobileofflineprofilemembership, the unsuffixed name means createdby, unlike
			// GetTeams, where it means createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the membership createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on the membership methods maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships2(IOrganizationService service, ColumnSet columns)
		{
			// Keeps the same entity and lookup strings as the string-array overload above, so both
			// forms return the same relationship.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on the membership methods maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the membership modifiedby call.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on the membership methods maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeamMobileOfflineProfileMemberships4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the membership modifiedonbehalfby call.
			return GetRelatedOneToManyEntities(service, this.Id, "teammobileofflineprofilemembership", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeamTemplates(IOrganizationService service, params string[] columns)
		{
			// The teamtemplate methods follow the membership numbering: none is createdby, 2 is
			// createdonbehalfby, 3 is modifiedby and 4 is modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTeamTemplates(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet variant of the teamtemplate createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeamTemplates2(IOrganizationService service, params string[] columns)
		{
			// Sends the teamtemplate createdonbehalfby lookup with this Id.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTeamTemplates2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the teamtemplate createdonbehalfby call.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeamTemplates3(IOrganizationService service, params string[] columns)
		{
			// Sends the teamtemplate modifiedby lookup.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTeamTemplates3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetTeamTemplates3.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeamTemplates4(IOrganizationService service, params string[] columns)
		{
			// Sends the teamtemplate modifiedonbehalfby lookup.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTeamTemplates4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet counterpart of GetTeamTemplates4.
			return GetRelatedOneToManyEntities(service, this.Id, "teamtemplate", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// EmailTemplate is passed as the helper's type argument, so the list holds
			// EmailTemplate items. The entity name sent is "template", not "emailtemplate".
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// Same template and createdby arguments as the method above, with the columns given as
			// a ColumnSet and the result still typed.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// The _Delegate suffix maps to createdonbehalfby here, as the lookup string shows.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the previous call. The result is still List<EmailTemplate>.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Sends the template modifiedby lookup and returns a typed result.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetEmailTemplates_ModifiedBy.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// _ModifiedBy_Delegate maps to modifiedonbehalfby on template.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the modifiedonbehalfby template call.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'owninguser'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_OwningUser(IOrganizationService service, params string[] columns)
		{
			// owninguser on template, the same lookup name GetTasks5 uses on task.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "owninguser", columns);
		}
		
		/// <summary>
		/// N:1, 'owninguser'
		/// </summary>
		public List<EmailTemplate> GetEmailTemplates_OwningUser(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the owninguser template call, with the typed result kept.
			return GetRelatedOneToManyEntities<EmailTemplate>(service, this.Id, "template", "owninguser", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTerritories(IOrganizationService service, params string[] columns)
		{
			// For territory, the unsuffixed name means createdonbehalfby. For teamtemplate it
			// means createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTerritories(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the territory createdonbehalfby call.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTerritories2(IOrganizationService service, params string[] columns)
		{
			// modifiedonbehalfby is suffix 2 for territory but suffix 4 for teamtemplate and
			// theme.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTerritories2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTerritories2.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTerritories3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on territory maps to createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTerritories3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the territory createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTerritories4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on territory maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTerritories4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the territory modifiedby call.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, 'managerid'
		/// </summary>
		public List<Entity> GetTerritories5(IOrganizationService service, params string[] columns)
		{
			// managerid is the territory lookup passed here. It is the only use of that lookup
			// name in this class part.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "managerid", columns);
		}
		
		/// <summary>
		/// N:1, 'managerid'
		/// </summary>
		public List<Entity> GetTerritories5(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the managerid call.
			return GetRelatedOneToManyEntities(service, this.Id, "territory", "managerid", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetThemes(IOrganizationService service, params string[] columns)
		{
			// The theme methods use the teamtemplate numbering, so the unsuffixed name means
			// createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetThemes(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the theme createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetThemes2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on theme maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetThemes2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetThemes2.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetThemes3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on theme maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetThemes3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetThemes3.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetThemes4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on theme maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetThemes4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetThemes4.
			return GetRelatedOneToManyEntities(service, this.Id, "theme", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions(IOrganizationService service, params string[] columns)
		{
			// timezonedefinition uses the same four-lookup numbering as theme, starting with
			// createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the timezonedefinition createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on timezonedefinition maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneDefinitions2.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on timezonedefinition maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneDefinitions3.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on timezonedefinition maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneDefinitions4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneDefinitions4.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonedefinition", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames(IOrganizationService service, params string[] columns)
		{
			// timezonelocalizedname follows the same numbering, beginning with createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the timezonelocalizedname createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on timezonelocalizedname maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneLocalizedNames2.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on timezonelocalizedname maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneLocalizedNames3.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on timezonelocalizedname maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneLocalizedNames4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneLocalizedNames4.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonelocalizedname", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneRules(IOrganizationService service, params string[] columns)
		{
			// timezonerule follows the same numbering, beginning with createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTimeZoneRules(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the timezonerule createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneRules2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on timezonerule maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneRules2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneRules2.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneRules3(IOrganizationService service, params string[] columns)
		{
			// Suffix 3 on timezonerule maps to modifiedby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTimeZoneRules3(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneRules3.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "modifiedby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneRules4(IOrganizationService service, params string[] columns)
		{
			// Suffix 4 on timezonerule maps to modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "modifiedonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'modifiedonbehalfby'
		/// </summary>
		public List<Entity> GetTimeZoneRules4(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTimeZoneRules4.
			return GetRelatedOneToManyEntities(service, this.Id, "timezonerule", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTopicModel(IOrganizationService service, params string[] columns)
		{
			// The method name is singular but still returns a list, holding every topicmodel item
			// the helper yields for createdby.
			return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", "createdby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdby'
		/// </summary>
		public List<Entity> GetTopicModel(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the topicmodel createdby call.
			return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", "createdby", columns);
		}

		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTopicModel2(IOrganizationService service, params string[] columns)
		{
			// Suffix 2 on topicmodel maps to createdonbehalfby.
			return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", "createdonbehalfby", columns);
		}
		
		/// <summary>
		/// N:1, 'createdonbehalfby'
		/// </summary>
		public List<Entity> GetTopicModel2(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of GetTopicModel2.
			return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, 'modifiedby'
		/// </summary>
		public List<Entity> GetTopicModel3(IOrganizationService service, params string[] columns)
		{
			// Sends the topicmodel modifiedby lookup with the column names as a string array.
			// Calling with no names passes a zero-length array.
			return GetRelatedOneToManyEntities(service, this.Id, "topicmodel", "modifiedby", columns);
		}
	}
}
