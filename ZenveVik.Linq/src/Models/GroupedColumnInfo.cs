/*
 * Describes a group-by column of an aggregate FetchXml query. It renders as an attribute element
 * marked groupby, with its alias and an optional date grouping.
 */
using System;
using Microsoft.Xrm.Sdk.Query;
using System.Xml.Linq;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// Used for grouping option in fetchxml by clause:
    /// http://msdn.microsoft.com/en-us/library/jj863646.aspx
    /// </summary>
    internal class GroupedColumnInfo : ColumnInfoBase
    {
        #region Constructors

        /// <summary>
        /// Delegates the checks to the constructor below, then sets the date grouping. The shorter
        /// constructor leaves DateTimeGrouping at the enum's default value.
        /// </summary>
        public GroupedColumnInfo(String attributeName,
                                 String alias,
                                 String groupMemberName,
                                 Type type,
                                 XrmDateTimeGrouping dateTimeGrouping)
            : this(attributeName, alias, groupMemberName, type)
        {
            DateTimeGrouping = dateTimeGrouping;
        }

        /// <summary>
        /// Attribute name, alias and group member name must be non-blank, and type must be
        /// non-null; otherwise ArgumentNullException names the failing parameter. Whitespace-only
        /// strings fail too.
        /// </summary>
        public GroupedColumnInfo(String attributeName, String alias,
                                 String groupMemberName, Type type)
            : base(attributeName)
        {
            if(String.IsNullOrWhiteSpace(attributeName))
                throw new ArgumentNullException("attributeName");

            if(String.IsNullOrWhiteSpace(alias))
                throw new ArgumentNullException("alias");

            if (String.IsNullOrWhiteSpace(groupMemberName))
                throw new ArgumentNullException("groupMemberName");

            if (type == null)
                throw new ArgumentNullException("type");

            Alias = alias;
            GroupMemberName = groupMemberName;
            Type = type;
        }

        #endregion

        #region Public Methods

        public string Alias { get; }

        public XrmDateTimeGrouping DateTimeGrouping { get; }

        public String GroupMemberName { get; }

        public Type Type { get; }

        /// <summary>
        /// The boolean is written as groupby="true". dategrouping is added only when
        /// DateTimeGrouping is not None, using its FetchXml string form.
        /// </summary>
        public override XElement ToFetchXmlPart()
        {
            var element = new XElement("attribute",
                                       new XAttribute("name", AttributeName),
                                       new XAttribute("groupby", true),
                                       new XAttribute("alias", Alias));

            if (DateTimeGrouping != XrmDateTimeGrouping.None)
                element.Add(new XAttribute("dategrouping", DateTimeGrouping.ToFetchXmlString()));

            return element;
        }

        #endregion
    }
}
