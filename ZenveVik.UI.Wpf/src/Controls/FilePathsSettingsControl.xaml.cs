/*
 * Copies the project-relative folder of each kind of resource from a CrmResourceDirectorySettings
 * object into one editor per kind, then writes the edited values back. SetFilePathSettings must
 * run before UpdateSettings. It keeps the object it is given, and UpdateSettings assigns into that
 * same object, so the caller sees the edits through its own reference rather than getting a new
 * settings object.
 */
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for FilePathsSettingsControl.xaml: edits the folders of each kind of CRM
    /// resource, relative to the project.
    /// </summary>
    public partial class FilePathsSettingsControl : DevExpress.Xpf.LayoutControl.LayoutGroup
    {
        /// <summary>
        /// Set by SetFilePathSettings; UpdateSettings needs it to be set first.
        /// </summary>
        CrmResourceDirectorySettings _crmResourceDirectorySettings;

        public FilePathsSettingsControl()
        {
            // Builds the named editors from the XAML, so SetFilePathSettings can only fill them
            // once the control has been constructed.
            InitializeComponent();
        }

        public void SetFilePathSettings(CrmResourceDirectorySettings crmResourceDirectorySettings)
        {
            // Stored before the editors are filled, so that UpdateSettings later writes into the
            // same object whose values were shown.
            _crmResourceDirectorySettings = crmResourceDirectorySettings;
            ChartPath.EditValue = crmResourceDirectorySettings.ChartPath;
            CssPath.EditValue = crmResourceDirectorySettings.CssPath;
            CustomAssemblyConfigPath.EditValue = crmResourceDirectorySettings.CustomAssemblyConfigPath;
            EmailTemplatePath.EditValue = crmResourceDirectorySettings.EmailTemplatePath;
            EntityMetadataPath.EditValue = crmResourceDirectorySettings.EntityMetadataPath;
            HtmlPath.EditValue = crmResourceDirectorySettings.HtmlPath;
            ImagePath.EditValue = crmResourceDirectorySettings.ImagePath;
            JavaScriptPath.EditValue = crmResourceDirectorySettings.JavaScriptPath;
            PluginConfigurationsPath.EditValue = crmResourceDirectorySettings.PluginConfigurationsPath;
            ProcessPath.EditValue = crmResourceDirectorySettings.ProcessPath;
            ResourcePath.EditValue = crmResourceDirectorySettings.ResourcePath;
            SilverlightPath.EditValue = crmResourceDirectorySettings.SilverlightPath;
            SitemapPath.EditValue = crmResourceDirectorySettings.SitemapPath;
            TypeScriptIntellisensePath.EditValue = crmResourceDirectorySettings.TypeScriptIntellisensePath;
            TypeScriptPath.EditValue = crmResourceDirectorySettings.TypeScriptPath;
            ViewPath.EditValue = crmResourceDirectorySettings.ViewPath;
            XmlPath.EditValue = crmResourceDirectorySettings.XmlPath;
            XslPath.EditValue = crmResourceDirectorySettings.XslPath;
        }

        /// <summary>
        /// Writes the edited folders back into the held settings object in place.
        /// </summary>
        public void UpdateSettings()
        {
            // The "as string" cast gives null instead of throwing when an editor's value is null
            // or not a string. In that case the folder setting is cleared to null rather than
            // keeping its old value.
            _crmResourceDirectorySettings.ChartPath = ChartPath.EditValue as string;
            _crmResourceDirectorySettings.CssPath = CssPath.EditValue as string;
            _crmResourceDirectorySettings.CustomAssemblyConfigPath = CustomAssemblyConfigPath.EditValue as string;
            _crmResourceDirectorySettings.EmailTemplatePath = EmailTemplatePath.EditValue as string;
            _crmResourceDirectorySettings.EntityMetadataPath = EntityMetadataPath.EditValue as string;
            _crmResourceDirectorySettings.HtmlPath = HtmlPath.EditValue as string;
            _crmResourceDirectorySettings.ImagePath = ImagePath.EditValue as string;
            _crmResourceDirectorySettings.JavaScriptPath = JavaScriptPath.EditValue as string;
            _crmResourceDirectorySettings.PluginConfigurationsPath = PluginConfigurationsPath.EditValue as string;
            _crmResourceDirectorySettings.ProcessPath = ProcessPath.EditValue as string;
            _crmResourceDirectorySettings.ResourcePath = ResourcePath.EditValue as string;
            _crmResourceDirectorySettings.SilverlightPath = SilverlightPath.EditValue as string;
            _crmResourceDirectorySettings.SitemapPath = SitemapPath.EditValue as string;
            _crmResourceDirectorySettings.TypeScriptIntellisensePath = TypeScriptIntellisensePath.EditValue as string;
            _crmResourceDirectorySettings.TypeScriptPath = TypeScriptPath.EditValue as string;
            _crmResourceDirectorySettings.ViewPath = ViewPath.EditValue as string;
            _crmResourceDirectorySettings.XmlPath = XmlPath.EditValue as string;
            _crmResourceDirectorySettings.XslPath = XslPath.EditValue as string;
        }
    }
}
