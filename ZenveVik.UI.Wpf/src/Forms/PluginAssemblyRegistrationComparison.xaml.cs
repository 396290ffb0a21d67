/*
 * Shows a saved and a deployed plugin assembly registration side by side and highlights the fields
 * where they differ. The constructor stores both configs and hands each one to its own display
 * control. OnLoadedAsync then compares them field by field, and for each difference adds a border
 * to the matching item in both controls. Nothing is awaited, so loading finishes synchronously
 * with a completed task.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginAssemblyRegistrationComparison : WindowWithOverlay
    {
        /******************************************************************************/
        /* PRIVATE MEMBERS                                                            */
        /******************************************************************************/
        private readonly PluginAssemblyRegistrationConfig _savedConfig;

        /// <summary>
        /// Kept alongside _savedConfig only for the comparison in OnLoadedAsync; the display
        /// controls receive the same objects in the constructor.
        /// </summary>
        private readonly PluginAssemblyRegistrationConfig _deployedConfig;

        /******************************************************************************/
        /* CONSTRUCTORS                                                               */
        /******************************************************************************/
        public PluginAssemblyRegistrationComparison()
        {
            // Builds only the controls; both config fields stay unassigned with this constructor.
            InitializeComponent();
        }

        public PluginAssemblyRegistrationComparison(IOrganizationServiceProvider serviceProvider, PluginAssemblyRegistrationConfig savedConfig, PluginAssemblyRegistrationConfig deployedConfig)
            : base(serviceProvider)
        {
            InitializeComponent();

            // Set Saved and Deployed Configs
            _savedConfig = savedConfig;
            _deployedConfig = deployedConfig;

            // Set Plugin Registration Configs
            SavedConfig.SetPluginAssemblyRegistrationConfig(serviceProvider, savedConfig);
            // The constructor only fills the two panes; the comparison and highlighting wait for
            // OnLoadedAsync.
            DeployedConfig.SetPluginAssemblyRegistrationConfig(serviceProvider, deployedConfig);
        }

        /******************************************************************************/
        /* ON LOADED                                                                  */
        /******************************************************************************/
        protected override Task OnLoadedAsync(ProgressOperation progress)
        {
            // Compare Configs
            if (_savedConfig.Name != _deployedConfig.Name)
            {
                // The border goes on both panes together, so each difference is marked on the
                // saved side and the deployed side alike.
                SavedConfig.Name.TryAddLayoutItemBorder();
                DeployedConfig.Name.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Description != _deployedConfig.Description)
            {
                SavedConfig.Description.TryAddLayoutItemBorder();
                DeployedConfig.Description.TryAddLayoutItemBorder();
            }

            if (_savedConfig.CreatedBy != _deployedConfig.CreatedBy)
            {
                SavedConfig.CreatedBy.TryAddLayoutItemBorder();
                DeployedConfig.CreatedBy.TryAddLayoutItemBorder();
            }

            if (_savedConfig.CreatedOn != _deployedConfig.CreatedOn)
            {
                SavedConfig.CreatedOn.TryAddLayoutItemBorder();
                DeployedConfig.CreatedOn.TryAddLayoutItemBorder();
            }

            if (_savedConfig.ModifiedBy != _deployedConfig.ModifiedBy)
            {
                SavedConfig.ModifiedBy.TryAddLayoutItemBorder();
                DeployedConfig.ModifiedBy.TryAddLayoutItemBorder();
            }

            if (_savedConfig.ModifiedOn != _deployedConfig.ModifiedOn)
            {
                SavedConfig.ModofiedOn.TryAddLayoutItemBorder();
                DeployedConfig.ModofiedOn.TryAddLayoutItemBorder();
            }

            if (_savedConfig.IsolationMode != _deployedConfig.IsolationMode)
            {
                SavedConfig.IsolationModeDropdown.TryAddLayoutItemBorder();
                DeployedConfig.IsolationModeDropdown.TryAddLayoutItemBorder();
            }

            if (_savedConfig.SourceType != _deployedConfig.SourceType)
            {
                // SourceType is shown through LocationDropdown, so a differing source type marks
                // that dropdown on both sides.
                SavedConfig.LocationDropdown.TryAddLayoutItemBorder();
                DeployedConfig.LocationDropdown.TryAddLayoutItemBorder();
            }

            if (_savedConfig.PathNameOnServer != _deployedConfig.PathNameOnServer)
            {
                // PathNameOnServer is shown in the AssemblyFileName item, so a differing server
                // path marks that field on both sides.
                SavedConfig.AssemblyFileName.TryAddLayoutItemBorder();
                DeployedConfig.AssemblyFileName.TryAddLayoutItemBorder();
            }

            // Static object.Equals returns true when both versions are null and false when just
            // one is; otherwise it defers to the instance Equals. A version missing on one side
            // therefore still counts as a difference.
            if (!Equals(_savedConfig.Version, _deployedConfig.Version))
            {
                SavedConfig.Version.TryAddLayoutItemBorder();
                DeployedConfig.Version.TryAddLayoutItemBorder();
            }

            // No step here is asynchronous, so a completed task is returned instead of marking the
            // method async.
            return Task.CompletedTask;
        }
    }
}
