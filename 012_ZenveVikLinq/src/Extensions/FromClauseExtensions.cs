using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;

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
    }
}
