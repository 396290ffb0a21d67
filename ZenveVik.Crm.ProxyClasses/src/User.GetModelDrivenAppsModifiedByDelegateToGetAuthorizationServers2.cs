/*
 * Gives a user proxy methods that fetch the records pointing back at this user through one lookup
 * column, one method per one-to-many relationship. Every method has one line: it calls the
 * inherited GetRelatedOneToManyEntities helper with the service, this user's Id, the child
 * entity's logical name, the lookup attribute that holds the user, and the requested columns. Most
 * relationships come as a pair of overloads, one taking column names as a params string array and
 * one taking a ColumnSet. App modules and app module components use the generic helper and return
 * typed proxies; every other entity comes back as plain Entity objects. No method stores anything,
 * so each call hands the service to the helper afresh.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;

namespace ZenveVik.Crm.ProxyClasses {
	public partial class User : BaseProxyClass {
		/// <summary>
		/// 1:N, 'model_driven_app_modifiedby'
		/// </summary>
		public List<ProxyClasses.ModelDrivenApp> GetModelDrivenApps_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns) {
			// Typed query: the helper receives "appmodule" and "modifiedonbehalfby", so the result
			// holds ModelDrivenApp proxies whose delegate-modifier lookup refers to this user's
			// Id.
			return GetRelatedOneToManyEntities<ProxyClasses.ModelDrivenApp>(service, Id, "appmodule", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_created_by'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_CreatedBy(IOrganizationService service, params string[] columns) {
			// Params overload: a call such as GetAppModuleComponents_CreatedBy(service, "name")
			// hands the helper ("appmodulecomponent", "createdby", ["name"]); calling with no
			// names passes an empty array, not null.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_created_by'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_CreatedBy(IOrganizationService service, ColumnSet columns) {
			// Same child entity and lookup as the params overload; the caller's ColumnSet is
			// passed through unchanged instead of a list of names.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_created_by_delegate'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_CreatedBy_Delegate(IOrganizationService service, params string[] columns) {
			// The delegate variant swaps the lookup to "createdonbehalfby", so it matches
			// components created on the user's behalf rather than those the user created.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_created_by_delegate'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the created-on-behalf query; both overloads must keep the same
			// entity and attribute strings, or the two would quietly disagree.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_modified_by'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_ModifiedBy(IOrganizationService service, params string[] columns) {
			// Filters app module components on the "modifiedby" lookup and returns them as typed
			// AppModuleComponent proxies.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_modified_by'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_ModifiedBy(IOrganizationService service, ColumnSet columns) {
			// ColumnSet form of the modifiedby component query; the typed result lets callers read
			// proxy properties instead of attribute dictionaries.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_modified_by_delegate'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_ModifiedBy_Delegate(IOrganizationService service, params string[] columns) {
			// Delegate-modified components: the attribute string "modifiedonbehalfby" is the only
			// thing separating this from the plain modifiedby query.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponent_modified_by_delegate'
		/// </summary>
		public List<ProxyClasses.AppModuleComponent> GetAppModuleComponents_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the delegate-modified component query, with identical entity and
			// lookup strings.
			return GetRelatedOneToManyEntities<ProxyClasses.AppModuleComponent>(service, Id, "appmodulecomponent", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_created_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges(IOrganizationService service, params string[] columns) {
			// From here on the non-generic helper is used, so records come back as raw Entity
			// objects read by attribute name; this one matches "appmodulecomponentedge" rows on
			// "createdby".
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_created_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges(IOrganizationService service, ColumnSet columns) {
			// Same edge query taking a ColumnSet; the relationship name in the summary is only
			// documentation and is not sent to the helper.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_created_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges2(IOrganizationService service, params string[] columns) {
			// The numeric suffix 2 marks the created-on-behalf lookup: ("appmodulecomponentedge",
			// "createdonbehalfby").
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_created_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for edges; the overloads are told apart only by the type
			// of the columns argument.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_modified_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges3(IOrganizationService service, params string[] columns) {
			// Suffix 3 selects edges by the "modifiedby" lookup.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_modified_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3; changing the attribute here without changing the params
			// overload would make the pair return different sets.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_modified_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges4(IOrganizationService service, params string[] columns) {
			// Suffix 4 selects edges by the "modifiedonbehalfby" lookup, the last of the four
			// audit-style lookups for this entity.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentedge_modified_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodesEdges4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for edges.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentedge", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_created_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes(IOrganizationService service, params string[] columns) {
			// Component nodes follow the same numbering as edges: no suffix means "createdby" on
			// "appmodulecomponentnode".
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_created_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes(IOrganizationService service, ColumnSet columns) {
			// ColumnSet form of the createdby node query.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_created_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes2(IOrganizationService service, params string[] columns) {
			// Suffix 2 for nodes: "createdonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_created_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet form of the created-on-behalf node query.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_modified_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes3(IOrganizationService service, params string[] columns) {
			// Suffix 3 for nodes: "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_modified_by'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet form of the modifiedby node query.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_modified_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes4(IOrganizationService service, params string[] columns) {
			// Suffix 4 for nodes: "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appmodulecomponentnode_modified_by_delegate'
		/// </summary>
		public List<Entity> GetModelDrivenAppComponentNodes4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet form of the delegate-modified node query.
			return GetRelatedOneToManyEntities(service, Id, "appmodulecomponentnode", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_createdby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications(IOrganizationService service, params string[] columns) {
			// Notifications add a fifth lookup, owninguser; the unsuffixed method matches
			// "appnotification" on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_createdby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby notification query.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications2(IOrganizationService service, params string[] columns) {
			// Suffix 2: notifications whose "createdonbehalfby" lookup is this user.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for notifications.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications3(IOrganizationService service, params string[] columns) {
			// Suffix 3: notifications matched on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for notifications.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications4(IOrganizationService service, params string[] columns) {
			// Suffix 4: notifications matched on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetNotifications4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for notifications.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetNotifications5(IOrganizationService service, params string[] columns) {
			// Suffix 5 filters on "owninguser", so the result is notifications this user owns,
			// whoever created them.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'appnotification_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetNotifications5(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the owned-notification query.
			return GetRelatedOneToManyEntities(service, Id, "appnotification", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments(IOrganizationService service, params string[] columns) {
			// Appointments use the same five-lookup scheme; no suffix means "createdby".
			return GetRelatedOneToManyEntities(service, Id, "appointment", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby appointment query.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments2(IOrganizationService service, params string[] columns) {
			// Suffix 2: appointments created on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for appointments.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments3(IOrganizationService service, params string[] columns) {
			// Suffix 3: appointments last modified by this user.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for appointments.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments4(IOrganizationService service, params string[] columns) {
			// Suffix 4: appointments modified on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAppointments4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for appointments.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetAppointments5(IOrganizationService service, params string[] columns) {
			// Worked trace: GetAppointments5(service, "subject") sends ("appointment",
			// "owninguser", ["subject"]) with this user's Id, giving appointments the user owns.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'appointment_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetAppointments5(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the owned-appointment query.
			return GetRelatedOneToManyEntities(service, Id, "appointment", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_createdby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings(IOrganizationService service, params string[] columns) {
			// App settings have four lookups with no owner variant; the unsuffixed method filters
			// "appsetting" on "createdby".
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_createdby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby app-setting query.
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings2(IOrganizationService service, params string[] columns) {
			// Suffix 2: app settings created on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for app settings.
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings3(IOrganizationService service, params string[] columns) {
			// Suffix 3: app settings matched on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for app settings.
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings4(IOrganizationService service, params string[] columns) {
			// Suffix 4: app settings matched on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appsetting_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppSettings4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for app settings.
			return GetRelatedOneToManyEntities(service, Id, "appsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_createdby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings(IOrganizationService service, params string[] columns) {
			// App user settings start the usual sequence with "createdby" on "appusersetting".
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_createdby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby app-user-setting query.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings2(IOrganizationService service, params string[] columns) {
			// Suffix 2: app user settings created on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for app user settings.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings3(IOrganizationService service, params string[] columns) {
			// Suffix 3: app user settings modified by this user.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for app user settings.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings4(IOrganizationService service, params string[] columns) {
			// Suffix 4: app user settings modified on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for app user settings.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_userid_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings5(IOrganizationService service, params string[] columns) {
			// Suffix 5 uses the "userid" lookup rather than owninguser, so it returns the settings
			// that belong to this user, not those the user edited.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "userid", columns);
		}
		/// <summary>
		/// 1:N, 'appusersetting_userid_systemuser'
		/// </summary>
		public List<Entity> GetModelDrivenAppUserSettings5(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the userid app-user-setting query.
			return GetRelatedOneToManyEntities(service, Id, "appusersetting", "userid", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_createdby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs(IOrganizationService service, params string[] columns) {
			// System jobs come from "asyncoperation"; the unsuffixed method matches on
			// "createdby".
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_createdby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby system-job query.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs2(IOrganizationService service, params string[] columns) {
			// Suffix 2: system jobs created on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for system jobs.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs3(IOrganizationService service, params string[] columns) {
			// Suffix 3: system jobs matched on "modifiedby".
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for system jobs.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs4(IOrganizationService service, params string[] columns) {
			// Suffix 4: system jobs matched on "modifiedonbehalfby".
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for system jobs.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs5(IOrganizationService service, params string[] columns) {
			// Suffix 5: system jobs owned by this user through "owninguser".
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_owninguser_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs5(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the owned system-job query.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "owninguser", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_regardingobjectid_systemuser_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs6(IOrganizationService service, params string[] columns) {
			// Suffix 6 filters on "regardingobjectid", so it finds jobs whose regarding record is
			// this user rather than jobs the user started or owns.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'asyncoperation_regardingobjectid_systemuser_systemuser'
		/// </summary>
		public List<Entity> GetSystemJobs6(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the regarding-object system-job query.
			return GetRelatedOneToManyEntities(service, Id, "asyncoperation", "regardingobjectid", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps(IOrganizationService service, params string[] columns) {
			// Attribute maps have the four audit lookups only; no suffix means "createdby" on
			// "attributemap".
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby attribute-map query.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps2(IOrganizationService service, params string[] columns) {
			// Suffix 2: attribute maps created on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 2 for attribute maps.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "createdonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps3(IOrganizationService service, params string[] columns) {
			// Suffix 3: attribute maps modified by this user.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_modifiedby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps3(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 3 for attribute maps.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "modifiedby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps4(IOrganizationService service, params string[] columns) {
			// Suffix 4: attribute maps modified on this user's behalf.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'attributemap_modifiedonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAttributeMaps4(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of suffix 4 for attribute maps.
			return GetRelatedOneToManyEntities(service, Id, "attributemap", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// 1:N, 'audit_callinguserid_systemuser'
		/// </summary>
		public List<Entity> GetAudits(IOrganizationService service, params string[] columns) {
			// Audit rows are matched on "callinguserid", which covers the rows where this user is
			// recorded as the caller.
			return GetRelatedOneToManyEntities(service, Id, "audit", "callinguserid", columns);
		}
		/// <summary>
		/// 1:N, 'audit_callinguserid_systemuser'
		/// </summary>
		public List<Entity> GetAudits(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the calling-user audit query.
			return GetRelatedOneToManyEntities(service, Id, "audit", "callinguserid", columns);
		}
		/// <summary>
		/// 1:N, 'audit_userid_systemuser'
		/// </summary>
		public List<Entity> GetAudits2(IOrganizationService service, params string[] columns) {
			// Suffix 2 switches the audit filter to "userid", a separate lookup, so its result can
			// differ from the callinguserid query for the same user.
			return GetRelatedOneToManyEntities(service, Id, "audit", "userid", columns);
		}
		/// <summary>
		/// 1:N, 'audit_userid_systemuser'
		/// </summary>
		public List<Entity> GetAudits2(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the userid audit query.
			return GetRelatedOneToManyEntities(service, Id, "audit", "userid", columns);
		}
		/// <summary>
		/// 1:N, 'authorizationserver_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAuthorizationServers(IOrganizationService service, params string[] columns) {
			// Authorization servers filtered by "createdby" against this user's Id.
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'authorizationserver_createdby_systemuser'
		/// </summary>
		public List<Entity> GetAuthorizationServers(IOrganizationService service, ColumnSet columns) {
			// ColumnSet twin of the createdby authorization-server query.
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "createdby", columns);
		}
		/// <summary>
		/// 1:N, 'authorizationserver_createdonbehalfby_systemuser'
		/// </summary>
		public List<Entity> GetAuthorizationServers2(IOrganizationService service, params string[] columns) {
			// Suffix 2: authorization servers created on this user's behalf; this method takes
			// only a params list of column names.
			return GetRelatedOneToManyEntities(service, Id, "authorizationserver", "createdonbehalfby", columns);
		}
	}
}
