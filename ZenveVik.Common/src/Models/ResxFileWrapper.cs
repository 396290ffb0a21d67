/*
 * Wraps a resx root element and, at construction, wraps each direct "data" child in a
 * ResxDataWrapper held in one collection. AddData appends new entries to that collection.
 */
using System.Linq;
using System.Xml.Linq;

namespace ZenveVik.Common.Models
{
    public class ResxFileWrapper : PcfWrapperBase
    {
        public ResxFileWrapper(PcfManifestFile pcfManifestWrapper, XElement element) : base(pcfManifestWrapper, element)
        {
            // Children are matched on local name alone, so a "data" element in any namespace is
            // included.
            Data = new XElementWrapperCollection<ResxDataWrapper>(this,
                Element.Elements().Where(x => x.Name.LocalName == "data")
                    .Select(x => new ResxDataWrapper(pcfManifestWrapper, this, x)));
        }

        /// <summary>
        /// The entry is added to the collection before its name and value are set. A null value
        /// ends up as empty value text.
        /// </summary>
        public ResxDataWrapper AddData(string key, string value = null)
        {
            var resxDataWrapper = ResxDataWrapper.FromParent(PcfManifestWrapper, this);
            Data.Add(resxDataWrapper);
            resxDataWrapper.Name = key;
            resxDataWrapper.Value = value;
            return resxDataWrapper;
        }

        public XElementWrapperCollection<ResxDataWrapper> Data { get; }
    }
}
