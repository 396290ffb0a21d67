/*
 * Holds one relative folder path per kind of resource, with defaults set by the property
 * initializers. Clone gives an independent copy, so one group of settings can be edited without
 * touching another.
 */
using JetBrains.Annotations;

namespace ZenveVik.Common.Models.Persistent
{
    public class CrmResourceDirectorySettings : SettingGroup<CrmResourceDirectorySettings>
    {
        public override SettingGroupType SettingType => SettingGroupType.CrmResourceDirectories;

        /// <summary>
        /// Copies every path property by hand, so a path property added later must be added here
        /// too, or clones fall back to its default. Strings are immutable, so sharing them keeps
        /// the copy independent.
        /// </summary>
        public override CrmResourceDirectorySettings Clone()
        {
            return new CrmResourceDirectorySettings
                   {
                       ChartPath = ChartPath,
                       CssPath = CssPath,
                       CustomAssemblyConfigPath = CustomAssemblyConfigPath,
                       EmailTemplatePath = EmailTemplatePath,
                       EntityMetadataPath = EntityMetadataPath,
                       HtmlPath = HtmlPath,
                       ImagePath = ImagePath,
                       JavaScriptPath = JavaScriptPath,
                       PluginConfigurationsPath = PluginConfigurationsPath,
                       ProcessPath = ProcessPath,
                       ResourcePath = ResourcePath,
                       SilverlightPath = SilverlightPath,
                       SitemapPath = SitemapPath,
                       TypeScriptIntellisensePath = TypeScriptIntellisensePath,
                       TypeScriptPath = TypeScriptPath,
                       ViewPath = ViewPath,
                       XmlPath = XmlPath,
                       XslPath = XslPath
                   };
        }

        /// <summary>
        /// Defaults are relative, start with a backslash and have no trailing separator. NotNull is
        /// only an analysis hint and does not stop a null assignment.
        /// </summary>
        [NotNull]
        public string ChartPath { get; set; } = @"\Charts";

        /// <summary>
        /// CssPath, HtmlPath, ImagePath, JavaScriptPath, ResourcePath, TypeScriptPath, XmlPath and
        /// XslPath all default to "\Web", so those kinds share one folder unless changed.
        /// </summary>
        [NotNull]
        public string CssPath { get; set; } = @"\Web";

        [NotNull]
        public string CustomAssemblyConfigPath { get; set; } = @"\AssemblyConfig";

        [NotNull]
        public string EmailTemplatePath { get; set; } = @"\EmailTemplates";

        [NotNull]
        public string EntityMetadataPath { get; set; } = @"\EntityMetadata";

        [NotNull]
        public string HtmlPath { get; set; } = @"\Web";

        [NotNull]
        public string ImagePath { get; set; } = @"\Web";

        [NotNull]
        public string JavaScriptPath { get; set; } = @"\Web";

        [NotNull]
        public string PluginConfigurationsPath { get; set; } = @"\PluginConfigurations";

        [NotNull]
        public string ProcessPath { get; set; } = @"\Processes";

        [NotNull]
        public string ResourcePath { get; set; } = @"\Web";

        [NotNull]
        public string SilverlightPath { get; set; } = @"\Xap";

        [NotNull]
        public string SitemapPath { get; set; } = @"\Sitemap";

        /// <summary>
        /// Sits under the shared "\Web" default, but changing TypeScriptPath alone leaves this
        /// folder where it was.
        /// </summary>
        [NotNull]
        public string TypeScriptIntellisensePath { get; set; } = @"\Web\IntellisenseFiles";

        [NotNull]
        public string TypeScriptPath { get; set; } = @"\Web";

        [NotNull]
        public string ViewPath { get; set; } = @"\Views";

        [NotNull]
        public string XmlPath { get; set; } = @"\Web";

        [NotNull]
        public string XslPath { get; set; } = @"\Web";
    }
}
