/*
 * Shows a saved and a deployed plugin type registration side by side and highlights the fields
 * whose values differ. The host calls SetupForm to store both configs and fill the two config
 * controls. OnLoadedAsync then compares Name, TypeName, DisplayName, WorkflowActivityGroupName and
 * Description, and adds a layout border to the matching item in both controls wherever a pair is
 * unequal. SetupForm must run before the form loads, because OnLoadedAsync reads both stored
 * configs without a null check.
 */
using System.Threading.Tasks;
using System.Windows.Controls;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginTypeRegistrationComparison
    {
        private PluginTypeRegistrationConfig _savedConfig;
        private PluginTypeRegistrationConfig _deployedConfig;

        public PluginTypeRegistrationComparison()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks this constructor as the one ActivatorUtilities uses when the form is built through
        /// dependency injection.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginTypeRegistrationComparison(IOrganizationServiceProvider organizationServiceProvider) : base(organizationServiceProvider)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps both configs for the comparison in OnLoadedAsync. The controls are filled here, so
        /// the values are on screen before any border is added.
        /// </summary>
        public void SetupForm(PluginTypeRegistrationConfig savedConfig, PluginTypeRegistrationConfig deployedConfig)
        {
            _savedConfig = savedConfig;
            _deployedConfig = deployedConfig;
            SavedConfig.SetControlValues(savedConfig);
            DeployedConfig.SetControlValues(deployedConfig);
        }

        /// <summary>
        /// Each differing property borders the same layout item in both controls. DisplayName maps
        /// to the FriendlyName item, and WorkflowActivityGroupName maps to the
        /// WorkflowGroupNameLayoutItem.
        /// </summary>
        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            if (_savedConfig.Name != _deployedConfig.Name)
            {
                SavedConfig.Name.TryAddLayoutItemBorder();
                DeployedConfig.Name.TryAddLayoutItemBorder();
            }

            if (_savedConfig.TypeName != _deployedConfig.TypeName)
            {
                SavedConfig.TypeName.TryAddLayoutItemBorder();
                DeployedConfig.TypeName.TryAddLayoutItemBorder();
            }

            if (_savedConfig.DisplayName != _deployedConfig.DisplayName)
            {
                SavedConfig.FriendlyName.TryAddLayoutItemBorder();
                DeployedConfig.FriendlyName.TryAddLayoutItemBorder();
            }

            if (_savedConfig.WorkflowActivityGroupName != _deployedConfig.WorkflowActivityGroupName)
            {
                SavedConfig.WorkflowGroupNameLayoutItem.TryAddLayoutItemBorder();
                DeployedConfig.WorkflowGroupNameLayoutItem.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Description != _deployedConfig.Description)
            {
                SavedConfig.Description.TryAddLayoutItemBorder();
                DeployedConfig.Description.TryAddLayoutItemBorder();
            }
        }
    }
}
