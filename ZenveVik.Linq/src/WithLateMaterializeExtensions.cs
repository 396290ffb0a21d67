/*
 * Adds a late-materialize option to an Entity query by handing CreateQuery a lambda that calls
 * WithLateMaterialize on its argument.
 */
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq
{
    public static class WithLateMaterializeExtensions
    {
        public static IQueryable<T> WithLateMaterialize<T>(this IQueryable<T> queryable) where T : Entity
        {
            return queryable.CreateQuery(s => s.WithLateMaterialize());
        }
    }
}
