using Remotion.Linq.Clauses.ResultOperators;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery.ExpressionTreeVisitors
{
    /// <summary>
    /// Rewrites the select of a grouped query, replacing group keys and aggregates with the
    /// parameters that carry the returned values.
    /// </summary>
    internal class SelectExpressionTreeVisitor : Remotion.Linq.Parsing.RelinqExpressionVisitor
    {
        /// <summary>
        /// All the parameter expressions that were defined inside the new expression of the
        /// select clause, used in method chaining for more easily identifying dynamic results.
        /// </summary>
        private IEnumerable<ParameterExpression> _parameterExpressions;

        /// <summary>
        /// Used to map an entity's data to its CRM entity type.
        /// </summary>
        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        public SelectExpressionTreeVisitor(IEnumerable<ParameterExpression> parameterExpressions, IEnumerable<EntityInfoBase> entityInfos)
        {
            _parameterExpressions = parameterExpressions;
            _entityInfos = entityInfos;
        }

        /// <summary>
        /// Handles member expressions.
        /// </summary>
        /// <param name="expression">A member expression.</param>
        /// <returns>The 'matched' (dynamic) parameter expression.</returns>
        protected override Expression VisitMember(MemberExpression expression)
        {
            // Only the first entity info's alias is matched, so keys must come from the root query
            // source.
            var entityInfo = _entityInfos.FirstOrDefault();
            if (expression.Expression is Remotion.Linq.Clauses.Expressions.QuerySourceReferenceExpression querySourceReferenceExpression1 && querySourceReferenceExpression1.ReferencedQuerySource.ItemName == entityInfo.Alias ||
                    expression.Expression is MemberExpression memberExpression && memberExpression.Expression is Remotion.Linq.Clauses.Expressions.QuerySourceReferenceExpression querySourceReferenceExpression2 && querySourceReferenceExpression2.ReferencedQuerySource.ItemName == entityInfo.Alias)
            {
                // The member name of the key is matched against the member name stored by
                // GroupKeyExpressionTreeVisitor, for example "Key" or the name of an anonymous
                // type member.
                var groupKeyInfo = _entityInfos.SelectMany(x => x.ColumnSet.SelectColumns.OfType<GroupedColumnInfo>()).FirstOrDefault(x => x.GroupMemberName == expression.Member.Name);
                if (groupKeyInfo == null)
                    throw new System.Exception(String.Format("Unable to determine the replacement value for the expression: {0}", expression));

                return _parameterExpressions.First(x => x.Name == groupKeyInfo.Alias);
            }

            throw new NotSupportedException(String.Format("The select expression is not supported: {0}", expression));
        }

        /// <summary>
        /// Handles subquery expressions.
        /// </summary>
        /// <param name="expression">A subquery expression.</param>
        /// <returns>The 'matched' (dynamic) parameter expression.</returns>
        protected override Expression VisitSubQuery(Remotion.Linq.Clauses.Expressions.SubQueryExpression expression)
        {
            var entityInfo = _entityInfos.FirstOrDefault();

            foreach (var resultOperator in expression.QueryModel.ResultOperators)
            {
                if (resultOperator is CountResultOperator)
                {
                    // Count was stored against the subquery expression itself, so it is looked up
                    // by that expression.
                    var aggregateInfo = entityInfo.ColumnSet
                        .SelectColumns.OfType<AggregateColumnInfo>().First(x => x.AggregateExpressions.Contains(expression));

                    return _parameterExpressions.First(x => x.Name == aggregateInfo.Alias);
                }
                else
                {
                    // Other aggregates were stored against their selector member, so the lookup
                    // must use that member instead.
                    var memberExpression = (MemberExpression)expression.QueryModel.SelectClause.Selector;
                    var aggregateInfo = entityInfo.ColumnSet
                        .SelectColumns.OfType<AggregateColumnInfo>().First(x => x.AggregateExpressions.Contains(memberExpression));

                    return _parameterExpressions.First(x => x.Name == aggregateInfo.Alias);
                }
            }

            // Reached only when the subquery has no result operators.
            return expression;
        }

        /// <summary>
        /// Handles method call expressions.
        /// </summary>
        /// <param name="expression">A method call expression.</param>
        /// <returns>The 'matched' (dynamic) parameter expression.</returns>
        protected override Expression VisitMethodCall(MethodCallExpression expression)
        {
            // Every method call here is taken to be CountColumn or CountColumnDistinct; First
            // throws if no aggregate holds this exact expression.
            var entityInfo = _entityInfos.FirstOrDefault();
            var aggregateInfo = entityInfo.ColumnSet
                .SelectColumns.OfType<AggregateColumnInfo>().First(x => x.AggregateExpressions.Contains(expression));

            return _parameterExpressions.First(x => x.Name == aggregateInfo.Alias);
        }
    }
}
