/*
 * Walks a select or projection expression and records on the matching entity info's ColumnSet
 * which columns the query must fetch. Attribute reads add one named column to the entity whose
 * alias they resolve to: member accesses, GetAttributeValue calls, and Attributes and
 * FormattedValues indexers. A bare reference to the entity, as a constant or query source, marks
 * the whole entity as selected unless that choice is already set. Binary, conditional, unary, new,
 * array and member-init nodes are walked into their parts, and node types without an override here
 * throw. Each override returns its input unchanged, so the visitor is used only for its effect on
 * the entity infos.
 */
namespace ZenveVik.Linq.ExpressionTreeVisitors
{
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Query;
    using Remotion.Linq.Clauses.Expressions;
    using Remotion.Linq.Parsing;
    using Remotion.Linq.Parsing.ExpressionVisitors;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using ZenveVik.Linq.Extensions;

    internal class ColumnInfoTreeVisitor : ThrowingExpressionVisitor
    {
        /// <summary>
        /// The entity infos are not copied: the visitor writes columns and SelectEntireEntity flags
        /// straight into their ColumnSet objects, and the service is handed on to AddSelectColumn
        /// for each column added.
        /// </summary>
        public ColumnInfoTreeVisitor(IOrganizationService organizationService, IEnumerable<Models.EntityInfoBase> entityInfos)
        {
            _organizationService = organizationService;
            _entityInfos = entityInfos;
        }

        private readonly IOrganizationService _organizationService;
        private readonly IEnumerable<Models.EntityInfoBase> _entityInfos;
        /// <summary>
        /// Holds the open generic definition of Entity.GetAttributeValue, which VisitMethodCall
        /// compares against each generic call's GetGenericMethodDefinition, so a call with any type
        /// argument, such as GetAttributeValue&lt;string&gt; or GetAttributeValue&lt;Money&gt;,
        /// matches.
        /// </summary>
        private static System.Reflection.MethodInfo _getAttributeMethodInfo = typeof(Entity).GetMethod(nameof(Entity.GetAttributeValue));
        private static System.Reflection.MethodInfo _getAttributeFromCollectionMethodInfo = typeof(EntityAttributeCollection).GetMethod("get_Item");

        /// <summary>
        /// A constant whose alias matches an entity info stands for the whole entity; constants
        /// with no matching alias, such as literal values, are left alone.
        /// </summary>
        protected override Expression VisitConstant(ConstantExpression expression)
        {
            // Aliases are compared by exact, case-sensitive string equality, and the first info
            // with that alias wins.
            var info = _entityInfos.FirstOrDefault(x => x.Alias == expression.GetAliasedEntityName());
            if (info != null)
            {
                // Only an unset (null) flag becomes true, so an explicit true or false set earlier
                // is kept.
                if (!info.ColumnSet.SelectEntireEntity.HasValue)
                {
                    info.ColumnSet.SelectEntireEntity = true;
                }
            }

            return expression;
        }

        /// <summary>
        /// Adds the column for one member access, such as a property on an early-bound entity. Each
        /// of the three lookups must succeed or a plain Exception is thrown, so an unresolvable
        /// member stops the whole query instead of being skipped.
        /// </summary>
        protected override Expression VisitMember(MemberExpression expression)
        {
            // Get the entity alias.
            var entityAlias = expression.GetAliasedEntityName();
            if (string.IsNullOrWhiteSpace(entityAlias))
            {
                throw new Exception(string.Format("Unable to find the entity alias for the select statement: {0}", expression));
            }

            // Get the attribute logical name.
            var attributeLogicalName = expression.GetAttributeLogicalName();
            if (string.IsNullOrWhiteSpace(attributeLogicalName))
            {
                throw new Exception(string.Format("Unable to determine the attribute logical name for the argument: {0}", expression));
            }

            // Find the entity, then add the attribute.
            var entity = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
            if (entity == null)
            {
                throw new Exception(string.Format("Unable to find entity info with alias '{0}' for expression: {1}", entityAlias, expression));
            }

            // The inner expression of the member access is not visited, so only the outermost
            // member of a chain produces a column.
            entity.ColumnSet.AddSelectColumn(_organizationService, attributeLogicalName);

            return expression;
        }

        protected override Expression VisitQuerySourceReference(QuerySourceReferenceExpression expression)
        {
            var info = _entityInfos.FirstOrDefault(x => x.Alias == expression.GetAliasedEntityName());
            if (info != null)
            {
                if (!info.ColumnSet.SelectEntireEntity.HasValue)
                {
                    info.ColumnSet.SelectEntireEntity = true;
                }
            }

            return expression;
        }

