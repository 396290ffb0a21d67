namespace ZenveVik.Common.Models
{
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfEnumValueWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperLocalizableBase" />
    public class PcfEnumValueWrapper : PcfWrapperLocalizableBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfEnumValueWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfEnumValueWrapper(PcfManifestFile pcfManifestWrapper)
           : this(pcfManifestWrapper, new XElement("value"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfEnumValueWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfEnumValueWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public int Value
        {
            get
            {
                // Text that is empty or not an integer reads as 0, so it cannot be told apart from
                // an explicit 0.
                return int.TryParse(this.Element.Value, out var result) ? result : 0;
            }

            set
            {
                // The old value passed on is the parsed one, so unparsable text counts as 0 here.
                // The new value is written as its ToString text.
                this.OnValuePropertyChanged(this.Value, value, x => x.ToString(), nameof(this.Value));
            }
        }

        /// <summary>
        /// Gets or sets the parent wrapper.
        /// </summary>
        /// <value>The parent wrapper.</value>
        public PcfPropertyWrapper Parent { get; set; }
    }
}
