/*
 * Translates a LINQ query that reads from a group-by subquery into an aggregate FetchXML query,
 * then turns each returned row into the projected result. VisitQueryModel builds the main
 * EntityInfo from the subquery's source and runs five visitors that all write into that one
 * EntityInfo tree: link entities, filters and grouping over the inner subquery, then ordering and
 * aggregates over the outer query. The base visit then reaches VisitSelectClause, which compiles a
 * materializer whose parameters are the grouped columns followed by the aggregate columns.
 * CreateObjectFromResult works only after visiting; it fills arguments in the same order from a
 * result row and invokes that materializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Clauses.ResultOperators;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.BasicQuery.QueryModelVisitors;
using ZenveVik.Linq.GroupByQuery.QueryModelVisitors;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery
{
    internal class CrmQueryModelVisitor : CrmQueryModelVisitorBase
    {
        #region Fields

        private readonly IOrganizationService _organizationService;
        /// <summary>
        /// Set on the first call, so a later call does nothing and the shared column, filter and
        /// order collections are not filled twice.
        /// </summary>
        private bool _hasVisitedQueryModel;
        /// <summary>
        /// Compiled in VisitSelectClause; it stays null until then, so CreateObjectFromResult only
        /// works once the query model has been visited.
        /// </summary>
        private Delegate _objectMaterializer { get; set; }

        #endregion

        #region Properties 

        /// <summary>
        /// Owns the main EntityInfo that every visitor fills in and that BuildFetchXml renders.
        /// </summary>
        public QueryExpressionBuilder QueryExpressionBuilder { get; } = new QueryExpressionBuilder();

        #endregion

        #region Constructors

        public CrmQueryModelVisitor(IOrganizationService organizationService)
        {
            _organizationService = organizationService;
        }

        #endregion

        #region Query Model Overrides

        public override void VisitQueryModel(QueryModel queryModel)
        {
            if (!_hasVisitedQueryModel)
            {
                _hasVisitedQueryModel = true;

                // Verify this is a group by query.
                if (!queryModel.MainFromClause.IsGroupClause())
                {
                    throw new NotSupportedException("The 'GroupByQuery.CrmQueryModelVisitor' can only be used on queries containing a 'group by' clause.");
                }
                // The group subquery's own query model holds the real source entity, its joins,
                // its where clauses and the GroupResultOperator; the outer model holds the
                // ordering and the select.
                var subQueryExpression = (SubQueryExpression)queryModel.MainFromClause.FromExpression;

                // The subquery must have exactly one result operator, and that operator must be
                // the grouping; anything else is rejected.
                if (subQueryExpression.QueryModel.ResultOperators.Count != 1 ||
                    !(subQueryExpression.QueryModel.ResultOperators.Single() is GroupResultOperator))
                {
                    throw new NotSupportedException(
                        @"The following result operator/s are not supported when using a 'group by' clause: " +
                        string.Join(", ", queryModel.ResultOperators.Select(x => x.ToString())));
                }

                var innerFromClause = subQueryExpression.QueryModel.MainFromClause;

                // The inner from clause's item name becomes the entity alias, which later visitors
                // match against.
                QueryExpressionBuilder.MainQueryEntityInfo = new EntityInfo(
                    _organizationService,
                    innerFromClause.FromExpression.GetEntityLogicalName(),
                    innerFromClause.ItemName,
                    innerFromClause.ItemType);

                // Include filters
                new LinkEntityQueryModelVisitor(
                    _organizationService,
                    QueryExpressionBuilder.MainQueryEntityInfo)
                    .VisitQueryModel(subQueryExpression.QueryModel);

                new FilterExpressionQueryModelVisitor(
                    _organizationService,
                    QueryExpressionBuilder.MainQueryEntityInfo)
                    .VisitQueryModel(subQueryExpression.QueryModel);

                // Grouping runs before ordering because OrderingQueryModelVisitor only accepts
                // entities that already have GroupedColumnInfo columns, and because it renames the
                // grouped entity's alias to the group's item name before the outer clauses are
                // matched by alias.
                new GroupingQueryModelVisitor(
                    QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents())
                    .VisitQueryModel(subQueryExpression.QueryModel);

                new QueryModelVisitors.OrderingQueryModelVisitor(
                    QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents())
                    .VisitQueryModel(queryModel);

                // Runs before the base visit so that any AggregateColumnInfo columns it adds exist
                // when the materializer's parameter list is built.
                new QueryModelVisitors.AggregateQueryModelVisitor(
                    _organizationService,
                    QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents())
                    .VisitQueryModel(queryModel);

                base.VisitQueryModel(queryModel);
            }
        }

        public override void VisitSelectClause(SelectClause selectClause, QueryModel queryModel)
        {
            base.VisitSelectClause(selectClause, queryModel);

            _objectMaterializer = GetMaterializer(selectClause.Selector);
        }

        #endregion

        #region Crm Query Model Overrides

        public override T CreateObjectFromResult<T>(Entity result)
        {
            // Converts one raw attribute value to the parameter type the materializer expects.
            // Example: an AliasedValue wrapping an EntityReference is unwrapped by the recursive
            // call, and the reference's Id is returned when the target type resolves to Guid.
            object ConvertToResultType(object value, Type resultType)
            {
                var valueType = resultType.GetUnderlyingTypeOrDefault();

                if (value == null)
                {
                    return null;
                }

                if (value.GetType() == resultType || value.GetType() == valueType)
                {
                    return value;
                }

                // Grouped and aggregate columns can arrive as AliasedValue; the recursive call
                // applies the remaining rules to the wrapped value.
                if (value is AliasedValue aliasedValue)
                {
                    return ConvertToResultType(aliasedValue.Value, resultType);
                }

                if (value is Money currencyValue && valueType == typeof(decimal))
                {
                    return currencyValue.Value;
                }

                if (value is EntityReference entityReference && valueType == typeof(Guid))
                {
                    return entityReference.Id;
                }

                if (value is OptionSetValue optionSetValue)
                {
                    if (valueType == typeof(int))
                    {
                        return optionSetValue.Value;
                    }

                    // Picks the enum member whose integer value equals the option value;
                    // FirstOrDefault returns null when no member matches.
                    if (valueType.IsEnum)
                    {
                        return Enum.GetValues(valueType)
                            .Cast<object>()
                            .FirstOrDefault(x => optionSetValue.Value == (int)x);
                    }
                }

                // Reached for every other pairing, including an OptionSetValue whose target is
                // neither int nor an enum.
                throw new NotSupportedException($"Unable to convert the following value to type '{resultType.Name}': {value}");
            }

            // The argument order, grouped columns first and then aggregate columns, both walked
            // over the same EntityInfo sequence, must match the parameter order built in
            // GetMaterializer. A column missing from the row becomes null.
            var materializerParameters = new List<object>();

            // Populate parameters for each 'group by' column
            materializerParameters.AddRange(QueryExpressionBuilder.MainQueryEntityInfo
                .GetSelfAndDescendents()
                .SelectMany(x => x.ColumnSet.SelectColumns.OfType<GroupedColumnInfo>())
                    .Select(columnInfo => result.Attributes.ContainsKey(columnInfo.Alias)
                        ? ConvertToResultType(result.Attributes[columnInfo.Alias], columnInfo.Type)
                        : null));

            // Populate parameters for each aggregated column
            materializerParameters.AddRange(QueryExpressionBuilder.MainQueryEntityInfo
                .GetSelfAndDescendents()
                .SelectMany(x => x.ColumnSet.SelectColumns.OfType<AggregateColumnInfo>())
                .Select(columnInfo =>
                    result.Attributes.ContainsKey(columnInfo.Alias)
                    ? ConvertToResultType(result.Attributes[columnInfo.Alias], columnInfo.AttributeType)
                    : null));

            return (T)_objectMaterializer.DynamicInvoke(materializerParameters.ToArray());
        }

        /// <summary>
        /// Builds one typed parameter per column, named by its alias, lets
        /// SelectExpressionTreeVisitor rewrite the select so it reads those parameters, and
        /// compiles the result into a delegate.
        /// </summary>
        private Delegate GetMaterializer(System.Linq.Expressions.Expression selectExpression)
        {
            var materializerParameters = QueryExpressionBuilder.MainQueryEntityInfo
                .GetSelfAndDescendents()
                .SelectMany(x => x.ColumnSet.SelectColumns.OfType<GroupedColumnInfo>())
                .Select(x => System.Linq.Expressions.Expression.Parameter(x.Type, x.Alias))
                .ToList();
            materializerParameters.AddRange(
                QueryExpressionBuilder.MainQueryEntityInfo
                .GetSelfAndDescendents()
                .SelectMany(x => x.ColumnSet.SelectColumns.OfType<AggregateColumnInfo>())
                .Select(x => System.Linq.Expressions.Expression.Parameter(x.AttributeType, x.Alias)));

            // Process the select expression to get the object materializer
            return System.Linq.Expressions.Expression.Lambda(
                new ExpressionTreeVisitors.SelectExpressionTreeVisitor(materializerParameters,
                        QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents())
                    .Visit(selectExpression),
                materializerParameters).Compile();
        }

        #endregion

        public string BuildFetchXml()
        {
            return QueryExpressionBuilder.BuildFetchXml();
        }
    }
}
