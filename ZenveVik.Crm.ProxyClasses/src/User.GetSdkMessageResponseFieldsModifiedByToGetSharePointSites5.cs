/*
 * Gives a User record read helpers that each fetch the records of one child entity type pointing
 * back to this user through one lookup column. Every method makes a single call to
 * GetRelatedOneToManyEntities and returns that call's list unchanged. The arguments are the
 * caller's IOrganizationService, this instance's Id, a child entity logical name and a lookup
 * column name. Methods come in pairs that differ only in how columns are given, a params string
 * array or a ColumnSet. The suffix on a name picks the lookup column, and the methods keep no
 * state of their own.
 */
namespace ZenveVik.Crm.ProxyClasses {
	using System.Collections.Generic;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	/// <summary>
	/// Person with a user account who has access to the Microsoft Dynamics 365 system and is the owner of objects in the Microsoft Dynamics 365 database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Uses the generic helper overload, so rows come back typed as SdkMessageResponseField
		/// rather than plain Entity. The lookup column is modifiedby, matched against this
		/// instance's Id, so the Id must already be set before the call.
		/// </summary>
		public List<SdkMessageResponseField> GetSdkMessageResponseFields_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<SdkMessageResponseField>(service, Id, "sdkmessageresponsefield", "modifiedby", columns);
		}

		/// <summary>
		/// Opens the semiannualfiscalcalendar group, where only the second string changes: no
		/// suffix maps to createdby, 2 to createdonbehalfby, 3 to modifiedby, 4 to
		/// modifiedonbehalfby and 5 to salespersonid. Calling GetSemiannualFiscalCalendars(svc)
		/// with no names passes an empty string array, not null, because of params.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "createdby", columns);
		}

		/// <summary>
		/// ColumnSet twin of the method above, with the same entity and lookup. Passing a bare null
		/// literal to either overload name is a compile-time ambiguity, since null converts to both
		/// string[] and ColumnSet; write (ColumnSet)null or (string[])null to choose one.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "createdby", columns);
		}

		/// <summary>
		/// The 2 suffix selects createdonbehalfby, the column for the user a record was created on
		/// behalf of, rather than createdby.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "createdonbehalfby", columns);
		}

		/// <summary>
		/// The 3 suffix selects modifiedby. Both members of the pair pass identical strings, so a
		/// change to one string should be made in both to keep the overloads in step.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "modifiedby", columns);
		}

		/// <summary>
		/// The 4 suffix selects modifiedonbehalfby; the entity name stays semiannualfiscalcalendar
		/// throughout the group.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The fifth variant filters on salespersonid instead of an audit column. The meaning of 5
		/// is not shared across groups: elsewhere it maps to owninguser or userid, so read the
		/// string, not the suffix.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "salespersonid", columns);
		}

		/// <summary>
		/// ColumnSet form of the salespersonid lookup; the two strings are passed to the helper
		/// verbatim, so a typo surfaces only at run time, not when compiling.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSemiannualFiscalCalendars5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "semiannualfiscalcalendar", "salespersonid", columns);
		}

		/// <summary>
		/// The service group has only four variants, numbered as in the calendar group: no suffix
		/// for createdby through 4 for modifiedonbehalfby, with no fifth lookup.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServices(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServices(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on the service entity.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServices2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServices2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on the service entity.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServices3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServices3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on the service entity, ending the service group.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServices4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServices4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "service", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The method name says activities but the entity name passed is serviceappointment; the
		/// helper receives only the string, so the name of the method has no effect on what is
		/// queried.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on serviceappointment.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on serviceappointment.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on serviceappointment.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The fifth variant here uses owninguser, the column for the user who owns the
		/// appointment, so it differs in meaning from the salespersonid fifth variant of the
		/// calendar group.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "owninguser", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServiceActivities5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceappointment", "owninguser", columns);
		}

		/// <summary>
		/// Typed ServiceEndpoint results through the generic helper; in this group the suffix names
		/// the lookup in words, so _CreatedBy maps to createdby.
		/// </summary>
		public List<ServiceEndpoint> GetServiceEndpoints_CreatedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "createdby", columns);
		}

		public List<ServiceEndpoint> GetServiceEndpoints_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "createdby", columns);
		}

		/// <summary>
		/// _CreatedBy_Delegate maps to createdonbehalfby, matching the 2 suffix used by the untyped
		/// groups.
		/// </summary>
		public List<ServiceEndpoint> GetServiceEndpoints_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "createdonbehalfby", columns);
		}

		public List<ServiceEndpoint> GetServiceEndpoints_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "createdonbehalfby", columns);
		}

		/// <summary>
		/// _ModifiedBy_Delegate maps to modifiedonbehalfby. It is declared before _ModifiedBy, and
		/// that order has no effect on overload resolution or behaviour.
		/// </summary>
		public List<ServiceEndpoint> GetServiceEndpoints_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "modifiedonbehalfby", columns);
		}

		public List<ServiceEndpoint> GetServiceEndpoints_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// _ModifiedBy maps to modifiedby, the same column the 3 suffix selects elsewhere.
		/// </summary>
		public List<ServiceEndpoint> GetServiceEndpoints_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "modifiedby", columns);
		}

		public List<ServiceEndpoint> GetServiceEndpoints_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<ServiceEndpoint>(service, Id, "serviceendpoint", "modifiedby", columns);
		}

		/// <summary>
		/// The serviceplan group follows the four-variant numbering: no suffix is createdby, then
		/// createdonbehalfby, modifiedby and modifiedonbehalfby.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on serviceplan.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on serviceplan.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on serviceplan.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetServicePlans4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "serviceplan", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The settingdefinition group likewise has four lookups, starting with createdby for the
		/// method without a suffix.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on settingdefinition.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on settingdefinition.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on settingdefinition, ending that group.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSettingDefinitions4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "settingdefinition", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The sharepointdata group has five variants; the first four follow the usual audit-column
		/// order beginning with createdby.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on sharepointdata.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on sharepointdata.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on sharepointdata.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The fifth sharepointdata variant filters on userid rather than owninguser or
		/// salespersonid, which is a third meaning for the 5 suffix in this class.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "userid", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointData5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdata", "userid", columns);
		}

		/// <summary>
		/// GetDocuments queries sharepointdocument; the method name drops the SharePoint prefix but
		/// the entity string carries it, and the string alone decides the target.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on sharepointdocument.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on sharepointdocument.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on sharepointdocument; this group stops at four variants.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocuments4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocument", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// GetDocumentLocations queries sharepointdocumentlocation, starting with createdby and
		/// running to an owninguser fifth variant.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on sharepointdocumentlocation.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on sharepointdocumentlocation.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on sharepointdocumentlocation.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The fifth variant filters on owninguser, the same column the service appointment group
		/// uses for its 5 suffix.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "owninguser", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetDocumentLocations5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointdocumentlocation", "owninguser", columns);
		}

		/// <summary>
		/// The sharepointsite group repeats the five-variant pattern: createdby, createdonbehalfby,
		/// modifiedby, modifiedonbehalfby, then owninguser.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "createdby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "createdby", columns);
		}

		/// <summary>
		/// Maps to createdonbehalfby on sharepointsite.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "createdonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Maps to modifiedby on sharepointsite.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "modifiedby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "modifiedby", columns);
		}

		/// <summary>
		/// Maps to modifiedonbehalfby on sharepointsite.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "modifiedonbehalfby", columns);
		}

		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Filters sharepointsite on owninguser and is declared here only with a params string
		/// array, so a caller passing a ColumnSet gets a compile error at this name rather than a
		/// silent fallback.
		/// </summary>
		public List<Microsoft.Xrm.Sdk.Entity> GetSharePointSites5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "sharepointsite", "owninguser", columns);
		}
	}
}
