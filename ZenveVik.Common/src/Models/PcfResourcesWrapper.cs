namespace ZenveVik.Common.Models
{
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfResourcesWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfResourcesWrapper : PcfWrapperBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourcesWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfResourcesWrapper(PcfManifestFile pcfManifestWrapper)
           : this(pcfManifestWrapper, new XElement("resources"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfResourcesWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfResourcesWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
            // Every direct child is wrapped through FromElement, whatever its name. Unknown kinds
            // are therefore kept as base wrappers, and Items follows document order.
            this.Items = new XElementWrapperCollection<PcfResourceBaseWrapper>(
                this,
                this.Element.Elements().Select(x => PcfResourceBaseWrapper.FromElement(pcfManifestWrapper, x)));
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        public XElementWrapperCollection<PcfResourceBaseWrapper> Items { get; }
    }
}
