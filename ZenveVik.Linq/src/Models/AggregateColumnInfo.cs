/*
 * Describes one aggregated attribute of a grouped query and writes it as a FetchXml attribute
 * element with a name, an alias and an aggregate. The alias is built from the attribute name, the
 * aggregate type and the distinct flag, so the aggregated value can be matched back to the select
 * expressions kept with it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// An aggregated attribute of a 'group by' query; the expressions of the select that read it
    /// are kept so its value can be put back in their place.
    /// </summary>
    internal class AggregateColumnInfo : ColumnInfoBase
    {
        public AggregateColumnInfo(String attributeName,
                                   Type attributeType,
                                   Expression aggregateExpression,
                                   XrmAggregateType aggregateQueryType,
                                   Boolean isAggregateDistinct)
            : base(attributeName)
        {
            AttributeType = attributeType;
            // The list starts with the expression this column was made for; because it is mutable,
            // other select expressions that read the same aggregate can be added later.
            AggregateExpressions = new List<Expression> { aggregateExpression };
            AggregateQueryType = aggregateQueryType;
            IsAggregateDistinct = isAggregateDistinct;
            // Example: attribute 'revenue', distinct, gives 'revenue_' followed by the aggregate's
            // FetchXml text and '_distinct'; two columns with the same attribute, aggregate and
            // flag get the same alias.
            Alias = attributeName + "_" + aggregateQueryType.ToFetchXmlString() + (isAggregateDistinct ? "_distinct" : "");
        }

        public String Alias { get; }

        public Type AttributeType { get; }

        public List<Expression> AggregateExpressions { get; }

        public XrmAggregateType AggregateQueryType { get; }

        public Boolean IsAggregateDistinct { get; }

        public override XElement ToFetchXmlPart()
        {
            var element = new XElement("attribute",
                                       new XAttribute("name", AttributeName),
                                       new XAttribute("alias", Alias),
                                       new XAttribute("aggregate", AggregateQueryType.ToFetchXmlString()));

            // The distinct attribute is written only when set; otherwise it is left out rather
            // than written as false.
            if (IsAggregateDistinct)
                element.Add(new XAttribute("distinct", "true"));

            return element;
        }
    }
}
