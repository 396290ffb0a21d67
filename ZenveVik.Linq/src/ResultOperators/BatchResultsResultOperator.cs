/*
 * Lets a BatchResultsInternal call pass through the Relinq parser as a result operator that holds
 * a callback delegate. The expression node takes the delegate out of the constant argument while
 * the query is parsed and creates the operator from it. The operator keeps the sequence and its
 * element type, so in-memory execution just returns its input.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using Remotion.Linq.Clauses.StreamedData;
using Remotion.Linq.Parsing.Structure.IntermediateModel;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.ResultOperators
{
    /// <summary>
    /// Carries the callback that each page of results is handed to.
    /// </summary>
    internal class BatchResultsResultOperator : SequenceTypePreservingResultOperatorBase
    {
        public BatchResultsResultOperator(Delegate batchResultsAction)
        {
            BatchResultsAction = batchResultsAction;
        }

        public Delegate BatchResultsAction { get; }

        /// <summary>
        /// The clone shares the same delegate instance rather than copying it.
        /// </summary>
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new BatchResultsResultOperator(BatchResultsAction);

        /// <summary>
        /// Returning the input means in-memory execution never calls the callback.
        /// </summary>
        public override StreamedSequence ExecuteInMemory<T>(StreamedSequence input) => input;

        /// <summary>
        /// The delegate is held as a value, not as an expression, so there is nothing for a
        /// transformation to rewrite.
        /// </summary>
        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => "BatchResults()";
    }

    internal class BatchResultsExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The node is bound to the single method found by name; if that name were overloaded,
        /// GetMethod would throw AmbiguousMatchException.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { typeof(BatchResultsInternalExtensionMethods).GetMethod(nameof(BatchResultsInternalExtensionMethods.BatchResultsInternal)) };

        private readonly Delegate _action;

        public BatchResultsExpressionNode(MethodCallExpressionParseInfo parseInfo, Expression action)
            : base(parseInfo, null, null)
        {
            // A non-constant argument, or a constant that is not a Delegate, is rejected while the
            // query is parsed.
            _action = (action as ConstantExpression)?.Value as Delegate
                ?? throw new NotSupportedException($"The batch results action must be a constant value: {action}");
        }

        /// <summary>
        /// Resolving is forwarded to the source node because the operator does not change what the
        /// items are.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => Source.Resolve(inputParameter, expressionToBeResolved, clauseGenerationContext);

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new BatchResultsResultOperator(_action);
    }
}
