namespace ZenveVik.UI.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Dynamic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using Microsoft.Xrm.Sdk.Metadata;

    /// <summary>
    /// The view data of one FetchXML file in the FetchXML tool window: the parsed statement, the raw
    /// results of its last run and the rows shown in the results grid.
    /// </summary>
    public class FetchXmlControlViewData
    {
        private readonly Func<IEnumerable<string>, Task<ReadOnlyCollection<EntityMetadata>>> _findEntityMetadataAsync;
        private readonly Func<int> _getLcid;

        public FetchXmlControlViewData(Func<IEnumerable<string>, Task<ReadOnlyCollection<EntityMetadata>>> findEntityMetadataAsync, Func<int> getLcid)
        {
            _findEntityMetadataAsync = findEntityMetadataAsync;
            _getLcid = getLcid;
        }

        /// <summary>
        /// Gets the parsed document of the file, or null when its text is not XML.
        /// </summary>
        public XDocument XmlDoc { get; private set; }

        /// <summary>
        /// Gets whether the document holds a fetch statement with an entity to query.
        /// </summary>
        public bool HasValidFetchXml { get; private set; }

        /// <summary>
        /// Gets or sets the raw XML results of the last run.
        /// </summary>
        public string FetchXmlResults { get; set; }

        /// <summary>
        /// Gets the rows of the last run, one property per column, bound to the results grid.
        /// </summary>
        public ObservableCollection<ExpandoObject> FetchXmlResultEntities { get; } = new ObservableCollection<ExpandoObject>();

        /// <summary>
        /// Gets the metadata of the entities the statement queries, read once the control is loaded.
        /// </summary>
        public ReadOnlyCollection<EntityMetadata> EntityMetadata { get; private set; }

        /// <summary>
        /// Parses the text of the file. Once the control is loaded the metadata of the queried
        /// entities is read too.
        /// </summary>
        public async Task SetXmlAsync(string fetchXml, bool isLoadedAndInitialized)
        {
            try
            {
                XmlDoc = string.IsNullOrWhiteSpace(fetchXml) ? null : XDocument.Parse(fetchXml);
            }
            catch (Exception)
            {
                XmlDoc = null;
            }

            var fetchNode = XmlDoc?.Descendants().FirstOrDefault(x => x.Name.LocalName.ToUpperInvariant() == "FETCH");
            var entityNames = fetchNode?.Descendants()
                .Where(x => x.Name.LocalName == "entity" || x.Name.LocalName == "link-entity")
                .Select(x => (string)x.Attribute("name"))
                .Where(x => !string.IsNullOrWhiteSpace(x))
                .Distinct()
                .ToList() ?? new List<string>();

            HasValidFetchXml = fetchNode?.Elements().Any(x => x.Name.LocalName == "entity") ?? false;

            if (HasValidFetchXml && isLoadedAndInitialized)
            {
                EntityMetadata = await _findEntityMetadataAsync(entityNames);
            }
        }
    }
}
