using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace ZenveVik.Crm.ProxyClasses
{
	/// <summary>
	/// User
	/// </summary>
	public partial class User : BaseProxyClass
	{
		/// <summary>
		/// Category records whose modifiedby lookup equals this user's Id. The numeric suffix only
		/// keeps method names unique. Here 3 is modifiedby and 4 is modifiedonbehalfby, but other
		/// groups in this class number the same lookups differently. Go by the attribute string,
		/// not the suffix.
		/// </summary>
		public List<Entity> GetCategories3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "category", "modifiedby", columns);
		}
		/// <summary>
		/// ColumnSet twin of the params overload above. Both must name the same entity and lookup,
		/// or the two forms of one method would return different rows. A bare null for columns does
		/// not compile, because null converts to both string[] and ColumnSet. Cast it to pick an
		/// overload.
		/// </summary>
		public List<Entity> GetCategories3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "category", "modifiedby", columns);
		}
		/// <summary>
		/// Matches on modifiedonbehalfby, which is set when the last change was made by a delegate
		/// acting for another user. Records changed directly by this user are not returned here.
		/// </summary>
		public List<Entity> GetCategories4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "category", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Keep the entity and lookup strings identical to the params overload above; the compiler
		/// does not check them against each other.
		/// </summary>
		public List<Entity> GetCategories4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "category", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The channelaccessprofile group has five variants in this order: no suffix createdby, 2
		/// createdonbehalfby, 3 modifiedby, 4 modifiedonbehalfby, 5 owninguser.
		/// </summary>
		public List<Entity> GetChannelAccessProfiles(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "createdby", columns);
		}
		/// <summary>
		/// The result is a list of late-bound Entity objects, not typed proxies. Read attributes by
		/// their logical names.
		/// </summary>
		public List<Entity> GetChannelAccessProfiles(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "createdby", columns);
		}
		/// <summary>
		/// A misspelt entity or attribute name still compiles; it only shows up when the query runs
		/// against the organization service.
		/// </summary>
		public List<Entity> GetChannelAccessProfiles2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfiles2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfiles3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfiles3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfiles4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfiles4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Only records owned by this user directly. Team-owned records hold the team in a
		/// different owner lookup and are not matched by owninguser.
		/// </summary>
		public List<Entity> GetChannelAccessProfiles5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "owninguser", columns);
		}
		public List<Entity> GetChannelAccessProfiles5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofile", "owninguser", columns);
		}
		/// <summary>
		/// channelaccessprofilerule follows the same 1-to-5 lookup order as channelaccessprofile,
		/// with owninguser as variant 5.
		/// </summary>
		public List<Entity> GetChannelAccessProfileRules(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "createdby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "createdby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRules4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Owner variant for rules. Team-owned rules are left out, as for channel access profiles.
		/// </summary>
		public List<Entity> GetChannelAccessProfileRules5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "owninguser", columns);
		}
		public List<Entity> GetChannelAccessProfileRules5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofilerule", "owninguser", columns);
		}
		/// <summary>
		/// channelaccessprofileruleitem has no owninguser variant, so this group ends at 4. The
		/// suffixes still map in the order createdby, createdonbehalfby, modifiedby,
		/// modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetChannelAccessProfileRuleItems(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "createdby", columns);
		}
		/// <summary>
		/// Calling with only a service argument binds to the params overload with an empty columns
		/// array, never to this one.
		/// </summary>
		public List<Entity> GetChannelAccessProfileRuleItems(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "createdby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "modifiedby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetChannelAccessProfileRuleItems4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelaccessprofileruleitem", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// channelproperty has four variants and no owner variant; the order matches the rule items
		/// group.
		/// </summary>
		public List<Entity> GetChannelProperties(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "createdby", columns);
		}
		public List<Entity> GetChannelProperties(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "createdby", columns);
		}
		public List<Entity> GetChannelProperties2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelProperties2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelProperties3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "modifiedby", columns);
		}
		public List<Entity> GetChannelProperties3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "modifiedby", columns);
		}
		public List<Entity> GetChannelProperties4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetChannelProperties4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelproperty", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// channelpropertygroup also stops at 4, with no owninguser lookup queried.
		/// </summary>
		public List<Entity> GetChannelPropertyGroups(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "createdby", columns);
		}
		public List<Entity> GetChannelPropertyGroups(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "createdby", columns);
		}
		public List<Entity> GetChannelPropertyGroups2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelPropertyGroups2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "createdonbehalfby", columns);
		}
		public List<Entity> GetChannelPropertyGroups3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "modifiedby", columns);
		}
		public List<Entity> GetChannelPropertyGroups3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "modifiedby", columns);
		}
		public List<Entity> GetChannelPropertyGroups4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetChannelPropertyGroups4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "channelpropertygroup", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// characteristic has all five variants, with owninguser last as 5.
		/// </summary>
		public List<Entity> GetCharacteristics(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "createdby", columns);
		}
		public List<Entity> GetCharacteristics(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "createdby", columns);
		}
		public List<Entity> GetCharacteristics2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "createdonbehalfby", columns);
		}
		public List<Entity> GetCharacteristics2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "createdonbehalfby", columns);
		}
		public List<Entity> GetCharacteristics3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "modifiedby", columns);
		}
		public List<Entity> GetCharacteristics3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "modifiedby", columns);
		}
		public List<Entity> GetCharacteristics4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetCharacteristics4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Owner variant; it returns only rows whose owninguser is this user, not rows owned
		/// through a team.
		/// </summary>
		public List<Entity> GetCharacteristics5(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "owninguser", columns);
		}
		public List<Entity> GetCharacteristics5(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "characteristic", "owninguser", columns);
		}
		/// <summary>
		/// columnmapping has four variants in the createdby, createdonbehalfby, modifiedby,
		/// modifiedonbehalfby order.
		/// </summary>
		public List<Entity> GetColumnMappings(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "createdby", columns);
		}
		public List<Entity> GetColumnMappings(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "createdby", columns);
		}
		public List<Entity> GetColumnMappings2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "createdonbehalfby", columns);
		}
		public List<Entity> GetColumnMappings2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "createdonbehalfby", columns);
		}
		public List<Entity> GetColumnMappings3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "modifiedby", columns);
		}
		public List<Entity> GetColumnMappings3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "modifiedby", columns);
		}
		public List<Entity> GetColumnMappings4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetColumnMappings4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "columnmapping", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// The competitor group uses a different order from the groups above. No suffix is
		/// createdonbehalfby, 2 modifiedonbehalfby, 3 createdby, 4 modifiedby. Code moved from
		/// another group by suffix alone would query the wrong lookup.
		/// </summary>
		public List<Entity> GetCompetitors(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "createdonbehalfby", columns);
		}
		public List<Entity> GetCompetitors(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "createdonbehalfby", columns);
		}
		/// <summary>
		/// Competitor 2 is modifiedonbehalfby, not createdonbehalfby as in most other groups.
		/// </summary>
		public List<Entity> GetCompetitors2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetCompetitors2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Competitor 3 is createdby. Elsewhere createdby has no suffix.
		/// </summary>
		public List<Entity> GetCompetitors3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "createdby", columns);
		}
		public List<Entity> GetCompetitors3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "createdby", columns);
		}
		/// <summary>
		/// Competitor 4 is modifiedby; elsewhere 4 is modifiedonbehalfby.
		/// </summary>
		public List<Entity> GetCompetitors4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "modifiedby", columns);
		}
		public List<Entity> GetCompetitors4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitor", "modifiedby", columns);
		}
		/// <summary>
		/// competitoraddress repeats the competitor order: createdonbehalfby, modifiedonbehalfby,
		/// createdby, modifiedby.
		/// </summary>
		public List<Entity> GetCompetitorAddresses(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "createdonbehalfby", columns);
		}
		public List<Entity> GetCompetitorAddresses(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "createdonbehalfby", columns);
		}
		public List<Entity> GetCompetitorAddresses2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetCompetitorAddresses2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetCompetitorAddresses3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "createdby", columns);
		}
		public List<Entity> GetCompetitorAddresses3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "createdby", columns);
		}
		public List<Entity> GetCompetitorAddresses4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "modifiedby", columns);
		}
		public List<Entity> GetCompetitorAddresses4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "competitoraddress", "modifiedby", columns);
		}
		/// <summary>
		/// The connection group starts in the usual order: no suffix createdby, 2
		/// createdonbehalfby.
		/// </summary>
		public List<Entity> GetConnections(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "createdby", columns);
		}
		public List<Entity> GetConnections(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "createdby", columns);
		}
		public List<Entity> GetConnections2(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "createdonbehalfby", columns);
		}
		public List<Entity> GetConnections2(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "createdonbehalfby", columns);
		}
		/// <summary>
		/// For connection, 3 is modifiedonbehalfby and 4 is modifiedby, the reverse of categories 3
		/// and 4 at the top of this class.
		/// </summary>
		public List<Entity> GetConnections3(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "modifiedonbehalfby", columns);
		}
		public List<Entity> GetConnections3(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "modifiedonbehalfby", columns);
		}
		/// <summary>
		/// Connection 4 matches modifiedby, so it returns records last changed directly by this
		/// user.
		/// </summary>
		public List<Entity> GetConnections4(IOrganizationService service, params string[] columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "modifiedby", columns);
		}
		public List<Entity> GetConnections4(IOrganizationService service, ColumnSet columns)
		{
			return GetRelatedOneToManyEntities(service, Id, "connection", "modifiedby", columns);
		}
	}
}
