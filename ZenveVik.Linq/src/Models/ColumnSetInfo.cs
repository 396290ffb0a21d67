using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Linq.Extensions;

using System.Xml.Linq;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// This class provides a representation of a ColumnSet section of the FetchXML.
    /// http://msdn.microsoft.com/en-us/library/microsoft.xrm.sdk.query.columnset.aspx
    /// </summary>
    internal class ColumnSetInfo
    {
        #region Members

        /// <summary>
        /// The organization service that will be used to look up primary keys during ToFetchXmlPart.
        /// </summary>
        private readonly IOrganizationService _organizationService;

        /// <summary>
        /// The associated entity info.
        /// </summary>
        private readonly EntityInfoBase _entityInfo;

        /// <summary>
        /// Use for all select expressions.
        /// </summary>
        private readonly List<ColumnInfoBase> _selectColumns = new List<ColumnInfoBase>();

        /// <summary>
        /// Used for explicit select expressions.
        /// </summary>
        private readonly List<ColumnInfo> _explicitColumns = new List<ColumnInfo>();

        #endregion

        #region Constructors

        /// <summary>
        /// This initializes a new instance of the ColumnSetInfo class.
        /// </summary>
        /// <param name="organizationService">The organization service to utilize for descriptive information.</param>
        /// <param name="entityInfo">The associated entity info.</param>
        public ColumnSetInfo(IOrganizationService organizationService, EntityInfoBase entityInfo)
        {
            _organizationService = organizationService;
            _entityInfo = entityInfo;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// This indicates whether the entire entity should be selected.
        /// </summary>
        public Boolean? SelectEntireEntity { get; set; }

        /// <summary>
        /// This returns the explicitly selected columns.
        /// </summary>
        public ReadOnlyCollection<ColumnInfo> ExplicitColumns { get { return _explicitColumns.AsReadOnly(); } }

        /// <summary>
        /// This returns all the columns that will be used in the select section.
        /// </summary>
        public ReadOnlyCollection<ColumnInfoBase> SelectColumns { get { return _selectColumns.AsReadOnly(); } }

        #endregion

        #region Public Methods

        /// <summary>
        /// This adds multiple additions to the select statements.
        /// </summary>
        /// <param name="columns">The columns to add.</param>
        public void AddSelectColumns(IOrganizationService organizationService, IEnumerable<String> columns)
        {
            foreach (var column in columns)
                AddSelectColumn(organizationService, column);
        }

        /// <summary>
        /// This method adds a single select column to the statement.
        /// </summary>
        /// <param name="column"></param>
        public void AddSelectColumn(IOrganizationService organizationService, String column)
        {
            // Null, empty or whitespace names are silently ignored rather than rejected.
            if (String.IsNullOrWhiteSpace(column))
                return;

            // The "[ID]" placeholder is matched case-insensitively and swapped for the entity's
            // primary key name before the duplicate check, so "[id]" and the real key name
            // collapse to one column.
            if(column.ToUpperInvariant() == "[ID]")
                column = organizationService.GetPrimaryKeyName(_entityInfo.LogicalName);

            //Ignore adding a select column if it already exists.
            if (_selectColumns
                .OfType<ColumnInfo>()
                .FirstOrDefault(x => x.AttributeName == column) != null)
                return;
            
            // Only plain ColumnInfo entries take part in the duplicate check above; grouped and
            // aggregate columns added through the other overload are never deduplicated here.
            AddSelectColumn(new ColumnInfo(column));
        }

        /// <summary>
        /// This method adds a single select column to the statement.
        /// </summary>
        /// <param name="column"></param>
        public void AddSelectColumn(ColumnInfoBase column)
        {
            // No duplicate check here; callers that need one must do it before calling.
            _selectColumns.Add(column);
        }

        /// <summary>
        /// This method adds multiple explicit columns to the FetchXml.  These columns will not be included
        /// in the select statement that is recursed through the expression tree but instead just
        /// directly tagged into a select * (link-entity alias="b" name ="account" to="accountid")
        /// </summary>
        /// <param name="columns"></param>
        public void AddExplicitColumns(IEnumerable<String> columns)
        {
            foreach (var column in columns)
                AddExplicitColumn(column);
        }

        /// <summary>
        /// This method adds an explicit column to the FetchXml.  This column will not be included
        /// in the select statement that is recursed through the expression tree but instead just
        /// directly tagged into a select * (link-entity alias="b" name ="account" to="accountid")
        /// </summary>
        /// <param name="column"></param>
        public void AddExplicitColumn(String column)
        {
            //Ignore adding a select column if it already exists.
            if (_explicitColumns.FirstOrDefault(x => x.AttributeName == column) != null)
                return;

            // Duplicates are compared by exact, case-sensitive attribute name.
            _explicitColumns.Add(new ColumnInfo(column));
        }

        /// <summary>
        /// This method appends a group by select column.
        /// </summary>
        /// <param name="column">The attribute logical name.</param>
        /// <param name="groupMemberName">The name of the grouped member.</param>
        /// <param name="dateTimeGrouping">If applicable, the named grouping.</param>
        public void AddGroupByInfo(String column, 
                                   String groupMemberName,
                                   Type type,
                                   XrmDateTimeGrouping dateTimeGrouping)
        {
            // Aliases are taken from grouped columns only, so a clash with an aggregate alias is
            // not detected.
            var currentGroupByColumnAliases = SelectColumns.OfType<GroupedColumnInfo>().Select(x => x.Alias).ToList();

            // The alias is the column name plus the date grouping with hyphens turned into
            // underscores, so the result stays a single identifier.
            var columnAlias = column + (dateTimeGrouping != XrmDateTimeGrouping.None ?
                                            "_" + dateTimeGrouping.ToFetchXmlString().Replace("-", "_") : "");
            var currentColumnAlias = columnAlias;
            var index = 0;

            // Clashing aliases get a numeric suffix: grouping "createdon" three times yields
            // "createdon", "createdon1", "createdon2".
            while(currentGroupByColumnAliases.Contains(currentColumnAlias))
            {
                index++;

                currentColumnAlias = String.Format("{0}{1}", columnAlias, index);
            }
            
            AddSelectColumn(new GroupedColumnInfo(column, currentColumnAlias, groupMemberName, type, dateTimeGrouping));
        }

        /// <summary>
        /// This method makes the FetchXml attribute elements from the information in the expression visitor.
        /// </summary>
        /// <returns>The generated elements</returns>
        public XElement[] ToFetchXmlPart()
        {
            // All attributes are emitted only when nothing explicit or grouped is present, because
            // an aggregate query cannot mix all-attributes with grouped columns.
            if (SelectEntireEntity == true &&
                _explicitColumns.Any() == false &&
                _selectColumns.OfType<GroupedColumnInfo>().Any() == false)
            {
                return new[] { new XElement("all-attributes") };
            }
            else if (_selectColumns.Any() ||
                     _explicitColumns.Any() ||
                     _selectColumns.OfType<GroupedColumnInfo>().Any())
            {
                // Union removes only identical instances, not equal names, so an explicit and a
                // select column with the same name both render. Output is sorted by attribute name
                // for a stable order.
                return _explicitColumns
                    .Union(_selectColumns)
                    .OrderBy(x => x.AttributeName)
                    .Select(x => x.ToFetchXmlPart())
                    .ToArray();
            }
            else if (SelectEntireEntity == false)
            {
                // With nothing selected and the whole entity explicitly not wanted, the primary
                // key alone is requested so the query still names one column.
                var primaryKey = _organizationService.GetPrimaryKeyName(_entityInfo.LogicalName);
                return new[] { new XElement("attribute", new XAttribute("name", primaryKey)) };
            }

            // Null is returned when SelectEntireEntity was never set and no columns exist;
            // XElement.Add ignores null, so no attribute element is written.
            return null;
        }

        #endregion
    }
}
