/*
 * Query model visitor that inspects only the outer select clause of a group-by query and passes
 * its selector, with the organization service and the entity infos shared with the other visitors,
 * to AggregateExpressionTreeVisitor.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using ZenveVik.Linq.GroupByQuery.ExpressionTreeVisitors;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery.QueryModelVisitors
{
    internal class AggregateQueryModelVisitor : QueryModelVisitorBase
    {
        #region Fields

        private readonly IOrganizationService _organizationService;
        private readonly IEnumerable<EntityInfoBase> _entityInfos;
        #endregion

        #region Constructors

        public AggregateQueryModelVisitor(
            IOrganizationService organizationService,
            IEnumerable<EntityInfoBase> entityInfos)
        {
            _organizationService = organizationService;
            _entityInfos = entityInfos;
        }

        #endregion

        #region Query Model Overrides

        public override void VisitSelectClause(SelectClause selectClause, QueryModel queryModel)
        {
            base.VisitSelectClause(selectClause, queryModel);

            // The visitor's return value is ignored; what matters is its effect on the shared
            // entity infos.
            new AggregateExpressionTreeVisitor(_organizationService, _entityInfos)
                .Visit(selectClause.Selector);
        }

        #endregion
    }
}
