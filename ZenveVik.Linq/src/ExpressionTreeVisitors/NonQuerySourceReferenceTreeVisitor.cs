using System;
using System.Linq.Expressions;

using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Parsing;

namespace ZenveVik.Linq.ExpressionTreeVisitors
{
    // <summary>
    // This <see cref="ExpressionVisitor" /> searches <see cref="Expression" /> trees for <see cref="QuerySourceReferenceExpression" />
    // and throws an error if one is found.
    // </summary>
    internal class NonQuerySourceReferenceTreeVisitor : RelinqExpressionVisitor
    {
        /// <summary>
        /// Holds the node handed to the most recent Visit call, so the error message shows the
        /// subexpression where the query reference was found.
        /// </summary>
        private Expression _expressionBeingVisited;

        #region Overrides of ExpressionVisitor

        public override Expression Visit(Expression node)
        {
            _expressionBeingVisited = node;
            return base.Visit(node);
        }

        /// <summary>
        /// Any reference to a query source is rejected, so only expressions that stand apart from
        /// the query's own items pass this visitor.
        /// </summary>
        protected override Expression VisitQuerySourceReference(QuerySourceReferenceExpression expression)
        {
            throw new NotSupportedException($"The expression cannot contain a reference to the query itself: {_expressionBeingVisited}");
        }

        #endregion
    }
}
