/*
 * Renders the query state gathered by the visitors into a FetchXML string. BuildFetchXml starts
 * from the main entity's fetch fragment, validates the paging settings, then adds fetch attributes
 * for paging, top, no-lock, late materialization, options and distinct. For aggregates it marks
 * one attribute element with the function and an alias. The organization service is only used to
 * look up a primary key name for a count over all attributes.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.BasicQuery
{
    internal class QueryExpressionBuilder : QueryExpressionBuilderBase
    {
        private readonly IOrganizationService _organizationService;

        public QueryExpressionBuilder(IOrganizationService organizationService)
        {
            _organizationService = organizationService;
        }

        public int? Skip { get; set; }
        public int? Take { get; set; }
        public int? PageSize { get; set; }
        public XrmAggregateType AggregateQueryType { get; set; }
        public bool Distinct { get; set; }

        public bool NoLock { get; set; }

        public bool LateMaterialize { get; set; }

        public List<Models.QueryHints> QueryHints { get; set; }

        public override string BuildFetchXml()
        {
            var fetchXml = new XElement("fetch",
                new XAttribute("mapping", "logical"),
                MainQueryEntityInfo.ToFetchXmlPart(true));

            // Skip and Take cannot be combined, since Skip is written as a page number and Take as
            // top.
            if (Skip != null && Take != null)
                throw new Exception("You cannot use 'Skip' with 'Take'.");

            if (Skip != null || PageSize != null)
            {
                if (PageSize > 5000)
                    throw new NotSupportedException("The 'WithPageSize' must be <= 5000");

                // Without a page size, pages of 5000 are assumed, and a non-zero Skip must be at
                // least the page size and a multiple of it. Example: Skip 100 with WithPageSize 50
                // gives page 3 and count 50; Skip 100 alone fails because 5000 exceeds 100; Skip
                // 10000 alone gives page 3 with no count attribute.
                var skip = Skip ?? 0;
                var pageSize = PageSize ?? 5000;

                if (skip != 0 && pageSize > skip)
                    throw new NotSupportedException(
                        $"The 'WithPageSize' count must be <= the 'Skip' count. Skip:{Skip ?? 0}, WithPageSize: {PageSize ?? 0}");

                if (skip != 0 && skip / (double)pageSize - Math.Truncate(skip / (double)pageSize) != 0)
                    throw new NotSupportedException(
                        $"The 'Skip' count must be a multiple of the 'WithPageSize' count. Skip:{Skip ?? 0}, WithPageSize: {PageSize ?? 0}");

                fetchXml.Add(new XAttribute("page", Math.Max(skip / pageSize + 1, 1)));

                if (PageSize != null)
                    fetchXml.Add(new XAttribute("count", pageSize));

            }

            if (Take != null)
                fetchXml.Add(new XAttribute("top", Take.Value));

            if (NoLock)
                fetchXml.Add(new XAttribute("no-lock", "true"));

            if (LateMaterialize)
                fetchXml.Add(new XAttribute("latematerialize", "true"));

            if (QueryHints?.Any() == true)
            {
                string hints = string.Join(",", this.QueryHints.Select(x => x.ToString()));
                fetchXml.Add(new XAttribute("options", hints));
            }

            if (AggregateQueryType != XrmAggregateType.None)
            {
                var aggregateFunctionType = AggregateQueryType.ToFetchXmlString();
                fetchXml.Add(new XAttribute("aggregate", "true"));
                // The aggregate goes on the first attribute element in the document. A count over
                // all attributes has no such element, so all-attributes is swapped for the first
                // entity's primary key attribute.
                var attribute = fetchXml.Descendants("attribute").FirstOrDefault();
                var allAttributes = fetchXml.Descendants("all-attributes").FirstOrDefault();
                if (attribute == null
                    && allAttributes != null
                    && aggregateFunctionType == "count")
                {
                    allAttributes.Remove();
                    var entityElement = fetchXml.Descendants("entity").FirstOrDefault();
                    var primaryKeyName =
                        _organizationService.GetPrimaryKeyName(entityElement.Attribute("name").Value);
                    attribute = new XElement("attribute", new XAttribute("name", primaryKeyName));
                    entityElement.Add(attribute);
                }

                // Example: an attribute named "revenue" aggregated with "sum" gets the alias
                // "revenue.sum".
                var alias = string.Format("{0}.{1}", attribute.Attribute("name").Value, aggregateFunctionType);
                attribute.Add(new XAttribute("aggregate", aggregateFunctionType));
                attribute.Add(new XAttribute("alias", alias));
                // With an aggregate, distinct applies to the aggregated attribute; without one it
                // applies to the whole fetch.
                if (Distinct)
                {
                    attribute.Add(new XAttribute("distinct", "true"));
                }
            }
            else if (Distinct)
            {
                fetchXml.Add(new XAttribute("distinct", "true"));
            }

            return fetchXml.ToString();
        }

    }
}
