using System;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq;
using Remotion.Linq.Parsing.Structure;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Base class for our Crm Queryable providers.
    /// </summary>
    internal abstract class CrmQueryProvider : QueryProviderBase
    {
        /// <summary>
        /// Query executor that is associated with the given CrmQueryable provider.
        /// </summary>
        protected readonly CrmQueryExecutor _executor;

        /// <summary>
        /// Constructor for standard Crm Queryable provider.
        /// </summary>
        protected CrmQueryProvider(IQueryParser queryParser, CrmQueryExecutor executor) : base(queryParser, executor)
        {
            // Kept in a field so derived providers can reach the executor directly.
            _executor = executor;
        }
    }

    /// <summary>
    /// The CrmQueryProvider type is a custom IQueryProvider implementation,
    /// it is used extensively to translate the query expressions into FetchXml
    /// which is then used to retrieve records from Microsoft CRM.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class CrmQueryProvider<T> : CrmQueryProvider
    {
        public CrmQueryProvider(CrmQueryExecutor executor)
            : base(CrmQueryable<T>.CreateQueryParser(), executor)
        {
        }
        /// <summary>
        /// Every query built from this provider is a CrmQueryable over the new element type sharing
        /// this provider, so chained operators keep going through the same parser and executor.
        /// </summary>
        public override IQueryable<TQuery> CreateQuery<TQuery>(Expression expression)
        {
            var queryType = typeof(TQuery);            
            var constructedType = typeof(CrmQueryable<>).MakeGenericType(queryType);

            // Uses the constructor taking a provider and an expression; that constructor must stay
            // public for Activator to find it.
            return Activator.CreateInstance(constructedType, new object[] { this, expression }) as IQueryable<TQuery>;
        }
    }


}
