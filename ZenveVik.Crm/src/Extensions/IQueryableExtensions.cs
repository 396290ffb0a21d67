/*
 * Gives IQueryable queries task-returning terminal operations plus a conditional filter. Each
 * async method runs the standard synchronous LINQ operator inside Task.Run. The query is therefore
 * translated and executed on a thread-pool thread when the method is called, and any provider or
 * sequence exception comes out of the awaited task. The Average and Sum forms are typed per
 * numeric element type to match the Queryable overloads they call, and the column-count forms
 * route to the library's CountColumn.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Linq;
using static ZenveVik.Linq.ExtensionMethods;

namespace ZenveVik.Crm.Extensions
{
    public static class IQueryableExtensions
    {
        /// <summary>
        /// Adds the filter only when the condition holds.
        /// </summary>
        public static IQueryable<T> Where<T>(this IQueryable<T> queryable, bool condition, System.Linq.Expressions.Expression<System.Func<T, bool>> predicate)
        {
            // With condition false the queryable is returned unchanged. With it true, the
            // two-argument call binds to Queryable.Where rather than back to this method. Optional
            // filters can therefore be chained, e.g. q.Where(name != null, x => x.Name == name).
            return condition ? queryable.Where(predicate) : queryable;
        }

        #region ToList

        /// <summary>
        /// Materialises every row the query returns; nothing is fetched before this runs.
        /// </summary>
        public static async Task<List<T>> ToListAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.ToList());
        }

        #endregion

        #region First
        /// <summary>
        /// Returns default(T), which is null for reference types, when the query yields no rows.
        /// </summary>
        public static async Task<T> FirstOrDefaultAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.FirstOrDefault());
        }

        public static async Task<T> FirstOrDefaultAsync<T>(this IQueryable<T> queryable, System.Linq.Expressions.Expression<System.Func<T, bool>> expression)
        {
            return await Task.Run(() => queryable.FirstOrDefault(expression));
        }

        /// <summary>
        /// Fails the awaited task with InvalidOperationException when the query yields no rows,
        /// unlike the OrDefault forms.
        /// </summary>
        public static async Task<T> FirstAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.First());
        }

        public static async Task<T> FirstAsync<T>(this IQueryable<T> queryable, System.Linq.Expressions.Expression<System.Func<T, bool>> expression)
        {
            return await Task.Run(() => queryable.First(expression));
        }
        #endregion

        #region Single

        /// <summary>
        /// Expects exactly one row. Zero rows, or more than one, makes the awaited task fail with
        /// InvalidOperationException.
        /// </summary>
        public static async Task<T> SingleAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.Single());
        }

        public static async Task<T> SingleAsync<T>(this IQueryable<T> queryable, System.Linq.Expressions.Expression<System.Func<T, bool>> expression)
        {
            return await Task.Run(() => queryable.Single(expression));
        }
        #endregion

        #region Min/Max

        /// <summary>
        /// Max and Min compare whole elements, so the query must already be projected to the value
        /// of interest, e.g. q.Select(x =&gt; x.Amount).MaxAsync().
        /// </summary>
        public static async Task<T> MaxAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.Max());
        }

        public static async Task<T> MinAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.Min());
        }
        #endregion

        #region Average

        /// <summary>
        /// T appears in no parameter of these Average overloads, so it cannot be inferred and each
        /// call must name it, e.g. ints.AverageAsync&lt;int&gt;(). The element type alone then
        /// picks the overload and its result type: double for int, long and double, float for
        /// float, and decimal for decimal.
        /// </summary>
        public static async Task<double> AverageAsync<T>(this IQueryable<int> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        /// <summary>
        /// The nullable-element forms return the nullable result type of the Queryable.Average
        /// overload they call.
        /// </summary>
        public static async Task<double?> AverageAsync<T>(this IQueryable<int?> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<double> AverageAsync<T>(this IQueryable<long> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<double?> AverageAsync<T>(this IQueryable<long?> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<double> AverageAsync<T>(this IQueryable<double> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<double?> AverageAsync<T>(this IQueryable<double?> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<float> AverageAsync<T>(this IQueryable<float> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<float?> AverageAsync<T>(this IQueryable<float?> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<decimal> AverageAsync<T>(this IQueryable<decimal> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        public static async Task<decimal?> AverageAsync<T>(this IQueryable<decimal?> queryable)
        {
            return await Task.Run(() => queryable.Average());
        }

        #endregion

        #region Count

        /// <summary>
        /// Counts the rows the query returns. Unlike CountColumnAsync, it accepts any element type.
        /// </summary>
        public static async Task<int> CountAsync<T>(this IQueryable<T> queryable)
        {
            return await Task.Run(() => queryable.Count());
        }

        /// <summary>
        /// CountColumn comes from ZenveVik.Linq; the struct constraint and the string, Money,
        /// EntityReference and OptionSetValue overloads restrict it to the column types listed
        /// here.
        /// </summary>
        public static async Task<int> CountColumnAsync<T>(this IQueryable<T> queryable) where T : struct
        {
            return await Task.Run(() => queryable.CountColumn());
        }

        public static async Task<int> CountColumnAsync(this IQueryable<string> queryable)
        {
            return await Task.Run(() => queryable.CountColumn());
        }

        public static async Task<int> CountColumnAsync(this IQueryable<Microsoft.Xrm.Sdk.Money> queryable)
        {
            return await Task.Run(() => queryable.CountColumn());
        }

        public static async Task<int> CountColumnAsync(this IQueryable<Microsoft.Xrm.Sdk.EntityReference> queryable)
        {
            return await Task.Run(() => queryable.CountColumn());
        }

        public static async Task<int> CountColumnAsync(this IQueryable<Microsoft.Xrm.Sdk.OptionSetValue> queryable)
        {
            return await Task.Run(() => queryable.CountColumn());
        }
        #endregion

        #region Sum
        /// <summary>
        /// As with AverageAsync, T must be supplied at the call, e.g.
        /// amounts.SumAsync&lt;decimal&gt;(), and the element type chooses the overload. Each form
        /// returns the same type as its elements.
        /// </summary>
        public static async Task<int> SumAsync<T>(this IQueryable<int> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        /// <summary>
        /// The nullable-element forms return the nullable type of the Queryable.Sum overload they
        /// call.
        /// </summary>
        public static async Task<int?> SumAsync<T>(this IQueryable<int?> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<long> SumAsync<T>(this IQueryable<long> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<long?> SumAsync<T>(this IQueryable<long?> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<double> SumAsync<T>(this IQueryable<double> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<double?> SumAsync<T>(this IQueryable<double?> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<float> SumAsync<T>(this IQueryable<float> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<float?> SumAsync<T>(this IQueryable<float?> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<decimal> SumAsync<T>(this IQueryable<decimal> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        public static async Task<decimal?> SumAsync<T>(this IQueryable<decimal?> queryable)
        {
            return await Task.Run(() => queryable.Sum());
        }

        #endregion
    }
}
