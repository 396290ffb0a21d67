using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Clauses.ExpressionVisitors;
using ZenveVik.Linq.ExpressionTreeVisitors;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    /// <summary>
    /// Turns the where clauses of the query, and those of the joined sequences, into conditions
    /// and filters on the entities they name.
    /// </summary>
    internal class FilterExpressionQueryModelVisitor : QueryModelVisitorBase
    {
        private readonly IOrganizationService _organizationService;
        private readonly EntityInfo _mainEntityInfo;

        public FilterExpressionQueryModelVisitor(IOrganizationService organizationService, EntityInfo mainEntityInfo)
        {
            _organizationService = organizationService;
            _mainEntityInfo = mainEntityInfo;
        }

        public override void VisitWhereClause(WhereClause whereClause, QueryModel queryModel, int index)
        {
            base.VisitWhereClause(whereClause, queryModel, index);

            AddFilters(whereClause.Predicate);
        }

        public override void VisitJoinClause(JoinClause joinClause, QueryModel queryModel, int index)
        {
            base.VisitJoinClause(joinClause, queryModel, index);

            AddInnerSequenceFilters(joinClause, joinClause);
        }

        public override void VisitAdditionalFromClause(AdditionalFromClause fromClause, QueryModel queryModel, int index)
        {
            base.VisitAdditionalFromClause(fromClause, queryModel, index);

            var groupJoinClause = fromClause.GetOuterJoinClause();
            if (groupJoinClause != null)
                AddInnerSequenceFilters(groupJoinClause.JoinClause, fromClause);
        }

        /// <summary>
        /// A joined sequence such as q.Where(...) is a sub query; its where clauses name the sub
        /// query's own item, which is pointed at the joined entity before they are read.
        /// </summary>
        private void AddInnerSequenceFilters(JoinClause joinClause, IQuerySource joinedQuerySource)
        {
            if (!(joinClause.InnerSequence is SubQueryExpression subQueryExpression))
                return;

            var querySourceMapping = new QuerySourceMapping();
            querySourceMapping.AddMapping(subQueryExpression.QueryModel.MainFromClause, new QuerySourceReferenceExpression(joinedQuerySource));

            foreach (var whereClause in subQueryExpression.QueryModel.BodyClauses.OfType<WhereClause>())
            {
                AddFilters(ReferenceReplacingExpressionVisitor.ReplaceClauseReferences(whereClause.Predicate, querySourceMapping, false));
            }
        }

        private void AddFilters(Expression predicate)
        {
            var filterExpressionTreeVisitor = new FilterExpressionTreeVisitor(_organizationService, predicate, _mainEntityInfo);

            foreach (var conditionExpression in filterExpressionTreeVisitor.ExtractConditionExpressions())
            {
                conditionExpression.EntityInfo.AddConditionExpression(conditionExpression);
            }

            // A filter goes to the one entity all its conditions belong to; FetchXml cannot join
            // conditions of several entities with anything but 'and'.
            foreach (var filterExpression in filterExpressionTreeVisitor.ExtractFilterExpressions())
            {
                var entityInfos = GetConditions(filterExpression).Select(x => x.EntityInfo).Distinct().ToList();
                if (entityInfos.Count > 1)
                    throw new NotSupportedException(FilterExpressionTreeVisitor.IllegalCrossEntityFilterError);

                (entityInfos.FirstOrDefault() ?? _mainEntityInfo).AddFilterExpression(filterExpression);
            }
        }

        private static IEnumerable<ConditionExpressionInfo> GetConditions(FilterExpressionInfo filterExpression)
        {
            return filterExpression.Conditions.Concat(filterExpression.Filters.SelectMany(GetConditions));
        }
    }
}
