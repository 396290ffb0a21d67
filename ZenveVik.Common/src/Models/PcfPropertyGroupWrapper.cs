namespace ZenveVik.Common.Models
{
    using System.Linq;
    using System.Xml.Linq;
    using ZenveVik.Core.Extensions;

    /// <summary>
    /// Class PcfPropertyGroupWrapper.
    /// </summary>
    /// <seealso cref="PcfNameWrapperBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfPropertyGroupWrapper : PcfNameWrapperBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyGroupWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfPropertyGroupWrapper(PcfManifestFile pcfManifestWrapper)
            : this(pcfManifestWrapper, new XElement("of-type-group"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyGroupWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfPropertyGroupWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
            // Only direct children named type are wrapped, matched by local name so any namespace
            // prefix is ignored. Other children of the of-type-group element stay in it but are
            // not listed in Types. Each wrapper shares this group's manifest.
            this.Types = new XElementWrapperCollection<PcfPropertyGroupTypeWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "type"
                 select new PcfPropertyGroupTypeWrapper(pcfManifestWrapper, x)));
        }

        /// <summary>
        /// Gets the types.
        /// </summary>
        /// <value>The types.</value>
        public XElementWrapperCollection<PcfPropertyGroupTypeWrapper> Types { get; }
    }
}
