/*
 * Fills the column sets of the supplied entity infos while a query model is walked. The main from
 * clause, each join and each additional from clause that is the outer side of a group join are
 * traced back to the constant queryable behind them. That queryable's explicit columns are merged
 * into the entity info whose alias matches. The select clause is then handed to a column tree
 * visitor that shares the same service and entity info list. The entity infos are changed in place
 * and looked up by alias, so they must already exist, with their aliases, before the visit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using ZenveVik.Linq.ExpressionTreeVisitors;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.BasicQuery.QueryModelVisitors
{
    /// <summary>
    /// Collects the columns each entity returns: those its queryable was created with, and those
    /// the select reads.
    /// </summary>
    internal class ColumnQueryModelVisitor : QueryModelVisitorBase
    {
        private readonly IOrganizationService _organizationService;
        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        public ColumnQueryModelVisitor(IOrganizationService organizationService, IEnumerable<EntityInfoBase> entityInfos)
        {
            _organizationService = organizationService;
            _entityInfos = entityInfos;
        }

        public override void VisitMainFromClause(MainFromClause fromClause, QueryModel queryModel)
        {
            base.VisitMainFromClause(fromClause, queryModel);

            AddExplicitColumns(fromClause.FromExpression, fromClause.ItemName);
        }

        public override void VisitJoinClause(JoinClause joinClause, QueryModel queryModel, int index)
        {
            base.VisitJoinClause(joinClause, queryModel, index);

            // The alias comes from the joined entity info built with the service, not from the
            // join's item name, so it must agree with the alias that entity info was registered
            // under.
            AddExplicitColumns(joinClause.InnerSequence, joinClause.GetJoinedEntityInfo(_organizationService).Alias);
        }

        public override void VisitAdditionalFromClause(AdditionalFromClause fromClause, QueryModel queryModel, int index)
        {
            base.VisitAdditionalFromClause(fromClause, queryModel, index);

            // When no outer join clause is found for this from clause, no columns are added here.
            var groupJoinClause = fromClause.GetOuterJoinClause();
            if (groupJoinClause != null)
                AddExplicitColumns(groupJoinClause.JoinClause.InnerSequence, fromClause.ItemName);
        }

        public override void VisitSelectClause(SelectClause selectClause, QueryModel queryModel)
        {
            base.VisitSelectClause(selectClause, queryModel);

            // A new tree visitor is created for each select clause, and it is given the same
            // entity info list this visitor fills.
            new ColumnInfoTreeVisitor(_organizationService, _entityInfos).Visit(selectClause.Selector);
        }

        /// <summary>
        /// The source is the queryable itself, or a sub query over it such as q.Where(...).
        /// </summary>
        private void AddExplicitColumns(Expression source, string entityAlias)
        {
            // Example: for q.Where(...) the source is a sub query, so its main from expression,
            // the constant q, is used; for q itself the source is kept as it is.
            var fromExpression = (source as SubQueryExpression)?.QueryModel.MainFromClause.FromExpression ?? source;
            // Columns stay null when the resolved expression is not a constant holding an
            // ICrmQueryable; such a source adds nothing.
            var columns = ((fromExpression as ConstantExpression)?.Value as ICrmQueryable)?.ExplicitColumns;
            var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
            // Missing columns and an unknown alias are not errors; the entity keeps whatever
            // column set it already had.
            if (columns == null || entityInfo == null)
                return;

            // A column set asking for all columns marks the whole entity as selected instead of
            // merging a list of names.
            if (columns.AllColumns)
                entityInfo.ColumnSet.SelectEntireEntity = true;
            else
                entityInfo.ColumnSet.AddExplicitColumns(columns.Columns);
        }
    }
}
