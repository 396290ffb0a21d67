/*
 * Maps a parsed aggregate result operator to the lowercase aggregate name used when the query is
 * built. Count maps to "countcolumn" rather than "count", and any operator type not listed throws
 * NotSupportedException naming that type.
 */
namespace ZenveVik.Linq.Extensions
{
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Remotion.Linq.Clauses;
    using Remotion.Linq.Clauses.ResultOperators;
    using System;

    internal static class ResultOperatorExtensions
    {
        internal static string GetAggregateOperatorString(this ResultOperatorBase aggregate)
        {
            if (aggregate is SumResultOperator)
                return "sum";
            if (aggregate is AverageResultOperator)
                return "avg";
            if (aggregate is MaxResultOperator)
                return "max";
            if (aggregate is MinResultOperator)
                return "min";
            if (aggregate is CountResultOperator)
                return "countcolumn";

            throw new NotSupportedException(string.Format("The '{0}' aggregate type is not supported.", aggregate.GetType()));
        }
    }
}
