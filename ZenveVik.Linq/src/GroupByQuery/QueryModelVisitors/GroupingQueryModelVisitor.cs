/*
 * Handles the group-by operator of the inner subquery. The key selector goes to
 * GroupKeyExpressionTreeVisitor with the shared entity infos, and the entity named by the element
 * selector is renamed to the group's item name, so that later alias lookups from the outer query
 * find it.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Remotion.Linq;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.ResultOperators;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.GroupByQuery.ExpressionTreeVisitors;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery.QueryModelVisitors
{
    internal class GroupingQueryModelVisitor : QueryModelVisitorBase
    {
        #region Constructors

        public GroupingQueryModelVisitor(IEnumerable<EntityInfoBase> entityInfos)
        {
            _entityInfos = entityInfos;
        }

        #endregion

        #region Query Model Overrides

        protected override void VisitResultOperators(
            ObservableCollection<ResultOperatorBase> resultOperators,
            QueryModel queryModel)
        {
            // Single throws unless there is exactly one operator; CrmQueryModelVisitor has already
            // checked that it is the GroupResultOperator.
            var grouping = (GroupResultOperator)resultOperators.Single();

            new GroupKeyExpressionTreeVisitor(_entityInfos).Visit(grouping.KeySelector);
            var entityAlias = grouping.ElementSelector.GetAliasedEntityName(); //this gets the alias within the group sub query
            var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);
            // An element selector that names no known entity throws instead of leaving the
            // grouping unattached.
            if (entityInfo == null)
            {
                throw new System.Exception("Unable to find entity info with alias: " + entityAlias);
            }

            entityInfo.Alias = grouping.ItemName;
        }

        #endregion

        #region Fields

        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        #endregion
    }
}
