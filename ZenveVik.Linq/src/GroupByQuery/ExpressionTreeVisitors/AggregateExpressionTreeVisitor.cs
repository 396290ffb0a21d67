using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq.GroupByQuery.ExpressionTreeVisitors
{
    /// <summary>
    /// Walks the select of a grouped query and records each aggregate on the matching entity info;
    /// any expression kind not overridden here throws through CreateUnhandledItemException.
    /// </summary>
    internal class AggregateExpressionTreeVisitor : Remotion.Linq.Parsing.ThrowingExpressionVisitor
    {
        /// <summary>
        /// Used to call subsequent methods on the organization service.
        /// </summary>
        private readonly IOrganizationService _organizationService;

        /// <summary>
        /// Contains items used to construct the entities and their dependent attributes and
        /// values.
        /// </summary>
        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        /// <summary>
        /// A <see cref="MethodInfo"/> object for the extension method: CountColumn.
        /// </summary>
        private static MethodInfo _countColumnMethodInfo = typeof(ExtensionMethods).GetMethod("CountColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>
        /// A <see cref="MethodInfo"/> object for the extension method: CountColumnDistinct.
        /// </summary>
        private static MethodInfo _countColumnDistinctMethodInfo = typeof(ExtensionMethods).GetMethod("CountColumnDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);

        public AggregateExpressionTreeVisitor(IOrganizationService organizationService, IEnumerable<EntityInfoBase> entityInfos)
        {
            _organizationService = organizationService;
            _entityInfos = entityInfos;
        }

        /// <summary>
        /// Handles constant expressions.
        /// </summary>
        /// <param name="expression">A constant expression.</param>
        /// <returns>The constant expression unchanged.</returns>
        /// <remarks>
        /// Acts on a lambda expression's 'body'.
        /// </remarks>
        protected override Expression VisitConstant(ConstantExpression expression)
        {
            return expression;
        }

        /// <summary>
        /// Handles member expressions.
        /// </summary>
        /// <param name="expression">A member expression.</param>
        /// <returns>The member expression unchanged.</returns>
        /// <remarks>
        /// Acts on a lambda expression's 'body'.
        /// </remarks>
        protected override Expression VisitMember(MemberExpression expression)
        {
            // A nested member access is walked down to its root, so only the innermost access is
            // checked against the group key rule.
            if (expression.Expression is MemberExpression)
            {
                VisitMember((MemberExpression)expression.Expression);
            }
            else
            {
                var memberExpression = expression.Expression;
                // Only a member named "Key" on a query source whose item name matches a known
                // alias is accepted; every other root throws.
                if (memberExpression is Remotion.Linq.Clauses.Expressions.QuerySourceReferenceExpression querySourceReferenceExpression && _entityInfos.Any(x => x.Alias == querySourceReferenceExpression.ReferencedQuerySource.ItemName) && expression.Member.Name == "Key")
                {
                    // This represents a group key.
                }
                else
                {
                    throw new NotSupportedException(String.Format("The following group selector is not supported: {0}", expression));
                }
            }

            return expression;
        }

        /// <summary>
        /// Handles subquery expressions.
        /// </summary>
        /// <param name="expression">A subquery expression.</param>
        /// <returns>The subquery expression unchanged.</returns>
        /// <remarks>
        /// Acts on a lambda expression's 'body'.
        /// </remarks>
        protected override Expression VisitSubQuery(Remotion.Linq.Clauses.Expressions.SubQueryExpression expression)
        {
            // Where, join and other body clauses inside an aggregate subquery cannot be mapped to
            // a CRM aggregate, so they are rejected before any aggregate info is added.
            if (expression.QueryModel.BodyClauses.Any())
                throw new NotSupportedException("The following expression is not supported in the 'select' of the 'group by' clause: " + String.Join(", ", expression.QueryModel.BodyClauses.Select(x => x.ToString())));

            foreach (var resultOperator in expression.QueryModel.ResultOperators)
            {
                // Each result operator is checked against the supported set before its entity info
                // is looked up.
                if (!Constants.SupportedAggregates.Contains(resultOperator.GetType()))
                    throw new Exception(String.Format("The following result type is not supported in a 'group by' clause: {0}", resultOperator));

                var entityAlias = expression.QueryModel.MainFromClause.FromExpression.GetAliasedEntityName();
                // The cast yields null for entity infos that are not EntityInfo, so those are
                // reported the same way as a missing alias.
                var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias) as EntityInfo;
                if (entityInfo == null)
                    throw new Exception("Unable to find entity info with alias: " + entityAlias);

                // A plain Count always counts the primary key and returns Int32, with no distinct
                // flag; the subquery expression itself is stored, which
                // SelectExpressionTreeVisitor relies on to find it again.
                if (resultOperator is CountResultOperator)
                {
                    // Since we're not yet inside the select, we've no way of knowing which attribute the count applies to, so
                    // simply add the primary key attribute, which is the default for the CRM.
                    var primaryKeyName = _organizationService.GetPrimaryKeyName(entityInfo.LogicalName);
                    entityInfo.AddAggregateInfo(new AggregateColumnInfo(primaryKeyName, typeof(Int32), expression, GetXrmAggregateTypeFromResultOperator(resultOperator), false));
                    continue;
                }
                
                // For Sum, Avg, Min and Max the selector must be a single member access; the
                // member expression, not the subquery, is stored and later used for lookup.
                var memberExpression = expression.QueryModel.SelectClause.Selector as MemberExpression;
                if (memberExpression == null)
                    throw new NotSupportedException(String.Format("Only a single attribute can be specified as the selector of an aggregate operation: {0}", expression.QueryModel.SelectClause.Selector));

                var attributeLogicalName = memberExpression.GetAttributeLogicalName();
                if (String.IsNullOrWhiteSpace(attributeLogicalName))
                    throw new NotSupportedException(String.Format("Only D365 attributes can be specified as a selector of an aggregate operation: {0}", expression.QueryModel.SelectClause.Selector));

                entityInfo.AddAggregateInfo(new AggregateColumnInfo(attributeLogicalName, memberExpression.GetMemberType(), memberExpression, GetXrmAggregateTypeFromResultOperator(resultOperator), false));
            }

            return expression;
        }

        /// <summary>
        /// Handles binary expressions.
        /// </summary>
        /// <param name="expression">A binary expression.</param>
        /// <returns>The binary expression unchanged.</returns>
        /// <remarks>
        /// Acts on a lambda expression's 'body'.
        /// </remarks>
        protected override Expression VisitBinary(BinaryExpression expression)
        {
            // Right is visited before left, so aggregates in a binary expression are registered in
            // that order.
            Visit(expression.Right);
            Visit(expression.Left);
            return expression;
        }

        /// <summary>
        /// Handles new expressions.
        /// </summary>
        /// <param name="expression">A new expression.</param>
        /// <returns>The new expression unchanged.</returns>
        /// <remarks>
        /// Though it won't happen as acted on item, but if the user throws several entities into 
        /// an anonymous type, this will catch those types.
        /// </remarks>
        protected override Expression VisitNew(NewExpression expression)
        {
            // Each constructor argument is visited in turn, so every aggregate in an anonymous
            // type is registered.
            foreach (Expression e in expression.Arguments)
            {
                Visit(e);
            }

            return expression;
        }

        /// <summary>
        /// Handles method call expressions.
        /// </summary>
        /// <param name="expression">A method call expression.</param>
        /// <returns>The method call expression unchanged.</returns>
        /// <remarks>
        /// Acts on a lambda expression's 'body'.
        /// </remarks>
        protected override Expression VisitMethodCall(MethodCallExpression expression)
        {
            // Only the generic definitions of CountColumn and CountColumnDistinct are intercepted;
            // any other method call goes to the base visitor, which throws.
            if (expression.Method.IsGenericMethod)
            {
                var genericMethod = expression.Method.GetGenericMethodDefinition();
                if (genericMethod == _countColumnMethodInfo || genericMethod == _countColumnDistinctMethodInfo)
                {
                    // This is the extension method for CountColumn and CountColumnDistinct, which is the only supported
                    // version of Count.
                    var countColumnSelector = expression.Arguments[1] as LambdaExpression;
                    if (countColumnSelector == null)
                        throw new NotSupportedException(String.Format("You can only use a single D365 attribute in the 'CountColumn' aggregate: {0}", expression.Arguments[1]));

                    var memberExpression = countColumnSelector.Body as MemberExpression;
                    if (memberExpression == null)
                        throw new NotSupportedException(String.Format("You can only use a single D365 attribute in the 'CountColumn' aggregate: {0}", expression.Arguments[1]));

                    var attributeLogicalName = memberExpression.GetAttributeLogicalName();
                    if (String.IsNullOrWhiteSpace(attributeLogicalName))
                        throw new NotSupportedException(String.Format("Only D365 attributes may be used in the 'CountColumn' aggregate function: {0}", memberExpression));

                    var entityAlias = expression.GetAliasedEntityName();
                    var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias) as EntityInfo;
                    if (entityInfo == null)
                        throw new Exception("Unable to find entity info with alias: " + entityAlias);

                    // The distinct flag is true only for CountColumnDistinct, and the method call
                    // expression is stored as the lookup key.
                    entityInfo.AddAggregateInfo(new AggregateColumnInfo(attributeLogicalName, typeof(Int32), expression, XrmAggregateType.CountColumn, genericMethod == _countColumnDistinctMethodInfo));
                    return expression;
                }           
            }

            return base.VisitMethodCall(expression);
        }

        /// <summary>
        /// Handles unary expressions.
        /// </summary>
        /// <param name="expression">A unary expression.</param>
        /// <returns>The unary expression unchanged</returns>
        /// <remarks>
        /// Don't even know if this will happen as acton item, but just nice to see a 'switch' type
        /// mentality with Linq.
        /// </remarks>
        protected override Expression VisitUnary(UnaryExpression expression)
        {
            // Conversions and other unary wrappers are unwrapped, so the result is whatever
            // visiting the operand returns.
            return Visit(expression.Operand);
        }

        /// <summary>
        /// Handles the unhandled item.
        /// </summary>
        /// <param name="unhandledItem">The unhandled expression.</param>
        /// <param name="visitMethod">The method that didn't handle the expression.</param>
        /// <returns>An exception.</returns>
        /// <remarks>
        /// If none of the visit methods can handle the expression, this will catch the item.
        /// </remarks>
        protected override Exception CreateUnhandledItemException<T>(T unhandledItem, string visitMethod)
        {
            // Throws directly rather than returning the exception, so the caller's throw is never
            // reached.
            throw new NotSupportedException(String.Format("The following expression is not supported for 'group by' clauses: {0}", unhandledItem));
        }

        /// <summary>
        /// Gets an <see cref="XrmAggregateType"/> value from the <see cref="ResultOperatorBase"/>.
        /// </summary>
        /// <param name="resultOperator">A result operator.</param>
        /// <returns>An <see cref="XrmAggregateType"/>.</returns>
        private XrmAggregateType GetXrmAggregateTypeFromResultOperator(ResultOperatorBase resultOperator)
        {
            // A Count operator maps to Count and a CountColumn operator to CountColumn; any other
            // operator throws.
            if (resultOperator is SumResultOperator)
                return XrmAggregateType.Sum;

            if (resultOperator is AverageResultOperator)
                return XrmAggregateType.Avg;

            if (resultOperator is MinResultOperator)
                return XrmAggregateType.Min;

            if (resultOperator is MaxResultOperator)
                return XrmAggregateType.Max;

            if (resultOperator is CountResultOperator)
                return XrmAggregateType.Count;

            if (resultOperator is CountColumnResultOperator)
                return XrmAggregateType.CountColumn;

            throw new NotSupportedException(String.Format("The following result operator is not supported: {0}", resultOperator));
        }
    }
}
