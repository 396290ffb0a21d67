/*
 * Reads a query's result operators, rejecting any type not in Constants.SupportedAggregates, and
 * reduces them to one aggregate kind plus a distinct flag that CrmQueryModelVisitor copies onto
 * the builder.
 */
using Microsoft.Xrm.Sdk.Query;

using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;

using System;
using System.Collections.ObjectModel;
using System.Linq;

using ZenveVik.Linq;
using ZenveVik.Linq.Models;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    internal class AggregateQueryModelVisitor : QueryModelVisitorBase
    {
        public XrmAggregateType AggregateQueryType { get; private set; }

        public bool Distinct { get; private set; }

        public override void VisitResultOperator(ResultOperatorBase resultOperator, QueryModel queryModel, int index)
        {
            // The base VisitResultOperators calls this for each operator, so any operator type
            // outside Constants.SupportedAggregates makes the whole query throw here.
            if (Constants.SupportedAggregates.Contains(resultOperator.GetType()))
            {
                return;
            }

            throw new NotSupportedException($"The following result operator is not supported: {resultOperator}");
        }

        protected override void VisitResultOperators(ObservableCollection<ResultOperatorBase> resultOperators, QueryModel queryModel)
        {
            base.VisitResultOperators(resultOperators, queryModel);

            // When several aggregates appear, the first match in this order wins: Sum, Avg, Min,
            // Max, Count, CountColumn.
            if (resultOperators.OfType<SumResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.Sum;
            else if (resultOperators.OfType<AverageResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.Avg;
            else if (resultOperators.OfType<MinResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.Min;
            else if (resultOperators.OfType<MaxResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.Max;
            else if (resultOperators.OfType<CountResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.Count;
            else if (resultOperators.OfType<CountColumnResultOperator>().Any())
                this.AggregateQueryType = XrmAggregateType.CountColumn;

            this.Distinct = resultOperators.OfType<DistinctResultOperator>().Any();

            // Distinct is allowed on its own or with Count or CountColumn; combined with Sum, Avg,
            // Min or Max it throws.
            if (Distinct
                && this.AggregateQueryType != XrmAggregateType.None
                && this.AggregateQueryType != XrmAggregateType.Count
                && this.AggregateQueryType != XrmAggregateType.CountColumn)
            {
                throw new NotSupportedException("Only 'Count' or 'CountColumn' and 'Distinct' may be combined together: " + String.Join(", ", resultOperators.Select(x => x.ToString())));
            }
        }

    }
}
