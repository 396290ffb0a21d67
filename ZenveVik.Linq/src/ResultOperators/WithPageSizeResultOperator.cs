/*
 * Defines a WithPageSize result operator and its parser node. Unlike the flag operators, it keeps
 * its argument as an expression, which is checked only when it is read as a constant int. The
 * records pass through unchanged.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using Remotion.Linq.Clauses.StreamedData;
using Remotion.Linq.Parsing.Structure.IntermediateModel;

namespace ZenveVik.Linq.ResultOperators
{
    /// <summary>
    /// Carries the page size asked for with WithPageSize; the records pass through unchanged.
    /// </summary>
    internal class WithPageSizeResultOperator : SequenceTypePreservingResultOperatorBase
    {
        public WithPageSizeResultOperator(Expression pageSize)
        {
            PageSize = pageSize;
        }

        /// <summary>
        /// The setter is private, so the expression is replaced only by TransformExpressions.
        /// </summary>
        public Expression PageSize { get; private set; }

        /// <summary>
        /// This throws if the expression is not a constant by the time it is read; Relinq's helper
        /// names 'pageSize' in that error.
        /// </summary>
        public int GetConstantPageSize() => GetConstantValueFromExpression<int>("pageSize", PageSize);

        public override ResultOperatorBase Clone(CloneContext cloneContext) => new WithPageSizeResultOperator(PageSize);

        public override StreamedSequence ExecuteInMemory<T>(StreamedSequence input) => input;

        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
            // Unlike the other operators here, the page size takes part in transformations, so the
            // expression a transformation returns replaces the one stored.
            PageSize = transformation(PageSize);
        }

        public override string ToString() => $"WithPageSize({PageSize})";
    }

    internal class WithPageSizeExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The method info comes from a static field on the extension class instead of a lookup by
        /// name.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { WithPageSizeExtensionMethods.WithPageSizeMethodInfo };

        private readonly Expression _pageSize;

        public WithPageSizeExpressionNode(MethodCallExpressionParseInfo parseInfo, Expression pageSize)
            : base(parseInfo, null, null)
        {
            // The argument is stored as given, whether or not it is constant; the check waits
            // until GetConstantPageSize.
            _pageSize = pageSize;
        }

        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => Source.Resolve(inputParameter, expressionToBeResolved, clauseGenerationContext);

        /// <summary>
        /// Each operator created gets the same stored expression instance.
        /// </summary>
        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new WithPageSizeResultOperator(_pageSize);
    }
}
