#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// 'SystemUser'.<br />
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{		
		/// <summary>
		/// Called with no column names, as GetGoalMetrics(service), C# passes an empty string array
		/// rather than null; GetGoalMetrics(service, "x", "y") passes a two-element array holding x
		/// and y. What an empty array means for the attributes that come back is decided by the
		/// helper, so check it before relying on a bare call.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// The arguments go in the order service, record Id, related table, lookup column,
			// columns. Both middle arguments are plain strings, so swapping them still compiles
			// but would ask for a table named after a column; keep this order when adding members.
			return GetRelatedOneToManyEntities(service, Id, "metric", "createdby", columns);
		}
		/// <summary>
		/// A literal null as the second argument fits both this overload and the params one, and
		/// the compiler rejects the call as ambiguous. Callers must cast, as (ColumnSet)null or
		/// (string[])null, to pick one. Passing (string)null instead binds to the params form as a
		/// one-element array holding null.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Must carry the same table and column literals as its params twin above. If only one
			// of the pair is edited, the same method name returns different relationships
			// depending on how the caller asks for columns, and nothing at compile time reports
			// it.
			return GetRelatedOneToManyEntities(service, Id, "metric", "createdby", columns);
		}
		/// <summary>
		/// In Dataverse createdonbehalfby is filled only when the creating call ran on behalf of
		/// another user, so this can match far fewer metrics than GetGoalMetrics for the same user,
		/// even none.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby names only the latest user to change each row. A metric this user edited
		/// earlier but someone else saved since no longer points at this user, so results shift as
		/// other users save records.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "modifiedby", columns);
		}
		/// <summary>
		/// Like the suffix 2 form, modifiedonbehalfby is set only for changes made on behalf of
		/// another user. It also reflects just the latest update, so any later save rewrites it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetGoalMetrics4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "metric", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The suffix numbering restarts with each table, so GetMobileOfflineProfiles2 again means
		/// createdonbehalfby; the digit picks the lookup column within a family and never continues
		/// a neighbouring family's count.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "createdby", columns);
		}
		/// <summary>
		/// In the SDK, new ColumnSet(true) asks for every attribute and new ColumnSet("x") for one.
		/// This overload passes the object on as given, so the choice of attributes, and the size
		/// of what comes back, rest with the caller.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "createdby", columns);
		}
		/// <summary>
		/// Same createdonbehalfby filter as GetGoalMetrics2 but on the mobileofflineprofile table;
		/// only the table literal differs between these matching members.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Uses modifiedby, so the match depends on who saved each profile last, not on who created
		/// it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "modifiedby", columns);
		}
		/// <summary>
		/// Filters on modifiedonbehalfby, which holds a value only when the latest change ran on
		/// behalf of another user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfiles4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofile", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Although the name is singular, this returns a list like its neighbours and goes through
		/// the same one-to-many helper, so callers should not assume a single item comes back.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "createdby", columns);
		}
		/// <summary>
		/// The ColumnSet twin of the method above, keyed on the same createdby column and
		/// mobileofflineprofileitem table.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 of the mobileofflineprofileitem family; the singular name carries through all
		/// of its numbered members.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItem4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitem", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Nothing checks these string literals at compile time; a misspelt table or column name
		/// builds cleanly and shows up only when the query reaches the service.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "createdby", columns);
		}
		/// <summary>
		/// Both overloads of this pair must name mobileofflineprofileitemassociation and createdby;
		/// edit them together.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMobileOfflineProfileItemAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mobileofflineprofileitemassociation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// This family runs to suffix 5, one further than the families above it, because
		/// monthlyfiscalcalendar gets an extra salespersonid lookup.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "modifiedby", columns);
		}
		/// <summary>
		/// modifiedonbehalfby member for monthlyfiscalcalendar; as elsewhere, it matches only rows
		/// whose latest change was made on another user's behalf.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Here suffix 5 means salespersonid, while in the msdyn_ families below it means
		/// owninguser. Check the literal before assuming what a fifth member filters on.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "salespersonid", columns);
		}
		/// <summary>
		/// ColumnSet twin of GetMonthlyFiscalCalendars5; it must keep the salespersonid literal so
		/// both forms query the same relationship.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMonthlyFiscalCalendars5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "monthlyfiscalcalendar", "salespersonid", columns);
		}
		/// <summary>
		/// The string msdyn_3dmodel, not the method name, decides which table is queried. Tables
		/// with the msdyn_ prefix come from Dynamics 365 solutions, so members for them depend on
		/// the target organization having those tables.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "createdby", columns);
		}
		/// <summary>
		/// Same createdby lookup on msdyn_3dmodel, with columns chosen through a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetThreeDimensionalModels4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_3dmodel", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The method name says AccountProjectPriceLists while the table queried is
		/// msdyn_accountpricelist; callers reach the table only through the literal.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser is set in Dataverse only for rows a user owns; team-owned rows fill
		/// owningteam instead, so price lists this user reaches only through a team do not match
		/// here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet form of the owninguser query; keep its literals in step with
		/// GetAccountProjectPriceLists5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetAccountProjectPriceLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_accountpricelist", "owninguser", columns);
		}
		/// <summary>
		/// Same createdby, createdonbehalfby, modifiedby, modifiedonbehalfby and owninguser pattern
		/// as the price list family, on msdyn_actioncardregarding.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser filter for msdyn_actioncardregarding; as with the price lists, team-owned
		/// rows do not match.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRegardings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardregarding", "owninguser", columns);
		}
		/// <summary>
		/// msdyn_actioncardrolesetting family, keyed on the same five lookup columns as the action
		/// card regarding family just above it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 for msdyn_actioncardrolesetting is owninguser, matching the two families before
		/// it and not the salespersonid used for monthlyfiscalcalendar.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActionCardRoleSettings5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actioncardrolesetting", "owninguser", columns);
		}
		/// <summary>
		/// msdyn_actual family; in this class it stops at suffix 3 and has no modifiedonbehalfby or
		/// owninguser member.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "createdby", columns);
		}
		/// <summary>
		/// Same createdby query on msdyn_actual, with attributes picked through a ColumnSet.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "createdonbehalfby", columns);
		}
		/// <summary>
		/// modifiedby query on msdyn_actual, like the other suffix 3 members, matching on each
		/// row's latest editor.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "modifiedby", columns);
		}
		/// <summary>
		/// Last member of the class body; a new member must keep the service, Id, table, column,
		/// columns argument order and come as a pair with both column forms.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetActuals3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msdyn_actual", "modifiedby", columns);
		}
	}
}
#pragma warning restore CS1591
