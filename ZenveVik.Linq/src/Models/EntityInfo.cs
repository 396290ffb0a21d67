/*
 * Models the primary entity of a query. It adds aggregate columns to the shared column set,
 * merging any repeats, and supplies the entity element that the base class fills when it renders
 * FetchXml.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Xml.Linq;

namespace ZenveVik.Linq.Models
{
    internal class EntityInfo : EntityInfoBase
    {
        public EntityInfo(IOrganizationService organizationService, String logicalName, String alias, Type type)
            :base(organizationService, logicalName, alias, type)
        { }

        public void AddAggregateInfos(IEnumerable<AggregateColumnInfo> aggregateInfos)
        {
            foreach (var aggregateInfo in aggregateInfos)
                AddAggregateInfo(aggregateInfo);
        }

        /// <summary>
        /// An aggregate counts as already present when its attribute name, aggregate type and
        /// distinct flag all match. In that case only its expressions are appended to the existing
        /// column, so one attribute element serves several LINQ aggregates.
        /// </summary>
        public void AddAggregateInfo(AggregateColumnInfo aggregateInfo)
        {
            var aggregateColumn =
                ColumnSet.SelectColumns
                    .OfType<AggregateColumnInfo>()
                    .FirstOrDefault(x => x.AttributeName == aggregateInfo.AttributeName &&
                                x.AggregateQueryType == aggregateInfo.AggregateQueryType &&
                                x.IsAggregateDistinct == aggregateInfo.IsAggregateDistinct);

            if (aggregateColumn == null)
            {
                ColumnSet.AddSelectColumn(aggregateInfo);
            }
            else
            {
                aggregateColumn.AggregateExpressions.AddRange(aggregateInfo.AggregateExpressions);
            }
        }

        protected override XElement GetFetchXmlRootNode()
        {
            return new XElement("entity", new XAttribute("name", LogicalName));
        }
    }
}
