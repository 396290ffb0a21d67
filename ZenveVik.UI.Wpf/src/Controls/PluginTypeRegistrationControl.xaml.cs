/*
 * Shows one plugin type registration in editors and writes the edits back into the same config
 * object. SetControlValues must run before UpdateConfig, because it stores the config that
 * UpdateConfig writes into. The workflow group editor is shown and read only for workflow types.
 */
using DevExpress.Xpf.Editors;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;
using System.Windows;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class PluginTypeRegistrationControl
    {
        private PluginTypeRegistrationConfig _pluginTypeRegistrationConfig;

        public PluginTypeRegistrationControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Missing names fall back down a chain. With DisplayName and Name null and TypeName
        /// "MyPlugin", both the Name and FriendlyName editors show "MyPlugin".
        /// </summary>
        public void SetControlValues(PluginTypeRegistrationConfig pluginTypeRegistrationConfig)
        {
            this._pluginTypeRegistrationConfig = pluginTypeRegistrationConfig;

            this.Name.EditValue = pluginTypeRegistrationConfig.Name ?? pluginTypeRegistrationConfig.TypeName;
            this.TypeName.EditValue = pluginTypeRegistrationConfig.TypeName;
            this.Description.EditValue = pluginTypeRegistrationConfig.Description;
            this.FriendlyName.EditValue = pluginTypeRegistrationConfig.DisplayName ?? pluginTypeRegistrationConfig.Name ?? pluginTypeRegistrationConfig.TypeName;
            // IsWorkflow is compared with true, so null is treated like false.
            this.WorkflowGroupNameLayoutItem.Visibility = pluginTypeRegistrationConfig.IsWorkflow == true ? Visibility.Visible : Visibility.Collapsed;
            if (pluginTypeRegistrationConfig.IsWorkflow == true)
            {
                this.WorkflowGroupName.EditValue = pluginTypeRegistrationConfig.WorkflowActivityGroupName;
            }
        }

        /// <summary>
        /// TypeName is never written back. A config whose Name was null gets the TypeName fallback
        /// saved as its Name unless the editor was cleared.
        /// </summary>
        public void UpdateConfig()
        {
            this._pluginTypeRegistrationConfig.Name = this.Name.EditValue<string>();
            this._pluginTypeRegistrationConfig.Description = this.Description.EditValue<string>();
            this._pluginTypeRegistrationConfig.DisplayName = this.FriendlyName.EditValue<string>();
            if (this._pluginTypeRegistrationConfig.IsWorkflow == true)
            {
                this._pluginTypeRegistrationConfig.WorkflowActivityGroupName = this.WorkflowGroupName.EditValue<string>();
            }
        }
    }
}
