/*
 * Holds everything one entity adds to a FetchXml query: its column set, conditions, filters,
 * orderings and nested link entities. Subclasses supply only the root element, through
 * GetFetchXmlRootNode. ToFetchXmlPart then appends columns, orderings, a single combined filter
 * and the link entities, in that order. Orderings are collected from the whole link tree but
 * written once, by the main entity.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// This class provides a representation of all the data we care about in a single entity.
    /// </summary>
    internal abstract class EntityInfoBase
    {
        #region Members

        /// <summary>
        /// Conditions added directly to the entity. At render time they are merged into one
        /// and-filter together with the filters below.
        /// </summary>
        private readonly List<ConditionExpressionInfo> _conditionExpressions = new List<ConditionExpressionInfo>();
        private readonly List<FilterExpressionInfo> _filterExpressions = new List<FilterExpressionInfo>();
        private readonly List<LinkEntityInfo> _linkEntityInfos = new List<LinkEntityInfo>();
        private readonly List<OrderExpressionInfo> _orderExpressions = new List<OrderExpressionInfo>();

        #endregion

        #region Constructors

        protected abstract XElement GetFetchXmlRootNode();

        /// <summary>
        /// The column set is created with a reference back to this entity, so it can read
        /// LogicalName when it looks up the primary key name.
        /// </summary>
        public EntityInfoBase(IOrganizationService organizationService, String logicalName, String alias, Type type)
        {
            LogicalName = logicalName;
            Alias = alias;
            Type = type;

            ColumnSet = new ColumnSetInfo(organizationService, this);
        }

        #endregion

        #region Public Properties

        public String Alias { get; set; }

        public String LogicalName { get; }

        public Type Type { get; }

        public ColumnSetInfo ColumnSet { get; }

        public ReadOnlyCollection<ConditionExpressionInfo> ConditionExpressions { get { return _conditionExpressions.AsReadOnly(); } }

        public ReadOnlyCollection<FilterExpressionInfo> FilterExpressions { get { return _filterExpressions.AsReadOnly(); } }

        public ReadOnlyCollection<LinkEntityInfo> LinkEntityInfos { get { return _linkEntityInfos.AsReadOnly(); } }

        public ReadOnlyCollection<OrderExpressionInfo> OrderExpressions { get { return _orderExpressions.AsReadOnly();  } }

        /// <summary>
        /// Gathers the orderings of every link entity, recursing through their children, plus this
        /// entity's own. Union drops entries that compare equal, and the result is sorted by Order.
        /// The sort is stable, so ties keep the gathered order.
        /// </summary>
        public ReadOnlyCollection<OrderExpressionInfo> ChildAndSelfOrderExpressions
        {
            get
            {
                return _linkEntityInfos.SelectMany(x => x.ChildAndSelfOrderExpressions)
                                       .Union(_orderExpressions)
                                       .OrderBy(x => x.Order)
                                       .ToList()
                                       .AsReadOnly();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// A null sequence is ignored. Each item then goes through AddFilterExpression, which also
        /// skips null items.
        /// </summary>
        public void AddFilterExpressions(IEnumerable<FilterExpressionInfo> filterExpressions)
        {
            if (filterExpressions == null)
                return;

            if (!filterExpressions.Any())
                return;

            foreach (var filterExpression in filterExpressions)
                AddFilterExpression(filterExpression);
        }

        public void AddConditionExpressions(IEnumerable<ConditionExpressionInfo> conditionExpressions)
        {
            if (conditionExpressions == null)
                return;

            if (!conditionExpressions.Any())
                return;

            foreach (var conditionExpression in conditionExpressions)
                AddConditionExpression(conditionExpression);
        }

        public virtual void AddFilterExpression(FilterExpressionInfo filterExpression)
        {
            if (filterExpression == null)
                return;

            _filterExpressions.Add(filterExpression);
        }

        public virtual void AddConditionExpression(ConditionExpressionInfo conditionExpression)
        {
            if (conditionExpression == null)
                return;

            _conditionExpressions.Add(conditionExpression);
        }

        public void AddLinkEntityInfo(LinkEntityInfo linkEntityInfo)
        {
            _linkEntityInfos.Add(linkEntityInfo);
        }

        public void AddOrderExpressions(IEnumerable<OrderExpressionInfo> orderExpressions)
        {
            foreach (var orderExpression in orderExpressions)
                AddOrderExpression(orderExpression);
        }

        /// <summary>
        /// Duplicates are found by attribute name, or by Alias when the ordering has no attribute
        /// name. Either way, a second ordering on the same key throws; for example, ordering by
        /// name twice.
        /// </summary>
        public void AddOrderExpression(OrderExpressionInfo orderExpression)
        {
            var duplicateOrderExpression = 
                !String.IsNullOrWhiteSpace(orderExpression.AttributeName) ? 
                    _orderExpressions.FirstOrDefault(x => x.AttributeName == orderExpression.AttributeName) :
                    _orderExpressions.FirstOrDefault(x => x.Alias == orderExpression.Alias);
            
            if(duplicateOrderExpression != null)
                throw new Exception("You can only have a single ordering for the attribute: " + orderExpression.AttributeName);
            
            _orderExpressions.Add(orderExpression);
        }

        /// <summary>
        /// Clears this entity's orderings and, through each link entity, those of the whole tree
        /// below it.
        /// </summary>
        public void ClearOrderExpressions()
        {
            _orderExpressions.Clear();

            foreach (var linkEntityInfo in _linkEntityInfos)
                linkEntityInfo.ClearOrderExpressions();
        }

        public XElement ToFetchXmlPart(Boolean isMainEntityInfo)
        {
            var fetchXmlElement = GetFetchXmlRootNode();

            // ColumnSet.ToFetchXmlPart returns null when nothing is selected and
            // SelectEntireEntity is unset; XElement.Add ignores null, so nothing is added.
            fetchXmlElement.Add(ColumnSet.ToFetchXmlPart());

            if (isMainEntityInfo)
            {
                // The main entity writes every ordering, its own and its children's, in one place;
                // link entities are rendered below with false, so they do not write them again,
                // and the model keeps them for a later render.
                var orderExpressionsToRender = ChildAndSelfOrderExpressions.ToList();

                fetchXmlElement.Add(orderExpressionsToRender
                    .Select(x => x.ToFetchXmlPart(Alias))
                    .ToArray());
            }

            if (ConditionExpressions.Any() || FilterExpressions.Any())
            {
                // All conditions and filters end up in one filter element. The first existing
                // and-filter is reused, or a new one is made, and every other filter is nested
                // inside it. Example: conditions a and b with filters F1 (and) and F2 (or) render
                // as F1 holding its own conditions plus a and b, with F2 nested in it.
                var filterExpressionInfo = FilterExpressions.FirstOrDefault(x => x.FilterOperator == LogicalOperator.And) ?? new FilterExpressionInfo(LogicalOperator.And);

                if (ConditionExpressions.Any())
                {
                    filterExpressionInfo
                        .AddConditions(ConditionExpressions);
                }

                if (FilterExpressions.Any())
                {
                    filterExpressionInfo
                        .AddFilters(FilterExpressions.Except(new[] { filterExpressionInfo }));
                }

                // Alias is passed as the root alias, so conditions on this entity omit entityname.
                fetchXmlElement.Add(filterExpressionInfo.ToFetchXmlPart(Alias));
            }

            if (LinkEntityInfos.Any())
            {
                // Each link entity is rendered with false, so it writes no orderings of its own.
                fetchXmlElement.Add(
                    LinkEntityInfos
                        .Select(x => x.ToFetchXmlPart(false))
                        .ToArray());
            }

            return fetchXmlElement;
        }

        #endregion
    }
}
