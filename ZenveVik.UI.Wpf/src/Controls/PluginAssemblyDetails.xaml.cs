using System;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginAssemblyDetails.xaml: shows a plugin assembly's registration
    /// details; the description, isolation mode, location and file name on the server are editable.
    /// </summary>
    public partial class PluginAssemblyDetails : DevExpress.Xpf.LayoutControl.LayoutGroup
    {
        /// <summary>
        /// Set by SetPluginAssemblyRegistrationConfig; UpdatePluginAssemblyRegistrationConfig needs
        /// it to be set first.
        /// </summary>
        PluginAssemblyRegistrationConfig _pluginAssemblyRegistrationConfig;

        public PluginAssemblyDetails()
        {
            InitializeComponent();

            IsolationModeDropdown.PopulateFromEnum<PlugInAssembly_IsolationMode>();
            LocationDropdown.PopulateFromEnum<PlugInAssembly_SourceType>();
        }

        public void SetPluginAssemblyRegistrationConfig(IServiceProvider serviceProvider, PluginAssemblyRegistrationConfig pluginAssemblyRegistrationConfig)
        {
            _pluginAssemblyRegistrationConfig = pluginAssemblyRegistrationConfig;

            Name.EditValue = pluginAssemblyRegistrationConfig.Name;
            Version.EditValue = pluginAssemblyRegistrationConfig.Version?.ToString();
            Description.EditValue = pluginAssemblyRegistrationConfig.Description;
            IsolationModeDropdown.EditValue = pluginAssemblyRegistrationConfig.IsolationMode;
            LocationDropdown.EditValue = pluginAssemblyRegistrationConfig.SourceType;
            AssemblyFileName.EditValue = pluginAssemblyRegistrationConfig.PathNameOnServer;
            CreatedBy.EditValue = pluginAssemblyRegistrationConfig.CreatedBy;
            CreatedOn.EditValue = pluginAssemblyRegistrationConfig.CreatedOn;
            ModifiedBy.EditValue = pluginAssemblyRegistrationConfig.ModifiedBy;
            ModofiedOn.EditValue = pluginAssemblyRegistrationConfig.ModifiedOn;
        }

        /// <summary>
        /// Writes the editable details back into the held config in place.
        /// </summary>
        public void UpdatePluginAssemblyRegistrationConfig()
        {
            _pluginAssemblyRegistrationConfig.Description = Description.EditValue as string;
            _pluginAssemblyRegistrationConfig.IsolationMode = IsolationModeDropdown.EditValue as PlugInAssembly_IsolationMode?;
            _pluginAssemblyRegistrationConfig.SourceType = LocationDropdown.EditValue as PlugInAssembly_SourceType?;
            _pluginAssemblyRegistrationConfig.PathNameOnServer = AssemblyFileName.EditValue as string;
        }
    }
}
