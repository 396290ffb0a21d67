/*
 * Fetches lists of SDK message records linked to this user through a lookup column, covering
 * messages, filters, pairs, processing steps, step images, secure configurations, requests,
 * request fields, responses and response fields. Every method makes one call to the inherited
 * GetRelatedOneToManyEntities. Each call passes the service, this user's Id, the child entity's
 * logical name, the lookup attribute name and the requested columns. Most relationships have two
 * overloads that differ only in how the columns are given: a params string array or a ColumnSet.
 * The Id is read at each call and no other state is shared, so the methods can be called in any
 * order.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace ZenveVik.Crm.ProxyClasses
{
	public partial class User : BaseProxyClass
	{
				#region "Relationships"
		#region "Many To One"
		#endregion

		#region "One To Many"
		/// <summary>
		/// SystemUser_SdkMessage_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessage> GetSdkMessages_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// this.Id is read when the method runs, so the query uses whatever Id the instance
			// holds at that moment. The ColumnSet goes to the helper unchanged, together with the
			// "createdonbehalfby" lookup name.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessage>(service, this.Id, "sdkmessage", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessage_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessage> GetSdkMessages_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// The "_Delegate" suffix in these method names pairs with the "onbehalfby" lookups,
			// here "modifiedonbehalfby". A call with no column names still compiles and passes an
			// empty string array.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessage>(service, this.Id, "sdkmessage", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessage_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessage> GetSdkMessages_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// Uses the same entity and lookup as the params overload above. Use this one to pass a
			// ColumnSet you have already built, for example new ColumnSet(true) to ask for every
			// column.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessage>(service, this.Id, "sdkmessage", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessage_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessage> GetSdkMessages_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// The plain "_ModifiedBy" name maps to the "modifiedby" lookup, not the on-behalf-of
			// lookup. The two methods differ only in this string, so swapping it silently changes
			// which lookup is queried.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessage>(service, this.Id, "sdkmessage", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessage_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessage> GetSdkMessages_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// A literal null passed as the columns argument does not compile. It converts to both
			// ColumnSet and string[], and neither overload is better, so cast the null to pick
			// one.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessage>(service, this.Id, "sdkmessage", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Switches the child entity to "sdkmessagefilter". The type argument SdkMessageFilter
			// fixes the element type of the list, while the logical name is a separate string, so
			// edit the two together.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the filter query through "createdby". Every argument except
			// columns matches the overload above, so keep the entity and lookup strings the same
			// when editing either.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Targets "sdkmessagefilter" through "createdonbehalfby". A call such as (service,
			// "a", "b") reaches the helper as a two-element string array, in the order the names
			// were given.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// Twin of the method above. The helper receives the caller's ColumnSet reference
			// itself, and this method adds or removes no columns of its own.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Filter records through the "modifiedonbehalfby" lookup. A string[] built earlier can
			// be passed directly, because a params parameter also accepts an array in its normal
			// form.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for filters through "modifiedonbehalfby". It differs from the
			// method above only in the declared type of the columns parameter.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Filter query through "modifiedby". The only difference from the "_Delegate" variant
			// two methods up is this lookup string.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageFilter_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageFilter> GetSdkMessageFilters_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Keeps no state between calls. Each call passes the service and this.Id to the helper
			// again, so results reflect the Id held when the call is made.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageFilter>(service, this.Id, "sdkmessagefilter", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Moves to "sdkmessagepair" with "createdby". The generic argument SdkMessagePair
			// makes the return type List<SdkMessagePair>.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for pairs through "createdby". Apart from the type of the columns
			// parameter, its body is the same as the params version above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Pair records through "createdonbehalfby". The compiler checks neither the method
			// name nor the string against the other, so a rename must update both by hand.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// Same query as above with a ColumnSet. Choose this overload when the columns are
			// already held in a ColumnSet rather than as separate names.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// "modifiedonbehalfby" on "sdkmessagepair". Passing no names gives an empty array;
			// what the helper returns for that is decided in the base class.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of the method above. The entity and lookup strings are repeated
			// literally, so a change to one overload must be copied to the other.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Pairs through "modifiedby". All eight pair methods return List<SdkMessagePair>, so a
			// caller can switch lookups without changing its variable type.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessagePair_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessagePair> GetSdkMessagePairs_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload that ends the pair group. It sends the same "sdkmessagepair" and
			// "modifiedby" strings as the params version above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessagePair>(service, this.Id, "sdkmessagepair", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Processing steps through "createdby" on "sdkmessageprocessingstep". Entity and
			// lookup names are plain literals, so a misspelling would still compile.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for steps through "createdby". The type argument
			// SdkMessageProcessingStep gives the element type of the returned list.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ImpersonatingUser
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ImpersonatingUser(IOrganizationService service, params string[] columns)
		{
			// Passes "impersonatinguserid", a lookup whose name ends in "id", while the method
			// name says ImpersonatingUser. The string, not the method name, is what reaches the
			// helper.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "impersonatinguserid", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ImpersonatingUser
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ImpersonatingUser(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form of the "impersonatinguserid" query. Edits to the lookup string in
			// either overload must be made in both.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "impersonatinguserid", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Steps through "createdonbehalfby". Like the other params overloads, the caller's
			// names are forwarded as one array without filtering or reordering.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin for steps through "createdonbehalfby". The Id argument is this.Id, so
			// the instance decides which user the lookup is matched against.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Steps through "modifiedonbehalfby". Only this lookup string separates it from the
			// "createdonbehalfby" method two entries above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for steps through "modifiedonbehalfby". A null literal here is
			// ambiguous with the params overload unless it is cast.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Steps through "modifiedby", the non-delegate lookup. The result is a
			// List<SdkMessageProcessingStep>, just as for the other step methods.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStep_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep> GetSdkMessageProcessingSteps_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Last processing-step method. It forwards a ColumnSet with the same entity and
			// "modifiedby" strings as the overload above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStep>(service, this.Id, "sdkmessageprocessingstep", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Starts the "sdkmessageprocessingstepimage" group with "createdby". The type argument
			// SdkMessageProcessingStepImage must be changed together with that logical name.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for step images through "createdby". Apart from the parameter type,
			// it matches the params version.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Step images through "createdonbehalfby". For example, (service, "x") forwards a
			// one-element array holding "x".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of the method above. The ColumnSet reference is passed straight
			// through, so the caller's object is what the helper sees.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Step images through "modifiedonbehalfby". The "_Delegate" suffix again marks an
			// "onbehalfby" lookup rather than the plain one.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for step images through "modifiedonbehalfby". Its strings match
			// the params version and should stay in step with it.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Step images through "modifiedby". An array built earlier can be passed whole, since
			// params accepts an array argument.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepImage_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage> GetSdkMessageProcessingStepImages_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Closes the step-image group. It sends the ColumnSet with
			// "sdkmessageprocessingstepimage" and "modifiedby".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepImage>(service, this.Id, "sdkmessageprocessingstepimage", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// The logical name passed is "sdkmessageprocessingstepsecureconfig", which is shorter
			// than the class name SdkMessageProcessingStepSecureConfiguration. Only the string
			// goes to the helper.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for secure configurations through "createdby". It repeats the
			// shortened logical name exactly as the overload above does.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Secure configurations through "createdonbehalfby". The element type comes from the
			// generic argument, not from the logical name string.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin for secure configurations through "createdonbehalfby". Keep both the
			// shortened entity name and the lookup identical to the params version.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Secure configurations through "modifiedonbehalfby". With no names passed, an empty
			// array is forwarded, as with every params overload here.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for "modifiedonbehalfby" on secure configurations. It differs
			// from the method above only in the parameter type.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Secure configurations through "modifiedby". Changing this string to
			// "modifiedonbehalfby" would make it duplicate the delegate method two entries up.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageProcessingStepSecureConfiguration_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration> GetSdkMessageProcessingStepSecureConfigurations_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Last secure-configuration method. It passes the ColumnSet with the shortened entity
			// name and "modifiedby".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageProcessingStepSecureConfiguration>(service, this.Id, "sdkmessageprocessingstepsecureconfig", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Starts the "sdkmessagerequest" group with "createdby". The list it returns has
			// SdkMessageRequest elements, as set by the type argument.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for requests through "createdby". Its entity and lookup strings
			// are the same as in the params method above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Requests through "createdonbehalfby". The caller's column names pass through in the
			// order given, inside a single array.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin of the request method above. A call such as (service, new
			// ColumnSet("a")) asks the helper for one named column.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Requests through "modifiedonbehalfby". Only the lookup string distinguishes it from
			// the "createdonbehalfby" pair just above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for requests through "modifiedonbehalfby". Cast a null columns
			// argument, or the call is ambiguous between the two overloads.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Requests through "modifiedby", the non-delegate lookup. Each call uses this.Id as
			// read at that moment.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequest_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequest> GetSdkMessageRequests_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Closes the request group. It forwards the ColumnSet with "sdkmessagerequest" and
			// "modifiedby".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequest>(service, this.Id, "sdkmessagerequest", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// "sdkmessagerequestfield" through "createdby". Note that the entity name differs from
			// "sdkmessagerequest" only by its suffix, so check which one a copied method uses.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for request fields through "createdby". Its body matches the
			// params version except for the columns type.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Request fields through "createdonbehalfby". The type argument SdkMessageRequestField
			// and the logical name string must change together.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin for request fields through "createdonbehalfby". The caller's
			// ColumnSet is handed on without changes.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Request fields through "modifiedonbehalfby". Passing (service) alone forwards an
			// empty array of column names.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for "modifiedonbehalfby" on request fields. Keep its strings the
			// same as in the params version above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Request fields through "modifiedby". The plain lookup is used here, unlike the
			// "_Delegate" method two entries up.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageRequestField_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField> GetSdkMessageRequestFields_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Closes the request-field group. It sends the ColumnSet with "sdkmessagerequestfield"
			// and "modifiedby".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageRequestField>(service, this.Id, "sdkmessagerequestfield", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// Starts "sdkmessageresponse" with "createdby". The returned list's element type is
			// SdkMessageResponse, taken from the generic argument.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for responses through "createdby". It sends the same entity and
			// lookup strings as the params overload.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Responses through "createdonbehalfby". The names in the method and in the string are
			// linked only by convention, not checked by the compiler.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin for responses through "createdonbehalfby". Only the declared type of
			// the columns parameter differs.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Responses through "modifiedonbehalfby". A prebuilt string[] can be passed directly
			// in place of separate names.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for responses through "modifiedonbehalfby". Its strings mirror
			// the method above.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Responses through "modifiedby". Changing the string here changes which lookup is
			// queried, while the method name stays the same.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponse_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponse> GetSdkMessageResponses_ModifiedBy(IOrganizationService service, ColumnSet columns)
		{
			// Closes the response group. It forwards the ColumnSet with "sdkmessageresponse" and
			// "modifiedby".
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponse>(service, this.Id, "sdkmessageresponse", "modifiedby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_CreatedBy(IOrganizationService service, params string[] columns)
		{
			// "sdkmessageresponsefield" through "createdby". The name is close to
			// "sdkmessageresponse", so compare carefully when copying.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_CreatedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_CreatedBy(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet overload for response fields through "createdby". The generic argument
			// SdkMessageResponseField sets the element type of the list.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "createdby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_CreatedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Response fields through "createdonbehalfby". The column names are forwarded as one
			// array in the order the caller gave them.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_CreatedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_CreatedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet twin for response fields through "createdonbehalfby". The ColumnSet
			// reference goes to the helper unchanged.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "createdonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_ModifiedBy_Delegate(IOrganizationService service, params string[] columns)
		{
			// Response fields through "modifiedonbehalfby". With no names given, an empty array
			// reaches the helper.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_ModifiedOnBehalfBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_ModifiedBy_Delegate(IOrganizationService service, ColumnSet columns)
		{
			// ColumnSet form for response fields through "modifiedonbehalfby". Keep its entity and
			// lookup strings identical to the params version.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// SystemUser_SdkMessageResponseField_ModifiedBy
		/// </summary>
		public List<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField> GetSdkMessageResponseFields_ModifiedBy(IOrganizationService service, params string[] columns)
		{
			// Last method in the region. It queries response fields through the plain "modifiedby"
			// lookup, forwarding the caller's names as a string array.
			return GetRelatedOneToManyEntities<ZenveVik.Crm.ProxyClasses.SdkMessageResponseField>(service, this.Id, "sdkmessageresponsefield", "modifiedby", columns);
		}
		#endregion
		#endregion

	}
}
