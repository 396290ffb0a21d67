using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Linq.Extensions
{
    internal static class BatchResultsInternalExtensionMethods
    {
        /// <summary>
        /// An extension method for batching results into an action within the Linq query.
        /// </summary>
        /// <typeparam name="T">The query's entity type.</typeparam>
        /// <param name="queryable">A query.</param>
        /// <param name="action">An action to perform on the returned set of query results.</param>
        /// <remarks>
        /// Provided as an extension on IQueryable, so that it can be used on any query instead of
        /// only on an instanced query.
        /// </remarks>
        public static IQueryable<T> BatchResultsInternal<T>(this IQueryable<T> queryable, Action<IEnumerable<T>> action)
        {
            // Records the call as a query expression rather than running the action now.
            return queryable.CreateQuery<T, IQueryable<T>>(x => x.BatchResultsInternal(action));
        }
    }
}
