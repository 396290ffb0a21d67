using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Parsing;

namespace ZenveVik.Linq.BasicQuery.ExpressionTreeVisitors
{
    /// <summary>
    /// Rewrites the select of a query, replacing each reference to a query source with the
    /// parameter named after that source's alias, so the select can be compiled into a lambda.
    /// </summary>
    internal class SelectExpressionTreeVisitor : RelinqExpressionVisitor
    {
        private readonly IEnumerable<ParameterExpression> _parameterExpressions;

        public SelectExpressionTreeVisitor(IEnumerable<ParameterExpression> parameterExpressions)
        {
            _parameterExpressions = parameterExpressions;
        }

        protected override Expression VisitQuerySourceReference(QuerySourceReferenceExpression expression)
        {
            var parameterExpression = _parameterExpressions.FirstOrDefault(x => x.Name == expression.ReferencedQuerySource.ItemName);
            if (parameterExpression == null)
                throw new NotSupportedException($"The select expression is not supported: {expression}");

            return parameterExpression;
        }
    }
}
