/*
 * Adds lookup queries to the partial User proxy, each returning the records of one entity that
 * reference this user through one lookup column. Every method hands the IOrganizationService, this
 * record's Id, a target entity logical name and a lookup attribute name to the
 * GetRelatedOneToManyEntities helper, then returns the helper's list unchanged. Most targets come
 * as a pair of overloads: one takes column names as a params array and the other takes a
 * ColumnSet. The two overloads in a pair pass identical strings. The methods keep no state of
 * their own, so they can be called in any order and repeated freely.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace ZenveVik.Crm.ProxyClasses
{
	#region Entities

	#region User

	/// <summary>
	/// 'SystemUser'.<br />
	/// 
	/// </summary>
	public partial class User : BaseProxyClass
	{

		/// <summary>
		/// This target has only a ColumnSet overload, so a literal null for columns compiles. For
		/// the paired methods below, a bare null is ambiguous between string[] and ColumnSet, and
		/// the caller has to cast it, for example (ColumnSet)null.
		/// </summary>
		public List<Entity> GetPlugInTraceLogs2(IOrganizationService service, ColumnSet columns)
		{
			// Despite the plain name, the lookup passed here is createdonbehalfby, not createdby.
			// Throughout this file the numeric suffix on a method name does not tell which lookup
			// is used, so check the attribute string.
			return GetRelatedOneToManyEntities(service, this.Id, "plugintracelog", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Uses the generic form of the helper, so the list is typed as PlugInType rather than
		/// Entity. Only the eight PlugInTypes methods in this file use that form.
		/// </summary>
		public List<PlugInType> GetPlugInTypes_CreatedBy(IOrganizationService service,
			params string[] columns)
		{
			// If no column names are given, C# passes an empty string array rather than null. What
			// the helper fetches in that case is decided by the helper.
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "createdby", columns);
		}

		/// <summary>
		/// Runs the same query as the params overload above. It suits callers that already hold a
		/// ColumnSet, such as new ColumnSet(true) or one built from attribute names, because they
		/// need not turn it back into strings.
		/// </summary>
		public List<PlugInType> GetPlugInTypes_CreatedBy(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "createdby", columns);
		}

		/// <summary>
		/// The _Delegate suffix selects the on-behalf-of lookup, createdonbehalfby. The plain
		/// _CreatedBy pair above matches on createdby.
		/// </summary>
		public List<PlugInType> GetPlugInTypes_CreatedBy_Delegate(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "createdonbehalfby", columns);
		}

		public List<PlugInType> GetPlugInTypes_CreatedBy_Delegate(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Matches modifiedonbehalfby, the delegate counterpart of the _ModifiedBy pair that
		/// follows.
		/// </summary>
		public List<PlugInType> GetPlugInTypes_ModifiedBy_Delegate(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "modifiedonbehalfby", columns);
		}

		public List<PlugInType> GetPlugInTypes_ModifiedBy_Delegate(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Matches modifiedby. The PlugInType pairs therefore cover createdby, createdonbehalfby,
		/// modifiedonbehalfby and modifiedby, in that order in the file.
		/// </summary>
		public List<PlugInType> GetPlugInTypes_ModifiedBy(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "modifiedby", columns);
		}

		public List<PlugInType> GetPlugInTypes_ModifiedBy(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities<PlugInType>(service, this.Id, "plugintype", "modifiedby", columns);
		}

		/// <summary>
		/// From here on, methods call the non-generic helper and return plain Entity objects.
		/// Callers read attributes by logical name, for example with GetAttributeValue&lt;T&gt;,
		/// instead of through typed properties.
		/// </summary>
		public List<Entity> GetPlugInTypeStatistics(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "createdby", columns);
		}

		public List<Entity> GetPlugInTypeStatistics(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "createdby", columns);
		}

		/// <summary>
		/// Statistics2, 3 and 4 use createdonbehalfby, modifiedonbehalfby and modifiedby, in that
		/// order. The unsuffixed pair uses createdby.
		/// </summary>
		public List<Entity> GetPlugInTypeStatistics2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "createdonbehalfby", columns);
		}

		public List<Entity> GetPlugInTypeStatistics2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 here means modifiedonbehalfby. For Positions and Posts, suffix 3 means
		/// modifiedby, so the same number does not carry the same meaning across groups.
		/// </summary>
		public List<Entity> GetPlugInTypeStatistics3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPlugInTypeStatistics3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPlugInTypeStatistics4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "modifiedby", columns);
		}

		public List<Entity> GetPlugInTypeStatistics4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "plugintypestatistic", "modifiedby", columns);
		}

		/// <summary>
		/// Positions use the order createdby, createdonbehalfby, modifiedby, modifiedonbehalfby for
		/// no suffix, 2, 3 and 4.
		/// </summary>
		public List<Entity> GetPositions(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "createdby", columns);
		}

		public List<Entity> GetPositions(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "createdby", columns);
		}

		public List<Entity> GetPositions2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "createdonbehalfby", columns);
		}

		public List<Entity> GetPositions2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 matches modifiedby. Swapping the strings between Positions3 and Positions4
		/// would silently change which records callers receive.
		/// </summary>
		public List<Entity> GetPositions3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "modifiedby", columns);
		}

		public List<Entity> GetPositions3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "modifiedby", columns);
		}

		public List<Entity> GetPositions4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPositions4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "position", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Posts follow the same suffix-to-lookup order as Positions: createdby, createdonbehalfby,
		/// modifiedby, modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetPosts(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "createdby", columns);
		}

		public List<Entity> GetPosts(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "createdby", columns);
		}

		public List<Entity> GetPosts2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "createdonbehalfby", columns);
		}

		public List<Entity> GetPosts2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Matches modifiedby.
		/// </summary>
		public List<Entity> GetPosts3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "modifiedby", columns);
		}

		public List<Entity> GetPosts3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "modifiedby", columns);
		}

		/// <summary>
		/// Matches modifiedonbehalfby, the last of the four post lookups.
		/// </summary>
		public List<Entity> GetPosts4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPosts4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "post", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Post comments have only two lookups here: createdby for the unsuffixed pair and
		/// createdonbehalfby for Comments2.
		/// </summary>
		public List<Entity> GetComments(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postcomment", "createdby", columns);
		}

		public List<Entity> GetComments(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postcomment", "createdby", columns);
		}

		public List<Entity> GetComments2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postcomment", "createdonbehalfby", columns);
		}

		public List<Entity> GetComments2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postcomment", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Post follows are reached through four different lookups: createdby, createdonbehalfby,
		/// regardingobjectid and owninguser, for no suffix, 2, 3 and 4.
		/// </summary>
		public List<Entity> GetFollows(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "createdby", columns);
		}

		public List<Entity> GetFollows(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "createdby", columns);
		}

		public List<Entity> GetFollows2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "createdonbehalfby", columns);
		}

		public List<Entity> GetFollows2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "createdonbehalfby", columns);
		}

		/// <summary>
		/// This pair passes regardingobjectid rather than an audit column. The records matched are
		/// those whose regarding lookup holds this user's Id, whoever created them.
		/// </summary>
		public List<Entity> GetFollows3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "regardingobjectid", columns);
		}

		public List<Entity> GetFollows3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "regardingobjectid", columns);
		}

		/// <summary>
		/// This pair passes owninguser, the ownership lookup, so Follows4 can differ from Follows
		/// even when the creator and owner are the same user.
		/// </summary>
		public List<Entity> GetFollows4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "owninguser", columns);
		}

		public List<Entity> GetFollows4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postfollow", "owninguser", columns);
		}

		/// <summary>
		/// Post likes, like comments, expose only createdby here and createdonbehalfby in Likes2.
		/// </summary>
		public List<Entity> GetLikes(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postlike", "createdby", columns);
		}

		public List<Entity> GetLikes(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postlike", "createdby", columns);
		}

		public List<Entity> GetLikes2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postlike", "createdonbehalfby", columns);
		}

		public List<Entity> GetLikes2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postlike", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Matches on regardingobjectid, so the result is the postregarding records that point at
		/// this user.
		/// </summary>
		public List<Entity> GetPostRegarding(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postregarding", "regardingobjectid", columns);
		}

		public List<Entity> GetPostRegarding(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postregarding", "regardingobjectid", columns);
		}

		/// <summary>
		/// Also matches on regardingobjectid, but against the postrole entity. Only the entity name
		/// separates this pair from GetPostRegarding.
		/// </summary>
		public List<Entity> GetPostRoles(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postrole", "regardingobjectid", columns);
		}

		public List<Entity> GetPostRoles(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "postrole", "regardingobjectid", columns);
		}

		/// <summary>
		/// Unlike most groups, the unsuffixed price-list pair uses createdonbehalfby. Suffix 2 is
		/// modifiedonbehalfby, 3 is createdby and 4 is modifiedby.
		/// </summary>
		public List<Entity> GetPriceLists(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "createdonbehalfby", columns);
		}

		public List<Entity> GetPriceLists(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "createdonbehalfby", columns);
		}

		public List<Entity> GetPriceLists2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetPriceLists2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 is createdby here, whereas for Positions and Posts suffix 3 is modifiedby.
		/// </summary>
		public List<Entity> GetPriceLists3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "createdby", columns);
		}

		public List<Entity> GetPriceLists3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "createdby", columns);
		}

		public List<Entity> GetPriceLists4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "modifiedby", columns);
		}

		public List<Entity> GetPriceLists4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "pricelevel", "modifiedby", columns);
		}

		/// <summary>
		/// Field sharing is looked up through two roles. objectid matches sharing records whose
		/// shared record is this user, while principalid in FieldSharing2 matches records that
		/// grant access to this user.
		/// </summary>
		public List<Entity> GetFieldSharing(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		public List<Entity> GetFieldSharing(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "objectid", columns);
		}

		/// <summary>
		/// Matches on principalid, the principal side of the sharing record, not the shared-record
		/// side used by the pair above.
		/// </summary>
		public List<Entity> GetFieldSharing2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "principalid", columns);
		}

		public List<Entity> GetFieldSharing2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "principalobjectattributeaccess", "principalid", columns);
		}

		/// <summary>
		/// Process sessions reach the user through nine lookups. In suffix order they are
		/// canceledby, completedby, createdby, executedby, modifiedby, startedby,
		/// createdonbehalfby, modifiedonbehalfby and regardingobjectid.
		/// </summary>
		public List<Entity> GetProcessSessions(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "canceledby", columns);
		}

		public List<Entity> GetProcessSessions(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "canceledby", columns);
		}

		/// <summary>
		/// Matches completedby, so sessions the user only started or executed are not returned
		/// unless they also match this column.
		/// </summary>
		public List<Entity> GetProcessSessions2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "completedby", columns);
		}

		public List<Entity> GetProcessSessions2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "completedby", columns);
		}

		public List<Entity> GetProcessSessions3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "createdby", columns);
		}

		public List<Entity> GetProcessSessions3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "createdby", columns);
		}

		/// <summary>
		/// Matches executedby. It is distinct from startedby in ProcessSessions6, so one session
		/// can appear in one list and not the other.
		/// </summary>
		public List<Entity> GetProcessSessions4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "executedby", columns);
		}

		public List<Entity> GetProcessSessions4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "executedby", columns);
		}

		public List<Entity> GetProcessSessions5(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "modifiedby", columns);
		}

		public List<Entity> GetProcessSessions5(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "modifiedby", columns);
		}

		/// <summary>
		/// Matches startedby.
		/// </summary>
		public List<Entity> GetProcessSessions6(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "startedby", columns);
		}

		public List<Entity> GetProcessSessions6(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "startedby", columns);
		}

		/// <summary>
		/// Suffixes 7 and 8 are the on-behalf-of lookups, createdonbehalfby and modifiedonbehalfby.
		/// They come after the six direct user columns.
		/// </summary>
		public List<Entity> GetProcessSessions7(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "createdonbehalfby", columns);
		}

		public List<Entity> GetProcessSessions7(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "createdonbehalfby", columns);
		}

		public List<Entity> GetProcessSessions8(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetProcessSessions8(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The last session pair matches regardingobjectid, selecting sessions whose regarding
		/// lookup is this user rather than sessions the user acted on.
		/// </summary>
		public List<Entity> GetProcessSessions9(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		public List<Entity> GetProcessSessions9(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processsession", "regardingobjectid", columns);
		}

		/// <summary>
		/// Stage parameters use createdby, createdonbehalfby, modifiedby, modifiedonbehalfby and
		/// owninguser, for no suffix and suffixes 2 to 5.
		/// </summary>
		public List<Entity> GetProcessStageParameters(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "createdby", columns);
		}

		/// <summary>
		/// Same createdby query, built from the caller's ColumnSet instead of a params array.
		/// </summary>
		public List<Entity> GetProcessStageParameters(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "createdby", columns);
		}

		public List<Entity> GetProcessStageParameters2(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "createdonbehalfby", columns);
		}

		public List<Entity> GetProcessStageParameters2(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "createdonbehalfby", columns);
		}

		/// <summary>
		/// Suffix 3 is modifiedby, following the Positions and Posts order rather than the
		/// statistics order.
		/// </summary>
		public List<Entity> GetProcessStageParameters3(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "modifiedby", columns);
		}

		public List<Entity> GetProcessStageParameters3(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "modifiedby", columns);
		}

		/// <summary>
		/// Matches modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetProcessStageParameters4(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "modifiedonbehalfby", columns);
		}

		public List<Entity> GetProcessStageParameters4(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "modifiedonbehalfby", columns);
		}

		/// <summary>
		/// The final pair matches owninguser, returning stage parameters owned by this user
		/// whatever their creator or modifier.
		/// </summary>
		public List<Entity> GetProcessStageParameters5(IOrganizationService service,
			params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "owninguser", columns);
		}

		/// <summary>
		/// ColumnSet twin of the owninguser query above. It passes the same entity and attribute
		/// names, so both overloads return the same records for equal column choices.
		/// </summary>
		public List<Entity> GetProcessStageParameters5(IOrganizationService service,
			ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, this.Id, "processstageparameter", "owninguser", columns);
		}
	}
	#endregion
}
#endregion
