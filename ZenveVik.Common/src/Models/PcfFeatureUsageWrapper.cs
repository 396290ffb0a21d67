namespace ZenveVik.Common.Models
{
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;

    /// <summary>
    /// Class PcfFeatureUsageWrapper.
    /// </summary>
    /// <seealso cref="PcfWrapperBase" />
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
    public class PcfFeatureUsageWrapper : PcfWrapperBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PcfFeatureUsageWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        public PcfFeatureUsageWrapper(PcfManifestFile pcfManifestWrapper)
           : this(pcfManifestWrapper, new XElement("feature-usage"))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PcfFeatureUsageWrapper" /> class.
        /// </summary>
        /// <param name="pcfManifestWrapper">The PCF manifest wrapper.</param>
        /// <param name="element">The element.</param>
        public PcfFeatureUsageWrapper(PcfManifestFile pcfManifestWrapper, XElement element)
            : base(pcfManifestWrapper, element)
        {
            // Only direct children named uses-feature are wrapped, matched by local name so any
            // namespace prefix is ignored. Other children stay in the element but are not listed
            // in Features.
            this.Features = new XElementWrapperCollection<PcfUsesFeatureWrapper>(
                this,
                (from x in this.Element.Elements()
                 where x.Name.LocalName == "uses-feature"
                 select new PcfUsesFeatureWrapper(pcfManifestWrapper, x)));
        }

        /// <summary>
        /// Gets or sets a value indicating whether [capture audio].
        /// </summary>
        /// <value><c>true</c> if [capture audio]; otherwise, <c>false</c>.</value>
        public bool CaptureAudio
        {
            get
            {
                // A feature reads as true only if an entry with this exact name exists and its
                // required attribute is true. A missing entry and one with required false both
                // read as false. The == match is case-sensitive, and only the first entry with the
                // name is read.
                return this.Features.FirstOrDefault(x => x.Name == "Device.captureAudio")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.captureAudio", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [capture image].
        /// </summary>
        /// <value><c>true</c> if [capture image]; otherwise, <c>false</c>.</value>
        public bool CaptureImage
        {
            get
            {
                return this.Features.FirstOrDefault(x => x.Name == "Device.captureImage")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.captureImage", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [capture video].
        /// </summary>
        /// <value><c>true</c> if [capture video]; otherwise, <c>false</c>.</value>
        public bool CaptureVideo
        {
            get
            {
                return this.Features.FirstOrDefault(x => x.Name == "Device.captureVideo")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.captureVideo", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [get barcode].
        /// </summary>
        /// <value><c>true</c> if [get barcode]; otherwise, <c>false</c>.</value>
        public bool GetBarcode
        {
            get
            {
                // The stored feature name is getBarcodeValue, not the property name.
                return this.Features.FirstOrDefault(x => x.Name == "Device.getBarcodeValue")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.getBarcodeValue", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [get current position].
        /// </summary>
        /// <value><c>true</c> if [get current position]; otherwise, <c>false</c>.</value>
        public bool GetCurrentPosition
        {
            get
            {
                return this.Features.FirstOrDefault(x => x.Name == "Device.getCurrentPosition")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.getCurrentPosition", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [pick file].
        /// </summary>
        /// <value><c>true</c> if [pick file]; otherwise, <c>false</c>.</value>
        public bool PickFile
        {
            get
            {
                return this.Features.FirstOrDefault(x => x.Name == "Device.pickFile")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Device.pickFile", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [Utility is implemented].
        /// </summary>
        /// <value><c>true</c> if [get utility]; otherwise, <c>false</c>.</value>
        public bool Utility
        {
            get
            {
                // Utility and WebAPI carry no Device. prefix. The stored WebAPI casing differs
                // from the property name, and the match is case-sensitive.
                return this.Features.FirstOrDefault(x => x.Name == "Utility")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("Utility", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [get WebApi].
        /// </summary>
        /// <value><c>true</c> if [get WebApi]; otherwise, <c>false</c>.</value>
        public bool WebApi
        {
            get
            {
                return this.Features.FirstOrDefault(x => x.Name == "WebAPI")?.Required ?? false;
            }

            set
            {
                this.SetFeatureUsage("WebAPI", value);
            }
        }

        /// <summary>
        /// Private, so features are changed only through SetFeatureUsage, which keeps one add or
        /// remove per property change.
        /// </summary>
        private XElementWrapperCollection<PcfUsesFeatureWrapper> Features { get; }

        /// <summary>
        /// propertyName is filled by CallerMemberName with the calling property, e.g. CaptureAudio,
        /// so the notification names the boolean property rather than the feature. Turning a
        /// feature on adds an entry only when none has that name; an existing entry is left
        /// unchanged. Turning it off removes only the first entry with that name.
        /// </summary>
        private void SetFeatureUsage(string featureName, bool required, [CallerMemberName] string propertyName = "")
        {
            var feature = this.Features.FirstOrDefault(x => x.Name == featureName);

            if (required)
            {
                if (feature == null)
                {
                    // The new entry is marked required so the getter reads it back as true.
                    this.Features.Add(new PcfUsesFeatureWrapper(this.PcfManifestWrapper)
                    {
                        Name = featureName,
                        Required = true
                    });
                    // A notification is raised only when the collection actually changed. Setting
                    // a value that already holds raises nothing.
                    this.OnPropertyChanged(propertyName);
                }
            }
            else
            {
                if (feature != null)
                {
                    this.Features.Remove(feature);
                    // Any later entry with the same name stays in Features.
                    this.OnPropertyChanged(propertyName);
                }
            }
        }
    }
}
