/*
 * Adds an order expression to the entity info named by each ordering of each orderby clause,
 * searching the main entity and its linked entities by alias. One counter, shared by all the
 * orderby clauses, numbers the orderings, so their written order is kept even when they land on
 * different entities.
 */
using System;
using System.Linq;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    /// <summary>
    /// Converts orderby clauses into order nodes on the entity each ordering names, numbered in
    /// the order they are written.
    /// </summary>
    internal class OrderingQueryModelVisitor : QueryModelVisitorBase
    {
        private readonly EntityInfo _mainEntityInfo;
        /// <summary>
        /// Incremented before use, so the first ordering gets 1; reusing an instance would continue
        /// numbering where the last query stopped.
        /// </summary>
        private int _orderCount;

        public OrderingQueryModelVisitor(EntityInfo mainEntityInfo)
        {
            _mainEntityInfo = mainEntityInfo;
        }

        public override void VisitOrderByClause(OrderByClause orderByClause, QueryModel queryModel, int index)
        {
            base.VisitOrderByClause(orderByClause, queryModel, index);

            // Example: 'orderby a.Name, c.Age descending' gives number 1, ascending, to a's
            // attribute and number 2, descending, to c's.
            foreach (var ordering in orderByClause.Orderings)
            {
                var entityAlias = ordering.Expression.GetAliasedEntityName();
                var entityInfo = _mainEntityInfo.GetSelfAndDescendents().FirstOrDefault(x => x.Alias == entityAlias);
                if (entityInfo == null)
                    throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                // An empty or whitespace name means the ordering does not read an attribute, and
                // it throws instead of being dropped.
                var attributeLogicalName = ordering.Expression.GetAttributeLogicalName();
                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                    throw new NotSupportedException($"You can only sort by D365 attributes: {ordering.Expression}");

                // Only Asc maps to Ascending; any other direction maps to Descending.
                entityInfo.AddOrderExpression(new OrderExpressionInfo(
                    ++_orderCount,
                    entityInfo,
                    attributeLogicalName,
                    ordering.OrderingDirection == OrderingDirection.Asc
                        ? Microsoft.Xrm.Sdk.Query.OrderType.Ascending
                        : Microsoft.Xrm.Sdk.Query.OrderType.Descending,
                    false));
            }
        }
    }
}
