namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfResourceImageWrapper.
    /// </summary>
    /// <seealso cref="PcfResourceBaseWrapper" />
    public class PcfResourceImageWrapper : PcfResourceBaseWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceImageWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfResourceImageWrapper(PcfManifestFile pcfManifestWrapper)
            : base(pcfManifestWrapper, "img")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceImageWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfResourceImageWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
        }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        public string Path
        {
            get
            {
                // Null when the path attribute is absent. Image resources carry a path but no
                // order.
                return this.Element.Attribute("path")?.Value;
            }

            set
            {
                // Only the path attribute is written; the element name stays img.
                this.OnAttributePropertyChanged(this.Path, value, "path", nameof(this.Path));
            }
        }
    }
}
