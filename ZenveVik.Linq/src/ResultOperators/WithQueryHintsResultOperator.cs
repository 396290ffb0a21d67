/*
 * Defines a WithQueryHints result operator and its parser node. The node requires the hints
 * argument to be a constant expression while the query is parsed. It passes that constant to the
 * operator, which keeps it to be read later and leaves the sequence unchanged.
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
    /// Carries the query hints given to WithQueryHints, as the constant array they were passed in.
    /// </summary>
    internal class WithQueryHintsResultOperator : SequenceTypePreservingResultOperatorBase
    {
        public WithQueryHintsResultOperator(ConstantExpression queryHints)
        {
            QueryHints = queryHints;
        }

        public ConstantExpression QueryHints { get; }

        /// <summary>
        /// The clone shares the same constant expression instance instead of copying it.
        /// </summary>
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new WithQueryHintsResultOperator(QueryHints);

        public override StreamedSequence ExecuteInMemory<T>(StreamedSequence input) => input;

        /// <summary>
        /// Transformations are not applied, so the constant captured at parse time is the one read
        /// later.
        /// </summary>
        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => $"WithQueryHints({QueryHints})";
    }

    internal class WithQueryHintsExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The node is bound to the single method found by name; an overload with that name would
        /// make GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { typeof(WithQueryHintsExtensionMethods).GetMethod(nameof(WithQueryHintsExtensionMethods.WithQueryHints)) };

        private readonly ConstantExpression _queryHints;

        public WithQueryHintsExpressionNode(MethodCallExpressionParseInfo parseInfo, Expression queryHints)
            : base(parseInfo, null, null)
        {
            // For any other expression kind the 'as' cast yields null, which the throw turns into
            // a NotSupportedException that shows the argument.
            _queryHints = queryHints as ConstantExpression
                ?? throw new NotSupportedException($"The query hints must be a constant value: {queryHints}");
        }

        /// <summary>
        /// Resolving is forwarded to the source node, because the items after the call are
        /// unchanged.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => Source.Resolve(inputParameter, expressionToBeResolved, clauseGenerationContext);

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new WithQueryHintsResultOperator(_queryHints);
    }
}
