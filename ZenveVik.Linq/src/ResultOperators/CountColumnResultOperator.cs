/*
 * Adds a CountColumn result operator that turns a sequence into the number of its non-null
 * elements. The expression node is registered for every CountColumnExtensionMethods method named
 * CountColumn, so all of those overloads map to the same operator.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using Remotion.Linq.Clauses.StreamedData;
using Remotion.Linq.Parsing.Structure.IntermediateModel;

namespace ZenveVik.Linq.ResultOperators
{
    /// <summary>
    /// Counts the values of the selected column that are not null.
    /// </summary>
    internal class CountColumnResultOperator : ValueFromSequenceResultOperatorBase
    {
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new CountColumnResultOperator();

        public override StreamedValue ExecuteInMemory<T>(StreamedSequence sequence)
        {
            // Example: 'a', null, 'b' yields 2; for a non-nullable value type, the comparison with
            // null never fails, so every element counts.
            return new StreamedValue(sequence.GetTypedSequence<T>().Count(x => x != null), (StreamedValueInfo)GetOutputDataInfo(sequence.DataInfo));
        }

        /// <summary>
        /// The result is always declared as an int, whatever the element type.
        /// </summary>
        public override IStreamedDataInfo GetOutputDataInfo(IStreamedDataInfo inputInfo) => new StreamedScalarValueInfo(typeof(int));

        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => "CountColumn()";
    }

    internal class CountColumnExpressionNode : ResultOperatorExpressionNodeBase
    {
        public static readonly MethodInfo[] SupportedMethods = typeof(CountColumnExtensionMethods).GetMethods()
            .Where(x => x.Name == nameof(CountColumnExtensionMethods.CountColumn)).ToArray();

        public CountColumnExpressionNode(MethodCallExpressionParseInfo parseInfo)
            : base(parseInfo, null, null)
        {
        }

        /// <summary>
        /// Nothing can be resolved through this node, because it ends the sequence with a single
        /// value.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => throw CreateResolveNotSupportedException();

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new CountColumnResultOperator();
    }
}
