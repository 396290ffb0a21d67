/*
 * Appends a page-size marker to any query as a call node for the provider to receive.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ZenveVik.Linq
{
    public static class WithPageSizeExtensionMethods
    {
        /// <summary>
        /// GetDeclaredMethod looks up by name alone, so a second WithPageSize overload would make
        /// it throw AmbiguousMatchException during type initialization.
        /// </summary>
        internal static readonly MethodInfo WithPageSizeMethodInfo = typeof(WithPageSizeExtensionMethods).GetTypeInfo().GetDeclaredMethod(nameof(WithPageSize));

        public static IQueryable<T> WithPageSize<T>(this IQueryable<T> source, int pageSize)
        {
            // The node names this same method; pageSize is stored as an int constant without any
            // check.
            return source.Provider.CreateQuery<T>(Expression.Call(null, WithPageSizeMethodInfo.MakeGenericMethod(typeof(T)), source.Expression, Expression.Constant(pageSize, typeof(int))));
        }
    }
}
