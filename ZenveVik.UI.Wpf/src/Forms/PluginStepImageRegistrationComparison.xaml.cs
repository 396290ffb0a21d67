/*
 * Shows a saved image config and a deployed one side by side, each with the step config it belongs
 * to, and marks every image field whose values differ. SetupWindow stores the four configs and
 * must run before the window loads, because OnLoadedAsync fills both controls from them and then
 * compares Description, EntityAlias, FilteringAttributes, ImageType and Name one at a time. Last,
 * the two attribute grids are linked to each other through MirrorGrid.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;
using System.Windows.Controls;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginStepImageRegistrationComparison.xaml
    /// </summary>
    public partial class PluginStepImageRegistrationComparison : WindowWithOverlay
    {
        /// <summary>
        /// The saved pair fills the SavedConfig control and the deployed pair fills DeployedConfig;
        /// each image config is kept with its step config because SetupControlAsync takes both.
        /// </summary>
        private PluginStepImageRegistrationConfig _savedImageConfig;
        private PluginStepRegistrationConfig _savedStepConfig;
        private PluginStepImageRegistrationConfig _deployedImageConfig;
        private PluginStepRegistrationConfig _deployedStepConfig;
        public PluginStepImageRegistrationComparison()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only this constructor passes the service provider to the base; the parameterless one
        /// just builds the XAML.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginStepImageRegistrationComparison(IOrganizationServiceProvider organizationServiceProvider) : base(
            organizationServiceProvider)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The two image configs are read field by field in OnLoadedAsync, so they must not be null
        /// when the window loads.
        /// </summary>
        public void SetupWindow(PluginStepImageRegistrationConfig savedImageConfig,
            PluginStepRegistrationConfig savedStepConfig,
            PluginStepImageRegistrationConfig deployedImageConfig,
            PluginStepRegistrationConfig deployedStepConfig)
        {
            _savedImageConfig = savedImageConfig;
            _savedStepConfig = savedStepConfig;
            _deployedImageConfig = deployedImageConfig;
            _deployedStepConfig = deployedStepConfig;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            // The step configs are only handed to the controls, and just the image fields are
            // compared below, so a difference that exists only in the step gets no border.
            await SavedConfig.SetupControlAsync(_savedImageConfig, _savedStepConfig);
            await DeployedConfig.SetupControlAsync(_deployedImageConfig, _deployedStepConfig);

            // Each field that differs gets a border on both sides so the difference shows in both
            // columns.
            if (_savedImageConfig.Description != _deployedImageConfig.Description)
            {
                SavedConfig.Description.TryAddLayoutItemBorder();
                DeployedConfig.Description.TryAddLayoutItemBorder();
            }
            // Each check uses the != operator on the two values, so any mismatch marks the field,
            // even one that differs only in letter case.
            if (_savedImageConfig.EntityAlias != _deployedImageConfig.EntityAlias)
            {
                SavedConfig.ImageEntityAliasLayoutControl.TryAddLayoutItemBorder();
                DeployedConfig.ImageEntityAliasLayoutControl.TryAddLayoutItemBorder();
            }
            // FilteringAttributes are compared as whole strings, so the same attributes in another
            // order count as a change.
            if (_savedImageConfig.FilteringAttributes != _deployedImageConfig.FilteringAttributes)
            {
                SavedConfig.AttributesLayoutItem.TryAddLayoutItemBorder();
                DeployedConfig.AttributesLayoutItem.TryAddLayoutItemBorder();
            }
            // ImageType decides the pre-image and post-image check boxes, so the whole group is
            // marked.
            if (_savedImageConfig.ImageType != _deployedImageConfig.ImageType)
            {
                // The check box group is marked with TryAddControlBorder, while the other fields
                // use TryAddLayoutItemBorder.
                SavedConfig.ImageCheckboxesGroup.TryAddControlBorder();
                DeployedConfig.ImageCheckboxesGroup.TryAddControlBorder();
            }
            if (_savedImageConfig.Name != _deployedImageConfig.Name)
            {
                SavedConfig.ImageNameLayoutControl.TryAddLayoutItemBorder();
                DeployedConfig.ImageNameLayoutControl.TryAddLayoutItemBorder();
            }

            // Each grid mirrors the other, linking the two attribute lists in both directions.
            SavedConfig.AttributeSelector.GridControl.MirrorGrid = DeployedConfig.AttributeSelector.GridControl;
            DeployedConfig.AttributeSelector.GridControl.MirrorGrid = SavedConfig.AttributeSelector.GridControl;
        }
    }
}
