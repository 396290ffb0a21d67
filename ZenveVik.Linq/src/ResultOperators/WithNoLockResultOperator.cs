/*
 * Defines a WithNoLock result operator and its parser node. The operator takes no arguments, so
 * its presence in the query model is all it conveys, and it passes the sequence through untouched.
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
    /// Marks the query for the no-lock option; the records themselves pass through unchanged.
    /// </summary>
    internal class WithNoLockResultOperator : SequenceTypePreservingResultOperatorBase
    {
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new WithNoLockResultOperator();

        /// <summary>
        /// Returning the input keeps in-memory results the same as without the call.
        /// </summary>
        public override StreamedSequence ExecuteInMemory<T>(StreamedSequence input) => input;

        /// <summary>
        /// Nothing is held as an expression, so transformations have nothing to change.
        /// </summary>
        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => "WithNoLock()";
    }

    internal class WithNoLockExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The node is bound to the single WithNoLock method found by name; an overload with that
        /// name would make GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { typeof(WithNoLockExtensions).GetMethod(nameof(WithNoLockExtensions.WithNoLock)) };

        public WithNoLockExpressionNode(MethodCallExpressionParseInfo parseInfo)
            : base(parseInfo, null, null)
        {
        }

        /// <summary>
        /// Resolving is forwarded to the source node, because the items after the call are the same
        /// as those before it.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => Source.Resolve(inputParameter, expressionToBeResolved, clauseGenerationContext);

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new WithNoLockResultOperator();
    }
}
