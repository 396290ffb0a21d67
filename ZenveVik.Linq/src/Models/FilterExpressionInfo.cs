/*
 * Models a FetchXml filter: a logical operator with its own conditions and nested filters.
 * EntityInfoBase fills it and then renders it recursively into a filter element.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    internal class FilterExpressionInfo
    {
        #region Members

            private readonly List<FilterExpressionInfo> _filterExpressionInfos = new List<FilterExpressionInfo>();

            private readonly List<ConditionExpressionInfo> _conditionExpressionInfos = new List<ConditionExpressionInfo>();

        #endregion

        #region Constructors

        /// <summary>
        /// The operator is fixed at construction and is written as the type attribute.
        /// </summary>
        public FilterExpressionInfo(LogicalOperator logicalOperator)
        {
            FilterOperator = logicalOperator;
        }

        #endregion

        #region Public Properties

        public LogicalOperator FilterOperator { get; }

        public ReadOnlyCollection<FilterExpressionInfo> Filters { get { return _filterExpressionInfos.AsReadOnly(); } }

        public ReadOnlyCollection<ConditionExpressionInfo> Conditions { get { return _conditionExpressionInfos.AsReadOnly();} }

        #endregion

        #region Public Methods

        /// <summary>
        /// A null or empty sequence adds nothing. Items are appended in order, and nested filters
        /// are written in that same order.
        /// </summary>
        public void AddFilters(IEnumerable<FilterExpressionInfo> filters)
        {
            if (filters != null && filters.Any())
            {
                foreach (var filter in filters)
                    AddFilter(filter);
            }
        }

        public void AddFilter(FilterExpressionInfo filterExpression)
        {
            _filterExpressionInfos.Add(filterExpression);
        }

        public void AddConditions(IEnumerable<ConditionExpressionInfo> conditions)
        {
            if (conditions != null && conditions.Any())
            {
                foreach (var condition in conditions)
                    AddCondition(condition);
            }
        }

        public void AddCondition(ConditionExpressionInfo conditionExpression)
        {
            _conditionExpressionInfos.Add(conditionExpression);
        }

        /// <summary>
        /// Writes conditions first, sorted by attribute name, and then nested filters in insertion
        /// order. OrderBy is stable, so two conditions on one attribute keep the order they were
        /// added in. rootAlias is passed down unchanged, so at any depth a condition on an entity
        /// other than the root gets an entityname attribute. A filter with no conditions or
        /// children still yields an empty filter element with its type.
        /// </summary>
        public XElement ToFetchXmlPart(String rootAlias)
        {
            var fetchXmlElement = new XElement("filter",
                                               new XAttribute("type", FilterOperator.ToFetchXmlString()));

            if (Conditions.Any())
            {
                fetchXmlElement.Add(
                    Conditions
                        .OrderBy(x => x.AttributeName)
                        .Select(x => x.ToFetchXmlPart(rootAlias))
                        .ToArray());
            }

            if (Filters.Any())
            {
                fetchXmlElement.Add(
                    Filters
                        .Select(x => x.ToFetchXmlPart(rootAlias))
                        .ToArray());
            }

            return fetchXmlElement;
        }

        #endregion
    }
}
