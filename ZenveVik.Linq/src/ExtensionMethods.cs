/*
 * Opens LINQ queries against an IOrganizationService. Every Queryable overload ends by
 * constructing a CrmQueryable, either by logical name with Entity elements or for an Entity
 * subtype T. The params overloads turn a non-empty column list into a ColumnSet and an empty one
 * into a null ColumnSet.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ZenveVik.Linq
{
    public static class ExtensionMethods
    {
        public static IQueryable<Entity> Queryable(this IOrganizationService service, string entityLogicalName, params string[] columns)
        {
            // Omitting columns gives an empty array and takes the else branch. An explicitly
            // passed null array makes Any() throw ArgumentNullException.
            if (columns.Any())
            {
                return service.Queryable(entityLogicalName, new ColumnSet(columns));
            }
            else
            {
                // The cast makes the compiler choose the ColumnSet overload rather than the params
                // string[] one, which a bare null also converts to.
                return service.Queryable(entityLogicalName, (ColumnSet)null);
            }
        }

        public static IQueryable<T> Queryable<T>(this IOrganizationService service, params string[] columns) where T : Entity
        {
            if (columns.Any())
            {
                return service.Queryable<T>(new ColumnSet(columns));
            }
            else
            {
                return service.Queryable<T>((ColumnSet)null);
            }
        }

        public static IQueryable<Entity> Queryable(this IOrganizationService service, string entityLogicalName, ColumnSet columns)
        {
            return new CrmQueryable<Entity>(service, entityLogicalName, columns);
        }

        public static IQueryable<T> Queryable<T>(this IOrganizationService service, ColumnSet columns = null) where T : Entity
        {
            return new CrmQueryable<T>(service, columns);
        }

        public static Task<List<T>> ToListAsync<T>(this CrmQueryable<T> queryable) where T : Entity
        {
            // ToList runs synchronously before FromResult wraps the list. The query has already
            // executed when the task returns, and any failure is thrown by this call rather than
            // stored in the task.
            return Task.FromResult(queryable.ToList());
        }

        public static int CountColumn<TKey, TItem>(this IGrouping<TKey, TItem> grouping, System.Func<TItem, object> selector)
        {
            throw new System.NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static int CountColumnDistinct<TKey, TItem>(this IGrouping<TKey, TItem> grouping, System.Func<TItem, object> selector)
        {
            throw new System.NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }
    }
}
