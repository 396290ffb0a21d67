/*
 * Wraps a "resx" resource element and exposes its path and version attributes as string
 * properties. Both construction paths make sure a version is present: a new element always gets
 * "1.0.0", and a loaded one gets it only when its version is blank.
 */
using System.Xml.Linq;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Models
{
    public class PcfResourceResxWrapper : PcfResourceBaseWrapper
    {
        public PcfResourceResxWrapper(PcfManifestFile pcfManifestWrapper) : base(pcfManifestWrapper, "resx")
        {
            Version = "1.0.0";
        }

        public PcfResourceResxWrapper(PcfManifestFile pcfManifestWrapper, XElement element) : base(pcfManifestWrapper, element)
        {
            // A loaded element whose version is missing or whitespace has "1.0.0" assigned through
            // the setter, so the property never reads blank after construction.
            if (string.IsNullOrWhiteSpace(Version))
            {
                Version = "1.0.0";
            }
        }

        public string Path
        {
            get => Element.Attribute(XName.Get("path"))?.Value;
            set => OnAttributePropertyChanged(Path, value, "path");
        }

        public string Version
        {
            get => Element.Attribute(XName.Get("version"))?.Value;
            set => OnAttributePropertyChanged(Version, value, "version");
        }
    }
}
