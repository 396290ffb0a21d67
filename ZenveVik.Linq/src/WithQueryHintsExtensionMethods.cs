/*
 * Attaches query hints to an Entity query through CreateQuery. Calling it with no hints passes an
 * empty array, not null.
 */
using Microsoft.Xrm.Sdk;
using System.Linq;
using System.Linq.Expressions;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq
{
    public static class WithQueryHintsExtensionMethods
    {
        public static IQueryable<T> WithQueryHints<T>(this IQueryable<T> queryable, params QueryHints[] queryHints) where T : Entity
        {
            return queryable.CreateQuery(x => x.WithQueryHints(queryHints));
        }
    }
}
