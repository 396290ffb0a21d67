namespace ZenveVik.Common.Models
{
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using ZenveVik.Core.Extensions;

    /// <summary>
    /// Class PcfPropertyWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperLocalizableBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfPropertyWrapper : PcfWrapperLocalizableBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfPropertyWrapper(PcfManifestFile pcfManifestWrapper)
            : this(pcfManifestWrapper, new XElement("property"))
        {
            this.Usage = PcfPropertyUsage.Input;
            this.Type = PcfGroupType.Property;
            this.PropertyType = PcfPropertyType.Text;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfPropertyWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfPropertyWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
            this.EnumValues = new XElementWrapperCollection<PcfEnumValueWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "value"
                 select new PcfEnumValueWrapper(pcfManifestWrapper, x) { Parent = this }));
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public int Type
        {
            get
            {
                return this.Element.Attribute("of-type") == null ? PcfGroupType.Group : PcfGroupType.Property;
            }

            set
            {
                if (value != this.Type)
                {
                    if (value == PcfGroupType.Property)
                    {
                        this.Element.Attribute("of-type-group")?.Remove();
                        this.Element.FindOrAddAttribute("of-type", "SingleLine.Text");
                    }
                    else
                    {
                        this.Element.Attribute("of-type")?.Remove();
                        this.Element.FindOrAddAttribute("of-type-group");
                    }

                    this.OnPropertyChanged(nameof(this.PropertyType));
                    this.OnPropertyChanged(nameof(this.PropertyGroup));
                    this.OnPropertyChanged(nameof(this.Type));
                    this.OnPropertyChanged(nameof(this.PropertyTypeName));
                }
            }
        }

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        /// <value>The default value.</value>
        public string DefaultValue
        {
            get
            {
                return this.Element.Attribute("default-value")?.Value;
            }

            set
            {
                this.OnAttributePropertyChanged(this.DefaultValue, value, "default-value", nameof(this.DefaultValue));
            }
        }

        /// <summary>
        /// Gets or sets the type of the property.
        /// </summary>
        /// <value>The type of the property.</value>
        public PcfPropertyType? PropertyType
        {
            get
            {
                return this.Element.Attribute("of-type")?.Value.ToPcfPropertyTypeValue();
            }

            set
            {
                if (this.Type == PcfGroupType.Property)
                {
                    if (this.PropertyType == PcfPropertyType.Enum && value != PcfPropertyType.Enum)
                    {
                        this.EnumValues.Clear();
                    }

                    this.OnAttributePropertyChanged(this.PropertyType, value, "of-type", x => { return x?.ToTextValue(); }, nameof(this.PropertyType));
                    this.OnPropertyChanged(nameof(this.PropertyTypeName));
                }
            }
        }

        /// <summary>
        /// Gets Name of the property type.
        /// </summary>
        /// <value>The type of the property name.</value>
        public string PropertyTypeName
        {
            get
            {
                if (!this.PropertyType.HasValue)
                {
                    return string.IsNullOrWhiteSpace(this.PropertyGroup) ? "(Not Defined)" : this.PropertyGroup + " (Property Group)";
                }
                else
                {
                    return this.PropertyType.Value.GetDescriptionOrDefault();
                }
            }
        }

        /// <summary>
        /// Gets or sets the group.
        /// </summary>
        /// <value>The group.</value>
        public string PropertyGroup
        {
            get
            {
                return this.Element.Attribute("of-type-group")?.Value;
            }

            set
            {
                if (this.Type == PcfGroupType.Group)
                {
                    this.OnAttributePropertyChanged(this.PropertyGroup, value, "of-type-group", nameof(this.PropertyGroup));
                    this.OnPropertyChanged(nameof(this.PropertyTypeName));
                }
            }
        }

        /// <summary>
        /// Gets or sets the usage of the property.
        /// </summary>
        /// <value>The usage.</value>
        public PcfPropertyUsage? Usage
        {
            get
            {
                return this.Element.Attribute("usage")?.Value.ToPcfPropertyUsage();
            }

            set
            {
                this.OnAttributePropertyChanged(this.Usage, value, "usage", x => { return x?.ToTextValue(); }, nameof(this.Usage));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PcfPropertyWrapper" /> is required.
        /// </summary>
        /// <value><c>true</c> Required, <c>false</c> Not Required.</value>
        public bool Required
        {
            get
            {
                return bool.Parse(this.Element.Attribute("required")?.Value ?? "false");
            }

            set
            {
                this.OnAttributePropertyChanged(this.Required, value, "required", x => { return x.ToString().ToLowerInvariant(); }, nameof(this.Required));
            }
        }

        /// <summary>
        /// Gets the enum values.
        /// </summary>
        /// <value>The enum values.</value>
        public XElementWrapperCollection<PcfEnumValueWrapper> EnumValues { get; }
    }
}
