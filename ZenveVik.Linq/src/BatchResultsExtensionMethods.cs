using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.GroupByQuery;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Provides batch results method extension.
    /// </summary>
    public static class BatchResultsExtensionMethods
    {
        /// <summary>
        /// Ability to execute in batch, results pages to avoid 5000 threshold for certain tables.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="queryable">Array input over which BatchResults() is called on.</param>
        /// <param name="action">Delegate function to which, the batched entities will be passed when they are retrieved from CRM.</param>
        /// <returns>
        /// Count of entities as returned from the CRM Server.
        /// </returns>
        public static int BatchResults<T>(this IQueryable<T> queryable, Action<IEnumerable<T>> action)
        {
            var totalCount = 0;
            // Wraps the caller's callback so each batch is also counted; the sum is the number of
            // records actually delivered.
            Action<IEnumerable<T>> resultsAction = (x) => { totalCount += x.Count(); action(x); };
            var query = queryable.CreateQuery<T, IQueryable<T>>(x => x.BatchResultsInternal(resultsAction));            
            // Running the query only triggers the batching; results arrive through the callback,
            // not through the return value.
            query.Execute(x => query);            
            return totalCount;
        }
    }    
}
