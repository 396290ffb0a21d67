using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm
{
    /// <summary>
    /// Names of the proxy classes' entities and primary id columns, for queries that name a column by
    /// string.
    /// </summary>
    public static class XrmHelper
    {
        public static string EntityName<T>() where T : BaseProxyClass => BaseProxyClass.GetLogicalName<T>();

        /// <summary>
        /// The primary id column of an entity: its logical name followed by "id".
        /// </summary>
        public static string IdPropertyName(string entityName) => entityName + "id";

        /// <summary>
        /// Keeps the records whose Guid column holds one of the ids.
        /// </summary>
        public static IQueryable<T> WhereIn<T>(this IQueryable<T> query, string attributeName, IEnumerable<Guid> ids) where T : Entity
            => query.Where(x => ids.Contains(x.GetAttributeValue<Guid>(attributeName)));
    }
}
