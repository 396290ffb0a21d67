using Microsoft.Xrm.Sdk;
using Remotion.Linq;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Base class for the query model visitors used in the CrmQueryExecutor and derivatives.
    /// </summary>
    internal abstract class CrmQueryModelVisitorBase : QueryModelVisitorBase
    {
        /// <summary>
        /// Creates an instance of the given type from the given result.
        /// </summary>
        public abstract T CreateObjectFromResult<T>(Entity result);
    }
}
