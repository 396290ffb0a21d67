/*
 * Walks LINQ expression trees produced by Remotion.Linq parsing to pull out what a query
 * translator needs: the entity logical name, the range-variable alias, the attribute logical name,
 * a string-length marker, a date grouping part and the CLR type behind a member. Most methods
 * recurse, peeling member accesses, conversions, method calls and conditionals until they reach a
 * node that carries the answer, such as a query source's item name or a constant string argument.
 * The name and type lookups throw NotSupportedException for shapes they don't handle.
 * GetQueryMemberProperty and GetDateGroupingType return None for most nodes and throw only for
 * specific member accesses they reject.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq.Clauses.Expressions;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ZenveVik.Linq.ExpressionTreeVisitors;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.Extensions
{
    /// <summary>
    /// Expression Extensions
    /// </summary>
    internal static class ExpressionExtensions
    {
        /// <summary>
        /// Gets the entity logical name of the expression
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public static string GetEntityLogicalName(this Expression expression)
        {
            // A subquery is resolved through its main from clause, so a nested query over a
            // queryable resolves to whatever that queryable itself resolves to.
            if (expression is SubQueryExpression subQueryExpression) return subQueryExpression.QueryModel.MainFromClause.FromExpression.GetEntityLogicalName();

            if (expression is MemberExpression memberExpression)
            {
                // The member's declaring type is asked first, using the Type overload of this
                // lookup.
                var entityLogicalName = memberExpression.Member.DeclaringType.GetEntityLogicalName();
                // When the declaring type gives no name and the member hangs off an
                // EntityReference-typed member, the owning member is tried instead, so in
                // c.ParentCustomerId.Id the name comes from the type that declares
                // ParentCustomerId.
                if (string.IsNullOrWhiteSpace(entityLogicalName) &&
                    memberExpression.Expression is MemberExpression innerMemberExpression &&
                    innerMemberExpression.Type == typeof(EntityReference))
                    entityLogicalName = innerMemberExpression.GetEntityLogicalName();

                // This can still be null or whitespace if neither lookup produced a name; only the
                // other branches throw.
                return entityLogicalName;
            }

            // References to a query source are rejected outright, even though subqueries over them
            // are handled above.
            if (expression is QuerySourceReferenceExpression) throw new NotSupportedException("QuerySourceReferenceExpression types are not supported.");

            // A constant holding an IQueryable is the root of a query.
            if (expression is ConstantExpression constantExpression && constantExpression.Value is IQueryable queryable)
            {
                // An ICrmQueryable's own EntityLogicalName is preferred over anything derived from
                // its element type.
                if (queryable is ICrmQueryable crmQueryable)
                    return crmQueryable.EntityLogicalName;

                return queryable.ElementType.GetEntityLogicalName();
            }


            // Any other node type, such as a parameter or method call, reaches this throw.
            throw new NotSupportedException($"Unable to determine the entity logical name for the expression type: {expression.GetType()}'");
        }

        /// <summary>
        /// Gets the entity alias name of the expression
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        internal static string GetAliasedEntityName(this Expression expression)
        {
            // Each branch peels one node kind and recurses. Instance calls follow their target and
            // static calls follow their first argument. Members follow their owner, and a
            // member-init follows its first binding's value. Query source references and
            // subqueries return an item name, and constants return an empty string. Conditionals
            // try IfTrue before IfFalse, and new expressions use their first argument. For
            // example, select new { c.FullName } goes New, then c.FullName, then c, which returns
            // "c".
            if (expression is MethodCallExpression methodCallExpression)
            {
                if (methodCallExpression.Object != null) return methodCallExpression.Object.GetAliasedEntityName();

                if (methodCallExpression.Arguments.Any()) return methodCallExpression.Arguments[0].GetAliasedEntityName();
            }
            else if (expression is MemberExpression memberExpression) return memberExpression.Expression.GetAliasedEntityName();
            else if (expression is MemberInitExpression memberInitExpression) return (memberInitExpression.Bindings.FirstOrDefault() as MemberAssignment).Expression.GetAliasedEntityName();
            else if (expression is QuerySourceReferenceExpression querySourceReferenceExpression) return querySourceReferenceExpression.ReferencedQuerySource.ItemName;
            else if (expression is UnaryExpression unaryExpression) return unaryExpression.Operand.GetAliasedEntityName();
            else if (expression is SubQueryExpression subQueryExpression) return subQueryExpression.QueryModel.MainFromClause.ItemName;
            else if (expression is ConstantExpression constantExpression) return string.Empty;
            else if (expression is PartialEvaluationExceptionExpression partialEvaluationExceptionExpression) return partialEvaluationExceptionExpression.EvaluatedExpression.GetAliasedEntityName();
            else if (expression is ConditionalExpression conditionalExpression) return conditionalExpression.IfTrue.GetAliasedEntityName() ?? conditionalExpression.IfFalse.GetAliasedEntityName();
            else if (expression is NewExpression newExpression) return newExpression.Arguments[0].GetAliasedEntityName();

            // Reached by a method call with neither a target nor arguments, or by node types not
            // listed, such as a parameter.
            throw new NotSupportedException($"Unable to determine the entity alias name for the expression type: {expression.GetType()}'");
        }

        /// <summary>
        /// Gets the attribute logical name of the expression
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        internal static string GetAttributeLogicalName(this Expression expression)
        {
            // For a member access, the owner chain is followed when the member reads part of a
            // wrapped value; otherwise the member itself names the attribute.
            if (expression is MemberExpression memberExpression)
            {
                if (memberExpression.Expression.NodeType == ExpressionType.MemberAccess) return memberExpression.Expression.GetAttributeLogicalName();
                if (memberExpression.Expression.Type == typeof(EntityReference)) return memberExpression.Expression.GetAttributeLogicalName();
                if (memberExpression.Member.DeclaringType == typeof(OptionSetValue)) return memberExpression.Expression.GetAttributeLogicalName();
                if (memberExpression.Member.DeclaringType == typeof(Money)) return memberExpression.Expression.GetAttributeLogicalName();
                // DateTime? is listed because members such as Value on a nullable date are
                // declared on Nullable<DateTime>.
                if (memberExpression.Member.DeclaringType == typeof(DateTime) || memberExpression.Member.DeclaringType == typeof(DateTime?)) return memberExpression.Expression.GetAttributeLogicalName();
                if (memberExpression.Member.DeclaringType.IsAssignableToGenericType(typeof(ManagedProperty<>))) return memberExpression.Expression.GetAttributeLogicalName();

                // No wrapper applies, so the member's own attribute name is used, via the
                // MemberInfo overload.
                return memberExpression.Member.GetAttributeLogicalName();
            }

            // Conversions and casts are unwrapped to their operand.
            if (expression is UnaryExpression unaryExpression) return unaryExpression.Operand.GetAttributeLogicalName();

            if (expression is MethodCallExpression methodCallExpression)
            {
                // An AttributeCollection indexer such as e.Attributes["name"] returns its key; the
                // key must be a constant, as the cast requires.
                if (methodCallExpression.Object?.Type == typeof(AttributeCollection))
                    return (string)((ConstantExpression)methodCallExpression.Arguments[0]).Value;

                // GetAttributeValue with a constant argument returns that string, or null if the
                // constant is not a string; a non-constant argument falls through to the next
                // check.
                if (methodCallExpression.Method.Name == nameof(Entity.GetAttributeValue))
                    if (methodCallExpression.Arguments[0] is ConstantExpression argConstantExpression)
                        return argConstantExpression.Value as string;

                // Other calls with arguments follow their first argument, so a static helper
                // taking x.CreatedOn resolves to CreatedOn's attribute.
                if (methodCallExpression.Arguments.Any())
                    return methodCallExpression.Arguments[0].GetAttributeLogicalName();

                // A call with no arguments follows its target, e.g. x.Name.ToLower() resolves
                // through x.Name.
                if (!methodCallExpression.Arguments.Any() && methodCallExpression.Object != null)
                    return methodCallExpression.Object.GetAttributeLogicalName();

                if (Constants.SupportedGroupByDateMethods.Contains(methodCallExpression.Method.Name) && methodCallExpression.Arguments[0].Type.GetUnderlyingTypeOrDefault() == typeof(DateTime))
                    return methodCallExpression.Arguments[0].GetAttributeLogicalName();
            }

            // A conditional takes its IfTrue side and falls back to IfFalse only when that yields
            // null.
            if (expression is ConditionalExpression conditionalExpression) return conditionalExpression.IfTrue.GetAttributeLogicalName() ?? conditionalExpression.IfFalse.GetAttributeLogicalName();

            // A constant supplies its value when it is a string, and null otherwise.
            if (expression is ConstantExpression constantExpression) return constantExpression.Value as string;

            // Binary, parameter and other unlisted node types throw, with the expression text in
            // the message.
            throw new NotSupportedException($"Unable to determine the attribute logical name from the expression: {expression}");
        }

        /// <summary>
        /// Gets the <see cref="QueryMemberProperty"/> from the expression
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        internal static QueryMemberProperty GetQueryMemberProperty(this Expression expression)
        {
            // Only a member read on another member is checked. c.Name.Length gives Length, and
            // c.ParentId.Id or x.Amount.Value pass through to None. Something like c.ParentId.Name
            // throws.
            if (expression is MemberExpression memberExpression && memberExpression.Expression.NodeType == ExpressionType.MemberAccess)
            {
                if (memberExpression.Member.MemberType == MemberTypes.Property && memberExpression.Member.DeclaringType == typeof(string) && memberExpression.Member.Name == nameof(string.Length))
                    return QueryMemberProperty.Length;

                // Any property named Value passes whatever its declaring type, covering
                // Nullable<T>.Value as well as wrapper types.
                if (!(memberExpression.Member.MemberType == MemberTypes.Property && memberExpression.Member.Name == nameof(Nullable<byte>.Value)))
                    if (!(memberExpression.Member.MemberType == MemberTypes.Property && memberExpression.Member.DeclaringType == typeof(EntityReference) && memberExpression.Member.Name == nameof(EntityReference.Id)))
                        throw new NotSupportedException($"Unable to handle the expression: {memberExpression}");
            }

            // Members directly on the entity and all non-member nodes end up here.
            return QueryMemberProperty.None;
        }

        /// <summary>
        /// Gets the <see cref="XrmDateTimeGrouping"/> from the expression
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        internal static XrmDateTimeGrouping GetDateGroupingType(this Expression expression)
        {
            // An int member declared on DateTime, after GetUnderlyingTypeOrDefault, picks the
            // part: c.CreatedOn.Value.Month gives Month. Other parts such as Hour throw rather
            // than return None.
            if (expression is MemberExpression memberExpression)
                if (memberExpression.Type == typeof(int) && memberExpression.Member.DeclaringType.GetUnderlyingTypeOrDefault() == typeof(DateTime))
                    switch (memberExpression.Member.Name)
                    {
                        case nameof(DateTime.Year): return XrmDateTimeGrouping.Year;
                        case nameof(DateTime.Month): return XrmDateTimeGrouping.Month;
                        case nameof(DateTime.Day): return XrmDateTimeGrouping.Day;
                        default: throw new NotSupportedException($"You cannot group by the datetime part: {memberExpression.Member.Name}");
                    }

            // Methods are matched by name only, so any method called Quarter, Week, FiscalPeriod
            // or FiscalYear qualifies, whatever class declares it, provided its first argument is
            // a date.
            if (expression is MethodCallExpression methodCallExpression)
            {
                if (methodCallExpression.Method.Name == "Quarter" && methodCallExpression.Arguments.Any() && methodCallExpression.Arguments[0].Type.GetUnderlyingTypeOrDefault() == typeof(DateTime)) return XrmDateTimeGrouping.Quarter;
                if (methodCallExpression.Method.Name == "Week" && methodCallExpression.Arguments.Any() && methodCallExpression.Arguments[0].Type.GetUnderlyingTypeOrDefault() == typeof(DateTime)) return XrmDateTimeGrouping.Week;
                if (methodCallExpression.Method.Name == "FiscalPeriod" && methodCallExpression.Arguments.Any() && methodCallExpression.Arguments[0].Type.GetUnderlyingTypeOrDefault() == typeof(DateTime)) return XrmDateTimeGrouping.FiscalPeriod;
                if (methodCallExpression.Method.Name == "FiscalYear" && methodCallExpression.Arguments.Any() && methodCallExpression.Arguments[0].Type.GetUnderlyingTypeOrDefault() == typeof(DateTime)) return XrmDateTimeGrouping.FiscalYear;
            }

            // Everything else, including a bare date member such as c.CreatedOn, has no grouping.
            return XrmDateTimeGrouping.None;
        }

        /// <summary>
        /// Gets the type of the member expression
        /// </summary>
        /// <param name="memberExpression"></param>
        /// <returns></returns>
        internal static Type GetMemberType(this MemberExpression memberExpression)
        {
            // Nested members recurse to the innermost member on the entity. For c.ParentId.Id the
            // result is EntityReference, the type of c.ParentId, not Guid.
            if (memberExpression.Expression is MemberExpression innerMemberExpression) return innerMemberExpression.GetMemberType();
            // A member declared on one of these wrapper types reports the wrapper type itself
            // rather than its own type. For example, GetAttributeValue<Money>("x").Value gives
            // Money, not decimal.
            if (memberExpression.Member.DeclaringType == typeof(EntityReference)) return memberExpression.Member.DeclaringType;
            if (memberExpression.Member.DeclaringType == typeof(OptionSetValue)) return memberExpression.Member.DeclaringType;
            if (memberExpression.Member.DeclaringType == typeof(Money)) return memberExpression.Member.DeclaringType;

            // Otherwise the property or field type is returned as declared.
            if (memberExpression.Member is PropertyInfo propertyInfo) return propertyInfo.PropertyType;
            if (memberExpression.Member is FieldInfo fieldInfo) return fieldInfo.FieldType;

            // Reached for member kinds other than properties and fields.
            throw new NotSupportedException($"Unable to determine the type of the member: {memberExpression.Member}");
        }
    }
}
