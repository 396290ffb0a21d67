namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfResourceBaseWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfResourceBaseWrapper : PcfWrapperBase
    {
        /// <summary>
        /// Creates a resource wrapper from the element.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        /// <returns>PcfResourceBaseWrapper.</returns>
        public static PcfResourceBaseWrapper FromElement(PcfManifestFile pcfManifestWrapper, XElement element)
        {
            // The concrete wrapper is chosen from the element's local name. A name outside the
            // five known ones still gets a base wrapper, so it is kept, and its ResourceType reads
            // Unknown.
            switch (GetResourceTypeFromName(element.Name.LocalName))
            {
                case PcfResourceType.Css: return new PcfResourceCssWrapper(pcfManifestWrapper, element);
                case PcfResourceType.Code: return new PcfResourceCodeWrapper(pcfManifestWrapper, element);
                case PcfResourceType.Img: return new PcfResourceImageWrapper(pcfManifestWrapper, element);
                case PcfResourceType.Resx: return new PcfResourceResxWrapper(pcfManifestWrapper, element);
                case PcfResourceType.PlatformLibrary: return new PcfResourcePlatformLibraryWrapper(pcfManifestWrapper, element);
                default: return new PcfResourceBaseWrapper(pcfManifestWrapper, element);
            }
        }

        /// <summary>
        /// Gets the resource type from the element name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>PcfResourceType.</returns>
        public static PcfResourceType GetResourceTypeFromName(string name)
        {
            // Matching is exact and case-sensitive, e.g. "CSS" or "platformLibrary" map to
            // Unknown. A new resource type needs a case here and in FromElement, or it falls back
            // to the base wrapper.
            switch (name)
            {
                case "css": return PcfResourceType.Css;
                case "code": return PcfResourceType.Code;
                case "resx": return PcfResourceType.Resx;
                case "img": return PcfResourceType.Img;
                case "platform-library": return PcfResourceType.PlatformLibrary;
                default: return PcfResourceType.Unknown;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceBaseWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="elementType">Type of the element.</param>
        public PcfResourceBaseWrapper(PcfManifestFile pcfManifestWrapper, string elementType)
           : this(pcfManifestWrapper, new XElement(elementType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceBaseWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfResourceBaseWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
        }

        /// <summary>
        /// Gets the resource type.
        /// </summary>
        /// <value>The resource type.</value>
        public PcfResourceType ResourceType
        {
            get
            {
                // Worked out from the element name on every read rather than stored, so it follows
                // the element even if the name changes after FromElement picked the wrapper type.
                return GetResourceTypeFromName(this.Element.Name.LocalName);
            }
        }
    }
}
