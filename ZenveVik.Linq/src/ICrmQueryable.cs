using System.Linq;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Linq
{
    /// <summary>
    /// A queryable over one CRM entity, naming the entity and the columns asked for up front.
    /// </summary>
    public interface ICrmQueryable : IQueryable
    {
        string EntityLogicalName { get; }

        ColumnSet ExplicitColumns { get; }
    }

    public interface ICrmQueryable<T> : IOrderedQueryable<T>, ICrmQueryable
    {
    }
}
