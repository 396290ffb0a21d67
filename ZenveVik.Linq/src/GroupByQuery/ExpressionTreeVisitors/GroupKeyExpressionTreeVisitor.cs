using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery.ExpressionTreeVisitors
{
    /// <summary>
    /// Records each group by key as a grouped column on the entity info that owns its alias.
    /// </summary>
    internal class GroupKeyExpressionTreeVisitor : Remotion.Linq.Parsing.ThrowingExpressionVisitor
    {
        /// <summary>
        /// Contains items used to construct the entities and their dependent attributes and
        /// values.
        /// </summary>
        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        /// <summary>
        /// The name of the anonymous type member being visited; it is null outside VisitNew, so a
        /// single key is recorded under "Key".
        /// </summary>
        private string _currentMemberName;

        public GroupKeyExpressionTreeVisitor(IEnumerable<EntityInfoBase> entityInfos)
        {
            _entityInfos = entityInfos;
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
            var attributeLogicalName = expression.GetAttributeLogicalName();
            if (String.IsNullOrWhiteSpace(attributeLogicalName))
                throw new NotSupportedException("The 'group by' clause can only group by D365 attributes.");

            var entityAlias = expression.GetAliasedEntityName();
            if (String.IsNullOrWhiteSpace(entityAlias))
                throw new Exception(String.Format("Unable to determine the entity alias for the expression: {0}", expression));

            var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
            if (entityInfo == null)
                throw new Exception("Unable to find an entity info for the following alias: " + entityAlias);

            var dateGroupingType = expression.GetDateGroupingType();
            // The method's return type, not the attribute type, is stored as the column type, so
            // date grouping calls keep their own result type.
            entityInfo.ColumnSet.AddGroupByInfo(attributeLogicalName, _currentMemberName ?? "Key", expression.Method.ReturnType, dateGroupingType);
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
            var attributeLogicalName = expression.GetAttributeLogicalName();
            if (String.IsNullOrWhiteSpace(attributeLogicalName))
                throw new NotSupportedException("The 'group by' clause can only group by D365 attributes.");

            var entityAlias = expression.GetAliasedEntityName();
            if (String.IsNullOrWhiteSpace(entityAlias))
                throw new Exception(String.Format("Unable to determine the entity alias for the expression: {0}", expression));

            var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
            if (entityInfo == null)
                throw new Exception("Unable to find an entity info for the following alias: " + entityAlias);

            var dateGroupingType = expression.GetDateGroupingType();
            entityInfo.ColumnSet.AddGroupByInfo(attributeLogicalName, _currentMemberName ?? "Key", expression.GetMemberType(), dateGroupingType);
            return expression;
        }

        /// <summary>
        /// Handles new expressions.
        /// </summary>
        /// <param name="expression">A new expression.</param>
        /// <returns>The new expression unchanged.</returns>
        /// <remarks>
        /// This will act on the new expression, which surrounds a group by key.
        /// </remarks>
        protected override Expression VisitNew(NewExpression expression)
        {
            // Members[i] pairs with Arguments[i], so each composite key part is stored under its
            // own member name.
            for (var i = 0; i < expression.Arguments.Count; i++)
            {
                // For normal grouping, where the key is a member expression, the below will use
                // the member name to format the access to the returned data. For dynamic, we are
                // guaranteed to get an alias name manually.
                var argument = expression.Arguments[i];
                var memberInfo = expression.Members[i];

                _currentMemberName = memberInfo.Name;
                Visit(argument);
                // Reset after each argument so that a later visit outside a new expression falls
                // back to "Key".
                _currentMemberName = null;
            }

            return expression;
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
            throw new NotSupportedException(String.Format("The following item is not supported when using a 'group by' clause: {0}", unhandledItem));
        }
    }
}
