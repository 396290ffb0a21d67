/*
 * Gives a User proxy object methods that fetch other CRM records tied to this user, each through
 * one call to the shared helper GetRelatedOneToManyEntities. Every method passes the caller's
 * IOrganizationService, this object's Id, a fixed target entity logical name and a fixed column
 * name, plus the caller's column selection, and returns the helper's list unchanged. Most
 * relations come in pairs, one overload taking params string[] and one taking a
 * Microsoft.Xrm.Sdk.Query.ColumnSet, with identical strings. The class keeps no state of its own
 * here, so every call reaches the helper again and nothing is cached between calls.
 */
#pragma warning disable CS1591

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// The createdby relation to leadtoopportunitysalesprocess appears here only in the
		/// ColumnSet form, so a caller holding column names as strings must wrap them in a
		/// ColumnSet first; passing bare strings to this name will not compile. The list returned
		/// is whatever GetRelatedOneToManyEntities yields, with no filtering, sorting or copying
		/// added here.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "createdby", columns);
		}
		/// <summary>
		/// A call such as GetLeadToOpportunitySalesProcess2(service) with no column names binds to
		/// this params overload and hands the helper an empty string array, not null; how an empty
		/// selection is treated is left entirely to GetRelatedOneToManyEntities.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Passing a literal null as the second argument fails to compile for a pair like this one,
		/// because null converts equally well to string[] and to ColumnSet and C# reports the call
		/// as ambiguous. A caller must write (ColumnSet)null or (string[])null to pick one side.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// The numeric suffix only tells overload groups apart within one target entity. In this
		/// group 2 means createdonbehalfby, 3 means modifiedby and 4 means modifiedonbehalfby, but
		/// the same digit maps to other columns elsewhere in this class, so read the column string
		/// rather than trusting the suffix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "modifiedby", columns);
		}
		/// <summary>
		/// Both modifiedonbehalfby overloads share their name with a numeric suffix, so adding a
		/// relation in the middle of a group would mean renumbering public methods that callers may
		/// already use; new relations are safer appended with the next free suffix.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLeadToOpportunitySalesProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "leadtoopportunitysalesprocess", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Letter lookups begin here and cover five columns. Both overloads of each suffix must
		/// keep the same entity and column strings, since a caller switching from string names to a
		/// ColumnSet expects the same set of records, only with other columns filled in.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "createdby", columns);
		}
		/// <summary>
		/// The ColumnSet form lets a caller pass a prepared selection, for example one built once
		/// and reused across several of these methods, instead of listing column names on every
		/// call.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 in the letter group targets modifiedby, matching the lead-to-opportunity group,
		/// but that agreement between groups rests only on how the strings are written and is not
		/// enforced anywhere in the code.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The fifth letter relation uses owninguser, a column that is not one of the creation or
		/// modification columns, so the suffix 5 here picks records by ownership rather than by who
		/// created or edited them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLetters5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "letter", "owninguser", columns);
		}
		/// <summary>
		/// Methods named for marketing lists pass the entity logical name "list", not
		/// "marketinglist"; the method name and the entity string differ, and only the string
		/// reaches the helper.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "modifiedby", columns);
		}
		/// <summary>
		/// As with letters, suffix 4 of the marketing list group targets modifiedonbehalfby, and
		/// suffix 5 that follows it targets owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingLists5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "list", "owninguser", columns);
		}
		/// <summary>
		/// Marketing list members use the entity name "listmember" and offer only four relations,
		/// covering creation and modification columns; unlike lists, letters and list operations,
		/// no owninguser overload is defined for this entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMarketingListMembers4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listmember", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// List operations follow the five-column layout also used by letters and lists: createdby,
		/// createdonbehalfby, modifiedby, modifiedonbehalfby, then owninguser under suffixes none
		/// through 5.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// owninguser again under suffix 5; a caller asking for list operations owned by this user
		/// should call this method, not the unsuffixed one, which matches createdby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetListOperations5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "listoperation", "owninguser", columns);
		}
		/// <summary>
		/// Lookup mappings are reached through four relations only, the creation and modification
		/// columns, with no ownership variant, in the same order as the marketing list member
		/// group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetLookupMappings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "lookupmapping", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Mailbox lookups span six relations, one more than any other group in this class, because
		/// a regardingobjectid relation sits between the modification columns and owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 here targets regardingobjectid instead of owninguser. Code written against the
		/// pattern of other groups, where 5 means ownership, would silently get a different set of
		/// mailboxes from this method.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "regardingobjectid", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "regardingobjectid", columns);
		}
		/// <summary>
		/// Ownership of mailboxes is therefore reached through suffix 6. Both overloads of this
		/// suffix must be kept in step with each other if either column string is changed.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes6(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxes6(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailbox", "owninguser", columns);
		}
		/// <summary>
		/// Methods named for auto-tracking folders pass the entity name "mailboxtrackingfolder"; as
		/// with lists, only this string reaches the helper, so renaming the methods would not
		/// change which records come back.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "modifiedby", columns);
		}
		/// <summary>
		/// The auto-tracking folder group stops at suffix 4 with modifiedonbehalfby and defines no
		/// ownership or regarding relation.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailboxAutoTrackingFolders4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailboxtrackingfolder", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The mail merge template group orders its columns differently from every other group
		/// here: the unsuffixed name targets createdonbehalfby, not createdby, so
		/// GetMailMergeTemplates(service) returns templates created on behalf of this user.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 2 in this group targets modifiedonbehalfby, where other groups use 2 for
		/// createdonbehalfby and 4 for modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The plain createdby relation for mail merge templates sits under suffix 3, where other
		/// groups place modifiedby; for example, a caller wanting templates this user created
		/// directly must call GetMailMergeTemplates3.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "createdby", columns);
		}
		/// <summary>
		/// Suffix 4 targets modifiedby, completing the four creation and modification columns for
		/// templates; no owninguser relation is defined for this entity.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMailMergeTemplates4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "mailmergetemplate", "modifiedby", columns);
		}
		/// <summary>
		/// Managed identities return to the five-column layout, with the unsuffixed name on
		/// createdby and suffix 5 on owninguser, like letters, lists and list operations.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Each call here, like all others in the class, builds no query itself; the entity name,
		/// the column name and this object's Id are the only inputs fixed by this code, and any
		/// failure raised by the service surfaces from GetRelatedOneToManyEntities to the caller.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The owninguser relation for managed identities closes the class. Whichever overload is
		/// used, the caller supplies the service on every call, so one User object can be queried
		/// through different service connections.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetManagedIdentities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "managedidentity", "owninguser", columns);
		}
	}
}
#pragma warning restore CS1591
