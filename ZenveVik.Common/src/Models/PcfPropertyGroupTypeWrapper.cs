namespace ZenveVik.Common.Models
{
    using System;
    using System.Xml.Linq;
    using ZenveVik.Core.Extensions;

    /// <summary>
    /// Class PcfPropertyGroupTypeWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperBase" />
    public class PcfPropertyGroupTypeWrapper : PcfWrapperBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyGroupTypeWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfPropertyGroupTypeWrapper(PcfManifestFile pcfManifestWrapper)
           : this(pcfManifestWrapper, new XElement("type"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyGroupTypeWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfPropertyGroupTypeWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public PcfPropertyType? Type
        {
            get
            {
                // The element text is converted by ToPcfPropertyTypeValue. Type is nullable, so a
                // text that yields no value comes back as null rather than a default type.
                return this.Element.Value?.ToPcfPropertyTypeValue();
            }

            set
            {
                // A null Type reaches the formatter as null rather than as text. Any other value
                // is written as its ToTextValue text, which the getter reads back through
                // ToPcfPropertyTypeValue.
                this.OnValuePropertyChanged(this.Type, value, x => { return x?.ToTextValue(); }, nameof(this.Type));
            }
        }
    }
}
