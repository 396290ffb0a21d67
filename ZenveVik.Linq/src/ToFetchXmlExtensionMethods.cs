/*
 * Produces a string from a queryable through the Execute<string> helper, passing a lambda that
 * calls ToFetchXml on that helper's argument.
 */
using System.Linq;
using System.Linq.Expressions;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq
{
    public static class ToFetchXmlExtensionMethods
    {
        public static string ToFetchXml(this IQueryable queryable)
        {
            return queryable.Execute<string>(x => ToFetchXml(x));
        }
    }
}
