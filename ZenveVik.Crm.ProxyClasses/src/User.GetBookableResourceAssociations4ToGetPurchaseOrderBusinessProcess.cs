#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Unique identifier of the delegate user who last modified the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on msdyn_bookableresourceassociation. Id and
			// both literals go to the inherited helper unchanged, and the helper's list is
			// returned as it is.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourceassociation", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Unique identifier of the delegate user who last modified the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceAssociations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin of the overload above, using the same two literals. Edit both methods
			// together, or the two forms will end up querying different lookup columns.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourceassociation", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser on msdyn_bookableresourceassociation. A misspelled
			// literal still compiles and only shows up when the helper runs.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourceassociation", "owninguser", columns);
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceAssociations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// A call written as GetBookableResourceAssociations5(service, null) will not compile
			// because it is ambiguous: null fits both string[] and ColumnSet. Cast the null to
			// choose an overload.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourceassociation", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// No suffix means createdby. Calling GetBookableResourceBookingQuickNotes(service)
			// with no column names passes an empty string array, not null, to the helper.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "createdby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the createdby lookup on msdyn_bookableresourcebookingquicknote. A
			// caller can reuse one ColumnSet instance across several of these calls.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "createdby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby. A call such as
			// GetBookableResourceBookingQuickNotes2(service, "a", "b") reaches the helper as a
			// two-element array holding "a" and then "b".
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Matches the params overload above, using createdonbehalfby. The ColumnSet argument
			// is passed straight to the helper without being inspected here.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby. Under params rules, a string array the caller already
			// has is forwarded as that same array rather than a new one.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet overload for modifiedby. Neither service nor columns is checked here, so
			// null values reach the helper unchanged.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby on the quick note entity. The lookup literal is
			// the only argument that differs from the suffix 3 method.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Keep this ColumnSet twin's literals equal to those in the params overload above, so
			// that both forms keep querying modifiedonbehalfby.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser. Whatever Id holds at the moment of the call is what
			// gets passed, and no check is made on it here.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lookup_bookableresourcebookingquicknote_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookableResourceBookingQuickNotes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser. It completes the five lookup columns for
			// msdyn_bookableresourcebookingquicknote.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookableresourcebookingquicknote", "owninguser", columns);
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingalert methods. No suffix means createdby, following the same
			// pattern as the quick note methods above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "createdby", columns);
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby on msdyn_bookingalert. Nothing is cached, so every call
			// goes to the helper again.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "createdby", columns);
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 picks createdonbehalfby. The entity literal msdyn_bookingalert is repeated
			// in all ten alert methods, so renaming it means editing each one.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby. Passing a bare null here is ambiguous with the
			// params overload and needs a cast.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingalert_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 picks modifiedby. If the caller supplies no column names, the helper
			// receives a zero-length array.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingalert_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of the modifiedby lookup. It returns exactly the list the helper
			// builds, with no sorting or filtering done here.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingalert_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 picks modifiedonbehalfby on msdyn_bookingalert. The string is not validated
			// here, so a typo only appears at run time.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingalert_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Mirror of the params overload above. Both pass modifiedonbehalfby and have to be
			// changed together.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, Booking_Alert_SystemUsers
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 picks owninguser. A call such as GetBookingAlerts5(service, "name") passes
			// a one-element array to the helper.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "owninguser", columns);
		}

		/// <summary>
		/// N:1, Booking_Alert_SystemUsers
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlerts5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the msdyn_bookingalert methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalert", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingalertstatus methods. No suffix means createdby, as with the
			// quick note and alert methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby. The service argument goes to the helper without any
			// check.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 selects createdonbehalfby on msdyn_bookingalertstatus. The params array is
			// forwarded exactly as received.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby. The two overloads in a pair share one name, so
			// the type of the second argument decides which one runs.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 selects modifiedby. When no columns are given, a zero-length array is
			// forwarded.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. Keep its literals in step with the params overload
			// above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 selects modifiedonbehalfby. Whatever Id holds at call time is what is
			// forwarded.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingalertstatus_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby on msdyn_bookingalertstatus. It uses the same
			// two literals as the method above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, owner_bookingalertstatus
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 selects owninguser. Its lookup literal is the only argument that differs
			// from the suffix 4 method.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "owninguser", columns);
		}

		/// <summary>
		/// N:1, owner_bookingalertstatus
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingAlertStatuses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the msdyn_bookingalertstatus methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingalertstatus", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingchange methods. No suffix maps to createdby, and the
			// helper's List<Entity> is returned unchanged.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "createdby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby. A null columns argument is not replaced here and
			// reaches the helper as null.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "createdby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 maps to createdonbehalfby. A call such as GetBookingChanges2(service, "x",
			// "y") forwards a two-element array.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby. Its literals must match those in the params
			// overload above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 maps to modifiedby on msdyn_bookingchange. A typo in either literal still
			// compiles without error.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. A bare null argument is ambiguous between the two
			// overloads and needs a cast.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 maps to modifiedonbehalfby. No state is kept between calls to this method.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby on msdyn_bookingchange, using the same two
			// literals as the method above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 maps to owninguser. If the caller passes an existing string array, that
			// same array object is forwarded.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingchange_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingChanges5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the msdyn_bookingchange methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingchange", "owninguser", columns);
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// With no suffix, GetBookingJournal uses createdby on msdyn_bookingjournal. Although
			// the method name is singular, it still returns a list.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "createdby", columns);
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby. One ColumnSet can serve several of these journal calls.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "createdby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 uses createdonbehalfby. Calling it with no column names forwards a
			// zero-length array.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby on msdyn_bookingjournal. Its literals match
			// those in the params overload above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 uses modifiedby. The service argument is forwarded without a null check.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. Keep its literals equal to those in the overload
			// above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 uses modifiedonbehalfby. Only this literal sets it apart from the suffix 3
			// method.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lookup_bookingjournal_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby. The ColumnSet is passed to the helper
			// untouched.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, owner_bookingjournal
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 uses owninguser on msdyn_bookingjournal. Id is forwarded as it stands at
			// call time.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "owninguser", columns);
		}

		/// <summary>
		/// N:1, owner_bookingjournal
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingJournal5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the journal methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingjournal", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingrule methods. No suffix is createdby, and the entity literal
			// is repeated in all ten rule methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby. It returns the helper's list directly.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 is createdonbehalfby. A call such as GetBookingRules2(service, "c")
			// forwards a one-element array.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby. A null columns argument is forwarded
			// unchanged.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 is modifiedby on msdyn_bookingrule. The column names are forwarded exactly
			// as given.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. A bare null as the second argument will not compile
			// without a cast.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 is modifiedonbehalfby. A misspelling here only shows up when the helper
			// runs.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingrule_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby. Edit it together with the overload above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, owner_bookingrule
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is owninguser. Nothing is cached, so each call goes to the helper again.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "owninguser", columns);
		}

		/// <summary>
		/// N:1, owner_bookingrule
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingRules5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the rule methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingrule", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingsetupmetadata methods. No suffix is createdby, and the
			// columns are forwarded as received.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby on msdyn_bookingsetupmetadata. It uses the same two
			// literals as the method above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 is createdonbehalfby. Calling it with no column names forwards an empty
			// array.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby. Its literals match those in the params
			// overload above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 is modifiedby. Id and service go to the helper without any check.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. Keep its literals matched with the overload above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 is modifiedonbehalfby on msdyn_bookingsetupmetadata. Only the lookup
			// literal differs from the suffix 3 method.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby. The ColumnSet is passed straight through.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is owninguser. An existing string array passed in is forwarded as that same
			// object.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingsetupmetadata_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingSetupMetadataRecords5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the setup metadata methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingsetupmetadata", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Starts the msdyn_bookingtimestamp methods. No suffix is createdby, following the
			// same suffix mapping as every other group of methods here.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of createdby. A bare null second argument is ambiguous, so cast it to
			// pick an overload.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 2 is createdonbehalfby. A call such as GetBookingTimestamps2(service, "p",
			// "q") forwards two column names.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_createdonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdonbehalfby on msdyn_bookingtimestamp, using the same two
			// literals as the method above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "createdonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 3 is modifiedby on msdyn_bookingtimestamp. A typo in a literal only appears
			// at run time.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_modifiedby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet form of modifiedby. Its literals must stay equal to those in the overload
			// above.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "modifiedby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 4 is modifiedonbehalfby. No state is shared between calls.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_modifiedonbehalfby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for modifiedonbehalfby. The ColumnSet reaches the helper as given.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Suffix 5 is owninguser. The result is whatever list the helper returns.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_bookingtimestamp_owninguser
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetBookingTimestamps5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for owninguser, and the last of the timestamp methods.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bookingtimestamp", "owninguser", columns);
		}

		/// <summary>
		/// N:1, lk_msdyn_bpf_2c5fe86acc8b414b8322ae571000c799_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			// Only createdby is set up for the msdyn_bpf_ entity in this group. Its long logical
			// name is a plain literal and must match character for character.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "createdby", columns);
		}

		/// <summary>
		/// N:1, lk_msdyn_bpf_2c5fe86acc8b414b8322ae571000c799_createdby
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetPurchaseOrderBusinessProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// ColumnSet twin for createdby. The same long literal appears here too, so any change
			// has to be made in both places.
			return GetRelatedOneToManyEntities(service, Id, "msdyn_bpf_2c5fe86acc8b414b8322ae571000c799", "createdby", columns);
		}
    }
}
#pragma warning restore CS1591
