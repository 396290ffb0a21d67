/*
 * Wraps a "platform-library" resource element and exposes its name and version attributes as
 * string properties. Each setter hands the old value, the new value and the attribute name to the
 * base helper, and each getter returns null when its attribute is absent.
 */
using System.Xml.Linq;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Models
{
    public class PcfResourcePlatformLibraryWrapper : PcfResourceBaseWrapper
    {
        /// <summary>
        /// Passes the tag name "platform-library" to the base constructor instead of an existing
        /// element.
        /// </summary>
        public PcfResourcePlatformLibraryWrapper(PcfManifestFile pcfManifestWrapper) : base(pcfManifestWrapper, "platform-library")
        {
        }

        public PcfResourcePlatformLibraryWrapper(PcfManifestFile pcfManifestWrapper, XElement element) : base(pcfManifestWrapper, element)
        {
        }

        public string Name
        {
            get => Element.Attribute(XName.Get("name"))?.Value;
            set => OnAttributePropertyChanged(Name, value, "name");
        }

        public string Version
        {
            get => Element.Attribute(XName.Get("version"))?.Value;
            set => OnAttributePropertyChanged(Version, value, "version");
        }
    }
}
