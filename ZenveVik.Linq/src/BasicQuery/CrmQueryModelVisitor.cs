/*
 * Turns a parsed LINQ query model into the state of a QueryExpressionBuilder, then turns each
 * returned row back into the query's result type. VisitQueryModel fills the builder by running
 * separate visitors for joins, filters, orderings, columns, paging and aggregates, then reads the
 * no-lock, late-materialize and hint operators. Its base call then checks the from clause and,
 * through VisitSelectClause, compiles the projection. CreateObjectFromResult splits one row into
 * one object per entity in the query and passes them, in the same order, to that compiled
 * projection. BuildFetchXml only reads the builder, so it depends on the model having been visited
 * first.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using Remotion.Linq;
using Remotion.Linq.Clauses.ResultOperators;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

using ZenveVik.Linq;
using ZenveVik.Linq.BasicQuery.ExpressionTreeVisitors;
using ZenveVik.Linq.BasicQuery.QueryModelVisitors;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Helpers;
using ZenveVik.Linq.Models;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq.BasicQuery
{
    internal class CrmQueryModelVisitor : CrmQueryModelVisitorBase
    {
        private readonly IOrganizationService _organizationService;
        public QueryExpressionBuilder QueryExpressionBuilder { get; }
        /// <summary>
        /// Set on the first VisitQueryModel call, so later calls return at once and the builder is
        /// filled only once.
        /// </summary>
        private bool _hasVisitedQueryModel;
        /// <summary>
        /// Built lazily by the first CreateObjectFromResult call and reused for every later row;
        /// its order matches the parameter order of _objectMaterializer.
        /// </summary>
        private List<SourceDataParam> _sourceDataParams;
        /// <summary>
        /// Compiled projection set in VisitSelectClause; it takes one argument per entity in the
        /// query.
        /// </summary>
        private Delegate _objectMaterializer { get; set; }
        public delegate object ReturnObjectActivator(params object[] entities);

        public CrmQueryModelVisitor(IOrganizationService organizationService)
        {
            _organizationService = organizationService;
            QueryExpressionBuilder = new QueryExpressionBuilder(organizationService);
        }

        public string BuildFetchXml()
        {
            return QueryExpressionBuilder.BuildFetchXml();
        }

        public override void VisitQueryModel(QueryModel queryModel)
        {
            if (_hasVisitedQueryModel)
                return;

            _hasVisitedQueryModel = true;
            var mainFromClause = queryModel.MainFromClause;
            // The main entity info must exist before the visitors below, since each of them is
            // handed it and VisitSelectClause later reads it.
            QueryExpressionBuilder.MainQueryEntityInfo = new EntityInfo(
                _organizationService, 
                mainFromClause.FromExpression.GetEntityLogicalName(), 
                mainFromClause.ItemName, 
                mainFromClause.ItemType);

            // The visitors run in this order; the column visitor takes the main entity with its
            // descendants as they stand after the link-entity visitor has run.
            new LinkEntityQueryModelVisitor(_organizationService, QueryExpressionBuilder.MainQueryEntityInfo)
                .VisitQueryModel(queryModel);

            new FilterExpressionQueryModelVisitor(_organizationService, QueryExpressionBuilder.MainQueryEntityInfo)
                .VisitQueryModel(queryModel);

            new OrderingQueryModelVisitor(QueryExpressionBuilder.MainQueryEntityInfo)
                .VisitQueryModel(queryModel);

            new ColumnQueryModelVisitor(_organizationService,
                QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents()).VisitQueryModel(queryModel);

            var pagingQueryModelVisitor = new PagingQueryModelVisitor();
            pagingQueryModelVisitor.VisitQueryModel(queryModel);
            QueryExpressionBuilder.Skip = pagingQueryModelVisitor.Skip;
            QueryExpressionBuilder.Take = pagingQueryModelVisitor.Take;
            QueryExpressionBuilder.PageSize = pagingQueryModelVisitor.PageSize;

            var aggregateQueryModelVisitor = new AggregateQueryModelVisitor();
            aggregateQueryModelVisitor.VisitQueryModel(queryModel);
            QueryExpressionBuilder.AggregateQueryType = aggregateQueryModelVisitor.AggregateQueryType;
            QueryExpressionBuilder.Distinct = aggregateQueryModelVisitor.Distinct;

            QueryExpressionBuilder.NoLock = queryModel.ResultOperators.OfType<WithNoLockResultOperator>().Any();
            QueryExpressionBuilder.LateMaterialize = queryModel.ResultOperators.OfType<WithLateMaterializeResultOperator>().Any();

            // Only the first hints operator is used; its value must be a QueryHints array,
            // duplicates are dropped, and a null or empty array leaves the builder's QueryHints
            // unset.
            var queryHints = queryModel.ResultOperators.OfType<WithQueryHintsResultOperator>()
                .FirstOrDefault()?.QueryHints;
            if (queryHints != null)
            {
                var hints = queryHints.Value as QueryHints[];
                if (hints != null && hints?.Any() == true)
                {
                    QueryExpressionBuilder.QueryHints = new List<QueryHints>(hints.Distinct());
                }
            }

            // Runs last because visiting the clauses calls VisitMainFromClause and
            // VisitSelectClause, and the latter needs MainQueryEntityInfo set above.
            base.VisitQueryModel(queryModel);
        }

        public override void VisitMainFromClause(Remotion.Linq.Clauses.MainFromClause fromClause, QueryModel queryModel)
        {
            // Only a constant source holding an ICrmQueryable is accepted; any other from
            // expression throws.
            if (!(fromClause.FromExpression is ConstantExpression fromExpression)
                || !(fromExpression.Value is ICrmQueryable))
            {
                throw new NotSupportedException($"The following 'FromClause' is not supported: {fromClause.FromExpression}");
            }
        }

        public override void VisitSelectClause(Remotion.Linq.Clauses.SelectClause selectClause, QueryModel queryModel)
        {
            base.VisitSelectClause(selectClause, queryModel);

            _objectMaterializer = GetMaterializer(selectClause.Selector, QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents());
        }

        public override T CreateObjectFromResult<T>(Entity result)
        {
            // The per-entity extractors are built on the first call, capturing that call's T, and
            // reused for later calls.
            SetupSourceDataParams<T>();

            // Yields one object per entity info in GetSelfAndDescendents order, which
            // DynamicInvoke passes as the positional arguments of the compiled projection.
            var entityParams = _sourceDataParams.Select(x => x.EntityParamsFunc.Invoke(result));

            return (T)_objectMaterializer.DynamicInvoke(entityParams.ToArray());
        }

        private Delegate GetMaterializer(Expression selectExpression, IEnumerable<EntityInfoBase> entityInfos)
        {
            // Each parameter is typed and named after an entity info's Type and Alias; the visitor
            // rewrites the selector against these parameters, so the delegate's argument order is
            // the entity info order.
            var entityParamExpressions =
                entityInfos.Select(x => Expression.Parameter(x.Type, x.Alias)).ToArray();
            var columnProjectionMap = new SelectExpressionTreeVisitor(entityParamExpressions).Visit(selectExpression);

            return Expression.Lambda(columnProjectionMap, entityParamExpressions).Compile();
        }

        private void SetupSourceDataParams<T>()
        {
            if (_sourceDataParams != null)
                return;

            _sourceDataParams = new List<SourceDataParam>();
            var entityInfos = QueryExpressionBuilder.MainQueryEntityInfo.GetSelfAndDescendents();
            foreach (var entityInfo in entityInfos)
            {
                _sourceDataParams.Add(new SourceDataParam(entityInfo, (entity) =>
                {
                    // If there is one entity and the type is either
                    // an early bound entity or an Entity then
                    // return the entity
                    if (entityInfos.Count() == 1)
                    {
                        if (entity.GetType() == typeof(T) ||
                            typeof(T) == typeof(Entity))
                        {
                            return entity;
                        }
                    }

                    var entityAttributes = new AttributeCollection();
                    var entityFormattedValues = new FormattedValueCollection();

                    // For the first entity, only select attributes without a "." in the name.
                    // These are the attributes without an alias.
                    if (entityInfo == entityInfos.First())
                    {
                        entityAttributes.AddRange(entity.Attributes.Where(a => !a.Key.Contains(".")));
                        entityFormattedValues.AddRange(entity.FormattedValues.Where(x => !x.Key.Contains(".")));
                    }
                    else
                    {
                        // For the rest of the entities, select the attribures that have the aliases as the
                        // prefixes
                        var attributePrefix = entityInfo.Alias + ".";

                        // Example: with alias "c", the key "c.fullname" becomes "fullname" and its
                        // AliasedValue is unwrapped to the inner value.
                        entityAttributes.AddRange(entity.Attributes.Where(a => a.Key.StartsWith(attributePrefix))
                            .Select(x => new KeyValuePair<string, object>(x.Key.Replace(attributePrefix, ""), ((AliasedValue)x.Value).Value)));

                        entityFormattedValues.AddRange(entity.FormattedValues.Where(a => a.Key.StartsWith(attributePrefix))
                            .Select(x => new KeyValuePair<string, string>(x.Key.Replace(attributePrefix, ""), x.Value)));
                    }

                    // A linked entity with no attributes of its own under a non-inner join is
                    // treated as absent, so null is passed to the projection; the main entity and
                    // inner-joined entities still get an empty Entity.
                    if (!entityAttributes.Any() && entityInfos.Count() > 1)
                    {
                        if (entityInfo is LinkEntityInfo lei
                            && lei.JoinOperator != JoinOperator.Inner)
                        {
                            return null;
                        }
                    }

                    var newEntity = new Entity(entityInfo.LogicalName) { Attributes = entityAttributes };
                    newEntity.FormattedValues.AddRange(entityFormattedValues);
                    // The record's Id is copied only to the main entity, since a linked
                    // entity has no Id of its own in the row.
                    if (entityInfo == entityInfos.First())
                    {
                        newEntity.Id = entity.Id;
                    }

                    // A type with a constructor taking an Entity is built from the new entity
                    // directly; otherwise an Entity subclass needs a parameterless constructor and
                    // receives the values through CopyTo, and any other type throws.
                    var constructorInfo = entityInfo.Type.GetConstructor(new[] { typeof(Entity) });
                    if (constructorInfo != null)
                    {
                        return constructorInfo.GetActivator().Invoke(new object[] { newEntity });
                    }

                    if (typeof(Entity).IsAssignableFrom(entityInfo.Type))
                    {
                        constructorInfo = entityInfo.Type.GetConstructor(new Type[] { });
                        if (constructorInfo == null)
                        {
                            throw new Exception("The type '" + entityInfo.Type.Name + "' must have a constructor that does not take any arguments.");
                        }
                        var result = (Entity)constructorInfo.GetActivator().Invoke(new object[] { });
                        newEntity.CopyTo(result);
                        return result;
                    }

                    throw new NotSupportedException(
                        "Unable to instantiate a return object of type '" + entityInfo.Type.Name + "'.");

                }));
            }
        }

        /// <summary>
        /// Pairs an entity info with the function that extracts that entity's object from a
        /// returned row.
        /// </summary>
        private class SourceDataParam
        {
            public SourceDataParam(EntityInfoBase entityInfo, Func<Entity, object> entityParamsFunc)
            {
                EntityInfo = entityInfo;
                EntityParamsFunc = entityParamsFunc;
            }

            public EntityInfoBase EntityInfo { get; }
            public Func<Entity, object> EntityParamsFunc { get; }
        }

    }
}
