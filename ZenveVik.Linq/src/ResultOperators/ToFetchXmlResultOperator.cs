/*
 * Defines a ToFetchXml result operator and its parser node, which turn a ToFetchXml call at the
 * end of a query into an operator that yields a string instead of records. In-memory execution
 * throws, so the string can come only from a query provider that recognises the operator.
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
    /// Asks for the FetchXml of the query instead of its records.
    /// </summary>
    internal class ToFetchXmlResultOperator : ValueFromSequenceResultOperatorBase
    {
        public override ResultOperatorBase Clone(CloneContext cloneContext) => new ToFetchXmlResultOperator();

        public override StreamedValue ExecuteInMemory<T>(StreamedSequence sequence)
        {
            // Running the operator over data already in memory throws rather than yielding
            // anything.
            throw new NotSupportedException("The FetchXml can only be built by the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The output is declared as a single string value, which is the type the query's result
        /// takes.
        /// </summary>
        public override IStreamedDataInfo GetOutputDataInfo(IStreamedDataInfo inputInfo) => new StreamedScalarValueInfo(typeof(string));

        public override void TransformExpressions(Func<Expression, Expression> transformation)
        {
        }

        public override string ToString() => "ToFetchXml()";
    }

    internal class ToFetchXmlExpressionNode : ResultOperatorExpressionNodeBase
    {
        /// <summary>
        /// The node is bound to the single ToFetchXml method found by name; an overload with that
        /// name would make GetMethod throw AmbiguousMatchException.
        /// </summary>
        public static readonly MethodInfo[] SupportedMethods = { typeof(ToFetchXmlExtensionMethods).GetMethod(nameof(ToFetchXmlExtensionMethods.ToFetchXml)) };

        public ToFetchXmlExpressionNode(MethodCallExpressionParseInfo parseInfo)
            : base(parseInfo, null, null)
        {
        }

        /// <summary>
        /// Resolving through this node throws, because the query ends with a scalar here.
        /// </summary>
        public override Expression Resolve(ParameterExpression inputParameter, Expression expressionToBeResolved, ClauseGenerationContext clauseGenerationContext)
            => throw CreateResolveNotSupportedException();

        protected override ResultOperatorBase CreateResultOperator(ClauseGenerationContext clauseGenerationContext) => new ToFetchXmlResultOperator();
    }
}