        /// <summary>
        /// Recognizes three attribute-read shapes, tested in this order: a
        /// GetAttributeValue&lt;T&gt; call, an indexer on an AttributeCollection, and an indexer on
        /// the FormattedValues property. Each resolves alias, logical name and entity info the same
        /// way VisitMember does. Any other call is not treated as an attribute read; its instance
        /// and arguments are walked instead, so attribute reads nested inside it, such as a string
        /// method applied to a property, still add their columns.
        /// </summary>
        protected override Expression VisitMethodCall(MethodCallExpression expression)
        {
            // Example: x.GetAttributeValue<...>("attribute"))
            if (expression.Method.IsGenericMethod && expression.Method.GetGenericMethodDefinition() == _getAttributeMethodInfo)
            {
                // Get the entity alias.
                var entityAlias = expression.GetAliasedEntityName();
                if (string.IsNullOrWhiteSpace(entityAlias))
                {
                    throw new Exception(string.Format("Unable to find the entity alias for the select statement: {0}", expression));
                }

                // Get the attribute logical name.
                var attributeLogicalName = expression.GetAttributeLogicalName();
                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                {
                    throw new Exception(string.Format("Unable to determine the attribute logical name for the argument: {0}", expression));
                }

                // Find the entity, then add the attribute.
                var entity = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
                if (entity == null)
                {
                    throw new Exception(string.Format("Unable to find entity info with alias '{0}' for expression: {1}", entityAlias, expression));
                }

                entity.ColumnSet.AddSelectColumn(_organizationService, attributeLogicalName);
            }
            // Example: x.Attributes["attribute"]
            else if (expression.Object?.Type == typeof(AttributeCollection))
            {
                // Get the entity alias.
                var entityAlias = expression.GetAliasedEntityName();
                if (string.IsNullOrWhiteSpace(entityAlias))
                {
                    throw new Exception(string.Format("Unable to find the entity alias for the select statement: {0}", expression));
                }

                // Get the attribute logical name.
                var attributeLogicalName = expression.GetAttributeLogicalName();
                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                {
                    throw new Exception(string.Format("Unable to determine the attribute logical name for the argument: {0}", expression));
                }

                // Find the entity, then add the attribute.
                var entity = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
                if (entity == null)
                {
                    throw new Exception(string.Format("Unable to find entity info with alias '{0}' for expression: {1}", entityAlias, expression));
                }

                entity.ColumnSet.AddSelectColumn(_organizationService, attributeLogicalName);
            }
            // Example: x.FormattedValues["attribute"]
            else if ((expression.Object as MemberExpression)?.Member is System.Reflection.PropertyInfo property && property.Name == nameof(Entity.FormattedValues))
            {
                // Get the entity alias.
                var entityAlias = expression.GetAliasedEntityName();
                if (string.IsNullOrWhiteSpace(entityAlias))
                {
                    throw new Exception(string.Format("Unable to find the entity alias for the select statement: {0}", expression));
                }

                // Get the attribute logical name.
                var attributeLogicalName = expression.Arguments?.FirstOrDefault().GetAttributeLogicalName();
                // For FormattedValues the logical name is taken from the first indexer argument
                // rather than from the call itself, so x.FormattedValues["name"] adds the name
                // column.
                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                {
                    throw new Exception(string.Format("Unable to determine the attribute logical name for the argument: {0}", expression));
                }

                // Find the entity, then add the attribute.
                var entity = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
                if (entity == null)
                {
                    throw new Exception(string.Format("Unable to find entity info with alias '{0}' for expression: {1}", entityAlias, expression));
                }

                entity.ColumnSet.AddSelectColumn(_organizationService, attributeLogicalName);
            }
            else
            {
                // Static calls have no instance, so only their arguments are visited.
                if (expression.Object != null)
                {
                    Visit(expression.Object);
                }

                // Visit each of the arguments.
                if (expression.Arguments.Any())
                {
                    foreach (var argument in expression.Arguments)
                    {
                        Visit(argument);
                    }
                }
            }

            return expression;
        }

        protected override Expression VisitBinary(BinaryExpression expression)
        {
            // Both operands are visited, so a comparison or arithmetic between two attributes adds
            // both columns.
            Visit(expression.Left);
            Visit(expression.Right);

            return expression;
        }

        /// <summary>
        /// Only plain member assignments are supported; list or nested-member bindings, such as
        /// Items = { a }, throw NotSupportedException.
        /// </summary>
        protected override Expression VisitMemberInit(MemberInitExpression expression)
        {
            // Visit each binding.
            if (expression.Bindings.Count > 0)
            {
                foreach (var binding in expression.Bindings)
                {
                    if (binding is MemberAssignment assignment)
                    {
                        Visit(assignment.Expression);
                    }
                    else
                    {
                        throw new NotSupportedException(string.Format("Unable to use the following part of the statement: {0}", binding));
                    }
                }
            }

            // Visit the new expression last because it contains the initialization statements.
            Visit(expression.NewExpression);
            return expression;
        }

        /// <summary>
        /// Each constructor argument contributes its columns, as in anonymous-type projections; a
        /// parameterless constructor adds nothing.
        /// </summary>
        protected override Expression VisitNew(NewExpression expression)
        {
            // Visit each of the arguments.
            if (expression.Arguments?.Count > 0)
            {
                foreach (var argument in expression.Arguments)
                {
                    Visit(argument);
                }
            }

            return expression;
        }

        /// <summary>
        /// Each element of an array initializer is visited, so new[] { x.Name, x.Code } adds both
        /// columns.
        /// </summary>
        protected override Expression VisitNewArray(NewArrayExpression expression)
        {
            // Visit each of the array expressions.
            foreach (var item in expression.Expressions)
            {
                Visit(item);
            }

            return expression;
        }

        /// <summary>
        /// Conversions and other unary nodes pass through to their operand, so a cast such as
        /// (int?)x.Value still reaches the member.
        /// </summary>
        protected override Expression VisitUnary(UnaryExpression expression)
        {
            Visit(expression.Operand);
            return expression;
        }

        /// <summary>
        /// The test and both branches are visited, because either result may be returned and the
        /// test can itself read attributes.
        /// </summary>
        protected override Expression VisitConditional(ConditionalExpression expression)
        {
            Visit(expression.Test);
            Visit(expression.IfTrue);
            Visit(expression.IfFalse);

            return expression;
        }

        /// <summary>
        /// The base visitor calls this for any node type without an override here. It throws
        /// directly instead of returning the exception, and the message names the expression that
        /// could not be parsed.
        /// </summary>
        protected override Exception CreateUnhandledItemException<T>(T unhandledItem, string visitMethod)
        {
            var message = $"The following expression cannot be parsed for any column infos: { unhandledItem }";

            var type = unhandledItem.GetType();

            throw new NotSupportedException(message);
        }
    }
}
