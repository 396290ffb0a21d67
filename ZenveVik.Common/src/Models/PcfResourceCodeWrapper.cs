namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfResourceCodeWrapper.
    /// </summary>
    /// <seealso cref="PcfResourceBaseWrapper" />
    public class PcfResourceCodeWrapper : PcfResourceBaseWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceCodeWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfResourceCodeWrapper(PcfManifestFile pcfManifestWrapper)
            : base(pcfManifestWrapper, "code")
        {
            // Only code resources created from scratch get order 1. Wrapping an existing element
            // leaves its order attribute as found.
            this.Order = 1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourceCodeWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfResourceCodeWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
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
                // A missing or non-integer order attribute reads as 0, e.g. order="x" gives 0, so
                // it cannot be told from an explicit 0.
                return int.TryParse(this.Element.Attribute("order")?.Value, out var result) ? result : 0;
            }

            set
            {
                // The old value passed on is the parsed one. The new value is written as its
                // ToString text.
                this.OnAttributePropertyChanged(this.Order, value, "order", x => x.ToString(), nameof(this.Order));
            }
        }
    }
}
