namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;
    using ZenveVik.Core.Extensions;

    /// <summary>
    /// Class PcfUsesFeatureWrapper.
    /// </summary>
    /// <seealso cref="PcfNameWrapperBase" />
    public class PcfUsesFeatureWrapper : PcfNameWrapperBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfUsesFeatureWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfUsesFeatureWrapper(PcfManifestFile pcfManifestWrapper)
            : this(pcfManifestWrapper, new XElement("uses-feature"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfUsesFeatureWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfUsesFeatureWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PcfUsesFeatureWrapper" /> is required.
        /// </summary>
        /// <value><c>true</c> Required, <c>false</c> Not Required.</value>
        public bool Required
        {
            get
            {
                // A missing attribute reads as false. bool.Parse accepts true or false in any
                // case, with surrounding whitespace. Any other text, such as "yes" or "1", throws
                // FormatException.
                return bool.Parse(this.Element.Attribute("required")?.Value ?? "false");
            }

            set
            {
                // Written in lowercase, "true" or "false", rather than bool.ToString's "True" or
                // "False".
                this.OnAttributePropertyChanged(this.Required, value, "required", x => { return x.ToString().ToLowerInvariant(); }, nameof(this.Required));
            }
        }
    }
}
