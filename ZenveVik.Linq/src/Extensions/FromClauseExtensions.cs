using System.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Clauses.ResultOperators;

namespace ZenveVik.Linq.Extensions
{
    /// <summary>
    /// FromClause Extensions
    /// </summary>
    internal static class FromClauseExtensions
    {
        /// <summary>
        /// Gets a value indicating whether the from clause is for a grouping
        /// </summary>
        /// <param name="fromClause"></param>
        /// <returns></returns>
        public static bool IsGroupClause(this FromClauseBase fromClause)
        {
            // A grouping is recognised by its item type name containing IGrouping, so any
            // interface whose name contains that text also counts as a grouping.
            if (fromClause.FromExpression is SubQueryExpression subQuery && fromClause.ItemType.IsInterface && fromClause.ItemType.Name.Contains("IGrouping"))
                return true;

            return false;
        }

        /// <summary>
        /// Gets the group join of a left outer join written as "join ... into g from x in
        /// g.DefaultIfEmpty()", or null for any other from clause.
        /// </summary>
        public static GroupJoinClause GetOuterJoinClause(this AdditionalFromClause fromClause)
        {
            if (fromClause.FromExpression is SubQueryExpression subQuery
                && subQuery.QueryModel.ResultOperators.FirstOrDefault() is DefaultIfEmptyResultOperator
                && subQuery.QueryModel.MainFromClause.FromExpression is QuerySourceReferenceExpression querySourceReferenceExpression)
                return querySourceReferenceExpression.ReferencedQuerySource as GroupJoinClause;

            return null;
        }
    }
}
