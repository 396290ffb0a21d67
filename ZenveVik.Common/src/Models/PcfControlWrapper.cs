namespace ZenveVik.Common.Models
{
    using System.Linq;
    using System.Xml.Linq;
    using ZenveVik.Core.Extensions;

    /// <summary>
    /// Class PcfControlWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperLocalizableBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfControlWrapper : PcfWrapperLocalizableBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfControlWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfControlWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
            this.DataSets = new XElementWrapperCollection<PcfDataSetWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "data-set"
                 select new PcfDataSetWrapper(pcfManifestWrapper, x)));

            this.Properties = new XElementWrapperCollection<PcfPropertyWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "property"
                 select new PcfPropertyWrapper(pcfManifestWrapper, x)));

            this.PropertyGroups = new XElementWrapperCollection<PcfPropertyGroupWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "type-group"
                 select new PcfPropertyGroupWrapper(pcfManifestWrapper, x)));

            this.FeatureUsage = new PcfFeatureUsageWrapper(pcfManifestWrapper, this.Element.FindOrAddElement("feature-usage"));
            this.Resources = new PcfResourcesWrapper(pcfManifestWrapper, this.Element.FindOrAddElement("resources"));
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public string Version
        {
            get
            {
                return this.Element.Attribute("version")?.Value;
            }

            set
            {
                this.OnAttributePropertyChanged(this.Version, value, "version", nameof(this.Version));
            }
        }

        /// <summary>
        /// Gets or sets the namespace.
        /// </summary>
        /// <value>The namespace.</value>
        public string Namespace
        {
            get
            {
                return this.Element.Attribute("namespace")?.Value;
            }

            set
            {
                this.OnAttributePropertyChanged(this.Namespace, value, "namespace", nameof(this.Namespace));
            }
        }

        /// <summary>
        /// Gets or sets the name of the constructor.
        /// </summary>
        /// <value>The name of the constructor.</value>
        public string ConstructorName
        {
            get
            {
                return this.Element.Attribute("constructor")?.Value;
            }

            set
            {
                this.OnAttributePropertyChanged(this.ConstructorName, value, "constructor", nameof(this.ConstructorName));
            }
        }

        /// <summary>
        /// Gets or sets the type of the control.
        /// </summary>
        /// <value>The type of the control.</value>
        public PcfControlType ControlType
        {
            get
            {
                return this.Element.Attribute("control-type")?.Value == "standard" ? PcfControlType.Standard : PcfControlType.Virtual;
            }

            set
            {
                this.OnAttributePropertyChanged(this.ControlType, value, "control-type", newValue => (newValue == PcfControlType.Standard) ? "standard" : "virtual", nameof(this.ControlType));
            }
        }

        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <value>The properties.</value>
        public XElementWrapperCollection<PcfPropertyWrapper> Properties { get; }

        /// <summary>
        /// Gets the property groups.
        /// </summary>
        /// <value>The property groups.</value>
        public XElementWrapperCollection<PcfPropertyGroupWrapper> PropertyGroups { get; }

        /// <summary>
        /// Gets the data sets.
        /// </summary>
        /// <value>The data sets.</value>
        public XElementWrapperCollection<PcfDataSetWrapper> DataSets { get; }

        /// <summary>
        /// Gets the feature usage.
        /// </summary>
        /// <value>The feature usage.</value>
        public PcfFeatureUsageWrapper FeatureUsage { get; }

        /// <summary>
        /// Gets the resources.
        /// </summary>
        /// <value>The resources.</value>
        public PcfResourcesWrapper Resources { get; }
    }
}
