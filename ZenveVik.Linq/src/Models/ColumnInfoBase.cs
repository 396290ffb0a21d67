using System;
using System.Xml.Linq;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// One attribute element of an entity's column set.
    /// </summary>
    internal abstract class ColumnInfoBase
    {
        protected ColumnInfoBase(String attributeName)
        {
            AttributeName = attributeName;
        }

        public String AttributeName { get; }

        public abstract XElement ToFetchXmlPart();
    }
}
