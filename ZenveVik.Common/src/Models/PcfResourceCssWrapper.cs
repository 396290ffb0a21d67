namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfResourceCssWrapper.
    /// </summary>
    /// <seealso cref="PcfResourceBaseWrapper" />
    public class PcfResourceCssWrapper : PcfResourceBaseWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceCssWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfResourceCssWrapper(PcfManifestFile pcfManifestWrapper)
            : base(pcfManifestWrapper, "css")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceCssWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfResourceCssWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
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
                // Null when the path attribute is absent.
                return this.Element.Attribute("path")?.Value;
            }

            set
            {
                this.OnAttributePropertyChanged(this.Path, value, "path", nameof(this.Path));
            }
        }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>The order.</value>
        public int Order
        {
            get
            {
                // A new css resource gets no order attribute, unlike a code resource, so this
                // reads 0 until set. Missing or non-integer text also reads as 0.
                return int.TryParse(this.Element.Attribute("order")?.Value, out var result) ? result : 0;
            }

            set
            {
                // The old value passed on is the parsed one, and the new value is written as
                // ToString text.
                this.OnAttributePropertyChanged(this.Order, value, "order", x => x.ToString(), nameof(this.Order));
            }
        }
    }
}
