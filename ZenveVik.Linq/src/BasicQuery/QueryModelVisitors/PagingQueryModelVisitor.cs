/*
 * Records the constant counts of the Skip, Take and WithPageSize operators as the result operators
 * of a query model are visited. Any other operator is ignored, and each property stays null when
 * its operator is absent.
 */
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    /// <summary>
    /// Reads the Skip, Take and WithPageSize counts of the query.
    /// </summary>
    internal class PagingQueryModelVisitor : QueryModelVisitorBase
    {
        public int? Skip { get; private set; }
        public int? Take { get; private set; }
        public int? PageSize { get; private set; }

        public override void VisitResultOperator(ResultOperatorBase resultOperator, QueryModel queryModel, int index)
        {
            base.VisitResultOperator(resultOperator, queryModel, index);

            // When an operator appears more than once, the last one visited wins, because each
            // match overwrites the property; a count that is not a constant makes Relinq's
            // GetConstantCount throw.
            if (resultOperator is SkipResultOperator skipResultOperator)
                Skip = skipResultOperator.GetConstantCount();
            else if (resultOperator is TakeResultOperator takeResultOperator)
                Take = takeResultOperator.GetConstantCount();
            else if (resultOperator is WithPageSizeResultOperator withPageSizeResultOperator)
                PageSize = withPageSizeResultOperator.GetConstantPageSize();
        }
    }
}
