/*
 * Defines a WithLateMaterialize result operator and its parser node. The operator carries no data,
 * so its presence in the query model is the only thing it conveys, and in memory it leaves the
 * sequence and its element type unchanged.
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
    /// Marks the query for late materialization; the records themselves pass through unchanged.
    /// </summary>
    internal class WithLateMaterializeResultOperator : SequenceTypePreservingResultOperatorBase
    {
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new WithLateMaterializeResultOperator();

        /// <summary>
        /// Returning the input keeps in-memory execution the same as for a query without the call.
        /// </summary>
        public override StreamedSequence ExecuteInMemory<T>(StreamedSequence input) => input;

        /// <summary>
        /// No expressions are held, so there is nothing to transform.
        /// </summary>
        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => "WithLateMaterialize()";
    }

    internal class WithLateMaterializeExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The node is bound to the single method found by name; an overload with that name would
        /// make GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { typeof(WithLateMaterializeExtensions).GetMethod(nameof(WithLateMaterializeExtensions.WithLateMaterialize)) };

        public WithLateMaterializeExpressionNode(MethodCallExpressionParseInfo parseInfo)
            : base(parseInfo, null, null)
        {
        }

        /// <summary>
        /// Forwarding to the source lets clauses after the call refer to the same items as before
        /// it.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => Source.Resolve(inputParameter, expressionToBeResolved, clauseGenerationContext);

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new WithLateMaterializeResultOperator();
    }
}
