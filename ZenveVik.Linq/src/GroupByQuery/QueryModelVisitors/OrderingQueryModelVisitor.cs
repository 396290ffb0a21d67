/*
 * Turns each outer orderby into order expressions on the entity that owns the ordered group key.
 * Only a plain member access that matches one of that entity's grouped columns is accepted;
 * anything else throws NotSupportedException. Orders refer to the grouped column's alias rather
 * than to an attribute name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery.QueryModelVisitors
{
    internal class OrderingQueryModelVisitor : QueryModelVisitorBase
    {
        #region Fields

        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        #endregion

        #region Methods

        public OrderingQueryModelVisitor(IEnumerable<EntityInfoBase> entityInfos)
        {
            _entityInfos = entityInfos;
        }

        #endregion

        #region Query Model Overrides

        public override void VisitOrderByClause(OrderByClause orderByClause, QueryModel queryModel, int index)
        {
            base.VisitOrderByClause(orderByClause, queryModel, index);

            // Numbering restarts for each orderby clause and the first order gets 1; example:
            // orderby g.Key.A, g.Key.B descending yields orders 1 and 2.
            var orderCount = 0;
            foreach (var ordering in orderByClause.Orderings)
            {
                var memberExpression = ordering.Expression as MemberExpression;
                if (memberExpression == null)
                {
                    throw new NotSupportedException($"You can only sort by D365 attributes: {ordering.Expression}");
                }

                var entityAlias = ordering.Expression.GetAliasedEntityName();
                // The entity must both carry the expression's alias and have at least one grouped
                // column, so an ungrouped joined entity is rejected.
                var entityInfo = _entityInfos.FirstOrDefault(x =>
                    x.Alias == entityAlias &&
                    x.ColumnSet.SelectColumns.OfType<GroupedColumnInfo>().Any());
                if (entityInfo == null)
                {
                    throw new NotSupportedException("The order column must be part of the 'group by' columns.");
                }
                // The member name is matched against each grouped column's GroupMemberName, and
                // the first match wins.
                var columnInfo = entityInfo.ColumnSet.SelectColumns.OfType<GroupedColumnInfo>().FirstOrDefault(x => x.GroupMemberName == memberExpression.Member.Name);
                if (columnInfo == null)
                {
                    throw new NotSupportedException($"You can only order by a D365 attribute that is one of the 'group by' keys: {ordering.Expression}");
                }

                orderCount++;

                // Order directions: Remotion.Linq.Clauses.OrderingDirection.Asc = 0, Remotion.Linq.Clauses.OrderingDirection.Desc = 1
                // Fetch xml, descending false - 0, descending true - 1
                entityInfo.AddOrderExpression(new OrderExpressionInfo(
                    orderCount,
                    entityInfo,
                    columnInfo.Alias,
                    ordering.OrderingDirection == OrderingDirection.Asc
                        ? Microsoft.Xrm.Sdk.Query.OrderType.Ascending
                        : Microsoft.Xrm.Sdk.Query.OrderType.Descending,
                    true));
            }
        }

        #endregion
    }
}
