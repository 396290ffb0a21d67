/*
 * Exposes, on the User proxy, one accessor per pairing of a record type and a user column, and
 * each accessor forwards to the inherited GetRelatedOneToManyEntities helper along with this
 * record's Id. The first string literal in each call names the record type, for example
 * msfp_surveyreminder or navigationsetting. The second names one of the columns createdby,
 * createdonbehalfby, modifiedby, modifiedonbehalfby or owninguser. Most pairings come as two
 * overloads, one taking column names as a params string array and one taking a ready-made
 * ColumnSet; both pass identical strings, so they differ only in how the requested columns arrive.
 * The methods keep no state and call nothing but the helper, so each call forwards anew and hands
 * back the helper's list unchanged.
 */
using Microsoft.Xrm.Sdk;                    // Entity
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;           // request messages
using Microsoft.Xrm.Sdk.Metadata;           // metadata types
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;              // QueryBase

namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Pairs msfp_surveyinvite with modifiedonbehalfby. The ColumnSet overload passes the
		/// caller's ColumnSet straight through, so a caller can build one set and reuse it across
		/// several of these accessors. It can also pass the SDK's new ColumnSet(true) to ask for
		/// every column instead of naming them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			// Id is read at the moment of the call rather than captured earlier. If the same User
			// instance has its Id changed between two calls, the second call forwards the new
			// value.
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Pairs msfp_surveyinvite with owninguser, the fifth column in the suffix scheme used
		/// throughout this class. Because columns is a params array,
		/// GetCustomerVoiceSurveyInvites5(service) compiles and forwards an empty string array of
		/// length 0, not null. Two names, such as GetCustomerVoiceSurveyInvites5(service, a, b),
		/// arrive as an array of length 2 in that order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "owninguser", columns);
		}
		/// <summary>
		/// Same pairing as the overload above, taking a ColumnSet. With both overloads present, a
		/// bare null literal as the second argument fails to compile because it converts equally to
		/// string[] and to ColumnSet. A caller must cast, for example (ColumnSet)null, to choose
		/// one.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyInvites5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyinvite", "owninguser", columns);
		}
		/// <summary>
		/// Starts the msfp_surveyreminder group. The numeric suffix selects the column in the same
		/// order as the other groups: no suffix is createdby, 2 is createdonbehalfby, 3 is
		/// modifiedby, 4 is modifiedonbehalfby and 5 is owninguser. Renaming or reordering a suffix
		/// changes which column callers get, with no compile error to warn them.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "createdby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the createdby reminder accessor; the only difference from the overload
		/// above is the parameter type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 selects createdonbehalfby for reminders; both overloads of this name pass that
		/// same pair of strings.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 selects modifiedby for reminders.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 selects modifiedonbehalfby for reminders.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 selects owninguser for reminders, completing the five-column set for this
		/// record type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyReminders5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyreminder", "owninguser", columns);
		}
		/// <summary>
		/// Starts the msfp_surveyresponse group, laid out exactly like the reminder group: ten
		/// methods, two per column, in the order createdby, createdonbehalfby, modifiedby,
		/// modifiedonbehalfby and owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on responses selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on responses selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on responses selects modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on responses selects owninguser; the string array overload forwards the
		/// caller's array, or an empty one when no names are given.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "owninguser", columns);
		}
		/// <summary>
		/// ColumnSet twin of the owninguser response accessor, with the same strings as the line
		/// above it.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceSurveyResponses5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_surveyresponse", "owninguser", columns);
		}
		/// <summary>
		/// Starts the msfp_unsubscribedrecipient group, again five columns with two overloads each.
		/// Copying a group to add another record type means changing only the first string literal,
		/// keeping the column strings in suffix order.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on unsubscribed recipients selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on unsubscribed recipients selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on unsubscribed recipients selects modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on unsubscribed recipients selects owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomerVoiceUnsubscribedRecipients5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "msfp_unsubscribedrecipient", "owninguser", columns);
		}
		/// <summary>
		/// Starts the multientitysearch group, which stops at suffix 4. No owninguser accessor is
		/// defined for this record type, so GetMultiEntitySearches5 does not exist on this class.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on multientitysearch selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on multientitysearch selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on multientitysearch selects modifiedonbehalfby and is the last variant of this
		/// group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetMultiEntitySearches4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "multientitysearch", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Starts the navigationsetting group, which, like multientitysearch, has only the four
		/// columns createdby through modifiedonbehalfby and no owninguser variant.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on navigationsetting selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on navigationsetting selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on navigationsetting selects modifiedonbehalfby, the last navigationsetting
		/// accessor.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNavigationSettings4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "navigationsetting", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Get_1CustomEntities and its numbered variants pass new_1customentity. The name differs
		/// from GetCustomEntities below only by the underscore and digit, yet that group passes
		/// new_customentity, so mixing up the two names returns records of a different type.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on new_1customentity selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on new_1customentity selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on new_1customentity selects modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on new_1customentity selects owninguser; this group has all five columns.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> Get_1CustomEntities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_1customentity", "owninguser", columns);
		}
		/// <summary>
		/// Starts the new_customentity group, with all five columns and two overloads each.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on new_customentity selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on new_customentity selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on new_customentity selects modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on new_customentity selects owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetCustomEntities5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_customentity", "owninguser", columns);
		}
		/// <summary>
		/// GetTemps and its variants pass new_temp1, so the string literal, not the method name, is
		/// what selects the record type. Changing it is what would retarget the whole group.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on new_temp1 selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on new_temp1 selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on new_temp1 selects modifiedonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 5 on new_temp1 selects owninguser.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps5(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "owninguser", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetTemps5(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "new_temp1", "owninguser", columns);
		}
		/// <summary>
		/// Starts the newprocess group. Although the name is singular, it returns the same List of
		/// Entity as the other accessors. The group has four columns and no owninguser variant.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "createdby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "createdby", columns);
		}
		/// <summary>
		/// Suffix 2 on newprocess selects createdonbehalfby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "createdonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess2(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Suffix 3 on newprocess selects modifiedby.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "modifiedby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess3(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "modifiedby", columns);
		}
		/// <summary>
		/// Suffix 4 on newprocess selects modifiedonbehalfby, the last newprocess accessor.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "modifiedonbehalfby", columns);
		}
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetNewProcess4(Microsoft.Xrm.Sdk.IOrganizationService service, Microsoft.Xrm.Sdk.Query.ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "newprocess", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Breaks the suffix scheme: the unsuffixed name GetOfficeDocuments passes
		/// createdonbehalfby rather than createdby. Only the params string array overload is
		/// defined for this pairing, so a caller holding a ColumnSet cannot pass it here and must
		/// supply column names instead.
		/// </summary>
		public System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity> GetOfficeDocuments(Microsoft.Xrm.Sdk.IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "officedocument", "createdonbehalfby", columns);
		}
	}
}
