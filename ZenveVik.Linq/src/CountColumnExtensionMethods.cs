using System.Linq;
using Microsoft.Xrm.Sdk;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Provides query execution result operators.
    /// </summary>
    public static class CountColumnExtensionMethods
    {
        /// <summary>
        /// Counts the given column in the underlying queryable.
        /// </summary>
        /// <typeparam name="TSource">The type of the column.</typeparam>
        /// <param name="queryable">The queryable.</param>
        /// <returns>The result of the operation.</returns>
        public static int CountColumn<TSource>(this IQueryable<TSource> queryable) where TSource : struct
        {
            // Executes at once as a scalar query; the CountColumn result operator has the count
            // done by the server instead of loading records.
            return queryable.Execute(s => s.CountColumn());
        }

        /// <summary>
        /// Counts the given column in the underlying queryable.
        /// </summary>
        /// <param name="queryable">The queryable.</param>
        /// <returns>The result of the operation.</returns>
        public static int CountColumn(this IQueryable<string> queryable)
        {
            // Overload for string columns, which the struct constraint above cannot cover.
            return queryable.Execute(s => s.CountColumn());
        }

        /// <summary>
        /// Counts the given column in the underlying queryable.
        /// </summary>
        /// <param name="queryable">The queryable.</param>
        /// <returns>The result of the operation.</returns>
        public static int CountColumn(this IQueryable<Money> queryable)
        {
            // Overload for Money columns; it runs as the same server-side count.
            return queryable.Execute(s => s.CountColumn());
        }

        /// <summary>
        /// Counts the given column in the underlying queryable.
        /// </summary>
        /// <param name="queryable">The queryable.</param>
        /// <returns>The result of the operation.</returns>
        public static int CountColumn(this IQueryable<EntityReference> queryable)
        {
            // Overload for lookup columns; it runs as the same server-side count.
            return queryable.Execute(s => s.CountColumn());
        }

        /// <summary>
        /// Counts the given column in the underlying queryable.
        /// </summary>
        /// <param name="queryable">The queryable.</param>
        /// <returns>The result of the operation.</returns>
        public static int CountColumn(this IQueryable<OptionSetValue> queryable)
        {
            // Overload for option set columns; it runs as the same server-side count.
            return queryable.Execute(s => s.CountColumn());
        }
    }
}
