/*
 * Builds the tree of link entities under the main entity info while the query model is visited.
 * Each join clause becomes an inner link, and each additional from clause that is the outer side
 * of a group join becomes a left outer link. A link is attached to the entity info whose alias the
 * outer key names, so later joins can hang off earlier ones. The parent is searched for at the
 * moment of the visit, so a join's outer entity must have been added by the main from clause or an
 * earlier join.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Clauses.ResultOperators;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    /// <summary>
    /// Turns each join of the query into a link entity under the entity its outer key belongs to:
    /// a join clause gives an inner link, "join ... into g from x in g.DefaultIfEmpty()" an outer
    /// link.
    /// </summary>
    internal class LinkEntityQueryModelVisitor : QueryModelVisitorBase
    {
        private readonly IOrganizationService _organizationService;
        private readonly EntityInfo _mainEntityInfo;

        public LinkEntityQueryModelVisitor(IOrganizationService organizationService, EntityInfo mainEntityInfo)
        {
            _organizationService = organizationService;
            _mainEntityInfo = mainEntityInfo;
        }

        public override void VisitJoinClause(JoinClause joinClause, QueryModel queryModel, int index)
        {
            base.VisitJoinClause(joinClause, queryModel, index);

            // A plain join passes no alias, so the link takes the alias of the joined entity info.
            AddLinkEntityInfo(joinClause, null, JoinOperator.Inner);
        }

        public override void VisitAdditionalFromClause(AdditionalFromClause fromClause, QueryModel queryModel, int index)
        {
            base.VisitAdditionalFromClause(fromClause, queryModel, index);

            var groupJoinClause = fromClause.GetOuterJoinClause();
            // Any additional from clause without an outer join clause throws instead of being
            // ignored.
            if (groupJoinClause == null)
                throw new NotSupportedException($"The following 'from' clause is not supported: {fromClause}");

            // The alias is the from clause's item name, x in 'from x in g.DefaultIfEmpty()',
            // because that is the name the rest of the query uses for the joined records.
            AddLinkEntityInfo(groupJoinClause.JoinClause, fromClause.ItemName, JoinOperator.LeftOuter);
        }

        private void AddLinkEntityInfo(JoinClause joinClause, string alias, JoinOperator joinOperator)
        {
            var outerAlias = joinClause.OuterKeySelector.GetAliasedEntityName();
            // Searching the main entity and its descendants lets a join use an entity that an
            // earlier join linked in as its outer side.
            var parentEntityInfo = _mainEntityInfo.GetSelfAndDescendents().FirstOrDefault(x => x.Alias == outerAlias);
            if (parentEntityInfo == null)
                throw new Exception("Unable to find an entity info with alias: " + outerAlias);

            var joinedEntityInfo = joinClause.GetJoinedEntityInfo(_organizationService);

            // The outer key is resolved against the parent and the inner key against the joined
            // entity, so each Id key maps to the primary key of its own entity.
            parentEntityInfo.AddLinkEntityInfo(new LinkEntityInfo(
                _organizationService,
                joinedEntityInfo.LogicalName,
                alias ?? joinedEntityInfo.Alias,
                joinedEntityInfo.Type,
                parentEntityInfo,
                GetAttributeLogicalName(joinClause.OuterKeySelector, parentEntityInfo),
                GetAttributeLogicalName(joinClause.InnerKeySelector, joinedEntityInfo),
                joinOperator));
        }

        /// <summary>
        /// A key on the entity's Id stands for its primary key column.
        /// </summary>
        private string GetAttributeLogicalName(Expression keySelector, EntityInfoBase entityInfo)
        {
            var attributeLogicalName = keySelector.GetAttributeLogicalName();
            // An empty or whitespace name means the key is not read as an attribute, and the join
            // cannot be expressed.
            if (string.IsNullOrWhiteSpace(attributeLogicalName))
                throw new NotSupportedException($"Unable to determine the attribute logical name of the join key: {keySelector}");

            // For the '[ID]' marker, the primary key name is fetched from the service by the
            // entity's logical name; any other name is used unchanged.
            return attributeLogicalName == "[ID]"
                ? _organizationService.GetPrimaryKeyName(entityInfo.LogicalName)
                : attributeLogicalName;
        }
    }
}
