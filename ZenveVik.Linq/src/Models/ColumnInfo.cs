/*
 * Writes a plain selected attribute as an attribute element that carries only its name, with no
 * alias or aggregate.
 */
using System;
using System.Xml.Linq;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// A plain selected attribute.
    /// </summary>
    internal class ColumnInfo : ColumnInfoBase
    {
        public ColumnInfo(String attributeName)
            : base(attributeName)
        {
        }

        public override XElement ToFetchXmlPart()
        {
            return new XElement("attribute", new XAttribute("name", AttributeName));
        }
    }
}
