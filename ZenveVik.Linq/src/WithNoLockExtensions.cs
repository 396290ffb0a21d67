/*
 * Adds a no-lock option to an Entity query by handing CreateQuery a lambda that calls WithNoLock
 * on its argument.
 */
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq
{
    public static class WithNoLockExtensions
    {
        public static IQueryable<T> WithNoLock<T>(this IQueryable<T> queryable) where T : Entity
        {
            return queryable.CreateQuery(s => s.WithNoLock());
        }
    }
}
