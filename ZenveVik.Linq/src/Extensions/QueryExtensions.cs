/*
 * Lets a caller write a query as a lambda over an IQueryable parameter and run it against a real
 * source: the parameter in the lambda body is replaced by the source's own expression, and the
 * rewritten tree goes to the source's provider.
 */
namespace ZenveVik.Linq.Extensions
{
    using Remotion.Linq.Parsing.ExpressionVisitors;
    using System;
    using System.Linq;
    using System.Linq.Expressions;

    internal static class QueryExtensions
    {
        public static IQueryable<T> CreateQuery<T, TR>(this IQueryable<T> source, Expression<Func<IQueryable<T>, TR>> expression)
        {
            // Only the first lambda parameter is replaced, and the lambda is never compiled; for
            // example q => q.Where(p) becomes Where(source.Expression, p), which the provider
            // turns into a new query.
            Expression expr = ReplacingExpressionVisitor.Replace(expression.Parameters[0], source.Expression, expression.Body);
            return source.Provider.CreateQuery<T>(expr);
        }

        public static IQueryable CreateQuery<TR>(this IQueryable source, Expression<Func<IQueryable, TR>> expression)
        {
            var expr = ReplacingExpressionVisitor.Replace(expression.Parameters[0], source.Expression, expression.Body);
            return source.Provider.CreateQuery(expr);
        }

        public static TR Execute<T, TR>(this IQueryable<T> source, Expression<Func<IQueryable<T>, TR>> expression)
        {
            Expression expr = ReplacingExpressionVisitor.Replace(expression.Parameters[0], source.Expression, expression.Body);
            return source.Provider.Execute<TR>(expr);
        }

        public static TR Execute<TR>(this IQueryable source, Expression<Func<IQueryable, TR>> expression)
        {
            Expression expr = ReplacingExpressionVisitor.Replace(expression.Parameters[0], source.Expression, expression.Body);
            return source.Provider.Execute<TR>(expr);
        }
    }
}
