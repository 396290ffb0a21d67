/*
 * Renders the aggregate FetchXML: a fetch element marked aggregate, not distinct and with logical
 * mapping, wrapping the FetchXML produced by the main entity info.
 */
using System.Xml.Linq;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.GroupByQuery
{
    internal class QueryExpressionBuilder : QueryExpressionBuilderBase
    {
        #region Methods

        public override string BuildFetchXml()
        {
            return new XElement(
                "fetch",
                new XAttribute("distinct", "false"),
                new XAttribute("mapping", "logical"),
                new XAttribute("aggregate", "true"),
                    MainQueryEntityInfo.ToFetchXmlPart(true)).ToString();
        }

        #endregion
    }
}
