/*
 * Holds the options that decide where generated proxy classes go, how they are named and which
 * attributes they carry, and it implements both the generation and the naming settings interfaces.
 * Each property starts with a default, so a new instance from the user's default group already has
 * working values. Clone produces the separate copy that Organization.FindOrAddSettingGroup adds to
 * an organization when that organization has no group of its own. Changing that organization's
 * copy then leaves the user's default group as it was.
 */
using System.ComponentModel.DataAnnotations;
using System.IO;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Proxy generation options; the defaults below apply to every new group and relative paths
    /// begin with the platform directory separator.
    /// </summary>
    public class ProxyGenerationSettings : SettingGroup<ProxyGenerationSettings>, IProxyGenerationSettings, IProxyNamingSettings
    {
        public string BaseProxyClassFileName { get; set; } = "BaseProxyClass";
        public string CustomProxyNamingServiceDllPath { get; set; }
        public string CustomProxyNamingServiceProject { get; set; }

        public string EnumsFileName { get; set; } = "OptionSetEnums";
        public bool GenerateProxyEnumsInSeparateClasses { get; set; } = true;

        /// <summary>
        /// Path.DirectorySeparatorChar is '\' on Windows, which gives "\ProxyClasses", and '/' on
        /// Unix-like systems, which gives "/ProxyClasses".
        /// </summary>
        public string ProxyEntityClassPath { get; set; } = $"{Path.DirectorySeparatorChar}ProxyClasses";
        /// <summary>
        /// ProxyEntityNamingConventionType has no zero member, so without this initializer the
        /// property would hold 0, which names no convention.
        /// </summary>
        public ProxyEntityNamingConventionType ProxyEntityNamingConvention { get; set; } = ProxyEntityNamingConventionType.DisplayName;
        public string ProxyEntityNamingPattern { get; set; } = "{0}";
        /// <summary>
        /// On Windows this default is "\ProxyClasses\Enums", a folder inside the folder that
        /// ProxyEntityClassPath names.
        /// </summary>
        public string ProxyEnumPath { get; set; }= $"{Path.DirectorySeparatorChar}ProxyClasses{Path.DirectorySeparatorChar}Enums";
        public string ProxyMessagesPath { get; set; }= $"{Path.DirectorySeparatorChar}ProxyClasses{Path.DirectorySeparatorChar}Messages";
        public ProxyGenerationMethodType ProxyGenerationMethod { get; set; } = ProxyGenerationMethodType.ZenveVik;

        /// <summary>
        /// This property has no initializer, so it is 0, and 0 is ProxyNamingMethod.Default.
        /// </summary>
        public ProxyNamingMethod ProxyNamingMethod { get; set; }
        public string ServiceContextName { get; set; } = "CrmServiceContext";
        public bool UseStronglyTypedNameForProxyRelatedEntities { get; set; } = true;

        public override SettingGroupType SettingType => SettingGroupType.ProxyGeneration;

        /// <summary>
        /// The setter can replace this object with null, so Clone reads it through a null check and
        /// never assumes it is present.
        /// </summary>
        public CrmSvcUtilOptions CrmSvcUtilOptions { get; set; } = new CrmSvcUtilOptions();
        /// <summary>
        /// Count of version parts written into the generated code attribute, 4 giving all four, for
        /// example 2.0.0.0.
        /// </summary>
        public int GeneratedCodeAttributeVersionPrecision { get; set; } = 4;
        public bool AddExcludeFromCodeCoverageAttribute { get; set; } = true;
        public bool AddDebuggerNonUserCodeAttribute { get; set; } = true;

        public ProxyType ProxyTypesThatShouldUseExistingNamesWhenRegenerating { get; set; } = ProxyType.All;
        /// <summary>
        /// This and the next property have no initializer, so both start as false.
        /// </summary>
        public bool MakeAllPropertiesEditable { get; set; }
        public bool AddStringLengthAttribute { get; set; }

        /// <summary>
        /// Every new property must be copied here or clones will quietly reset it to its default.
        /// </summary>
        public override ProxyGenerationSettings Clone()
        {
            // CrmSvcUtilOptions is rebuilt rather than shared so a clone never changes the source;
            // only the option set generation setting is carried over, Default when absent.
            var clone = new ProxyGenerationSettings
            {
                BaseProxyClassFileName = BaseProxyClassFileName,
                CustomProxyNamingServiceDllPath = CustomProxyNamingServiceDllPath,
                CustomProxyNamingServiceProject = CustomProxyNamingServiceProject,
                CrmSvcUtilOptions  = new CrmSvcUtilOptions()
                {
                    OptionSetPropertyGenerationOptions = this.CrmSvcUtilOptions?.OptionSetPropertyGenerationOptions
                                                         ?? OptionSetPropertyGenerationOptions.Default
                },
                EnumsFileName = EnumsFileName,
                GenerateProxyEnumsInSeparateClasses = GenerateProxyEnumsInSeparateClasses,
                MakeAllPropertiesEditable = MakeAllPropertiesEditable,
                ProxyEntityClassPath = ProxyEntityClassPath,
                ProxyGenerationMethod = ProxyGenerationMethod,
                ProxyEntityNamingConvention = ProxyEntityNamingConvention,
                ProxyEntityNamingPattern = ProxyEntityNamingPattern,
                ProxyEnumPath = ProxyEnumPath,
                ProxyMessagesPath = ProxyMessagesPath,
                ProxyNamingMethod = this.ProxyNamingMethod,
                ServiceContextName = ServiceContextName,
                UseStronglyTypedNameForProxyRelatedEntities = UseStronglyTypedNameForProxyRelatedEntities,
                AddExcludeFromCodeCoverageAttribute = AddExcludeFromCodeCoverageAttribute,
                AddDebuggerNonUserCodeAttribute = AddDebuggerNonUserCodeAttribute,
                GeneratedCodeAttributeVersionPrecision = GeneratedCodeAttributeVersionPrecision,
                AddStringLengthAttribute = AddStringLengthAttribute,
                ProxyTypesThatShouldUseExistingNamesWhenRegenerating = ProxyTypesThatShouldUseExistingNamesWhenRegenerating
            };


            // Every member copied here is a string, a bool, an int or an enum, and the options
            // object is new. Changing the clone afterwards therefore never changes the instance it
            // was cloned from.
            return clone;
        }
    }
}
