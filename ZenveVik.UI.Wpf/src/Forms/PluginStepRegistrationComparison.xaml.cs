/*
 * Shows a saved plugin step registration beside the deployed one in two matching config controls,
 * and outlines each compared field whose values differ. SetupForm must store both sides before the
 * form loads, because OnLoadedAsync reads the stored configs directly. Loading fetches entity
 * metadata, SDK messages and users once and fills both controls with the same lists. It then sets
 * each side's values and compares field by field, adding a border to the matching control on both
 * sides. The two controls are also kept on the same tab, whichever side the user switches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

using DevExpress.Xpf.Core;

using Microsoft.Extensions.DependencyInjection;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginStepRegistrationComparison
    {
        /// <summary>
        /// Filled by InitializeServices from the base form's ServiceProvider; OnLoadedAsync uses
        /// all three to load the lookup data shared by both controls.
        /// </summary>
        private IOrganizationMetadataProvider _organizationMetadataProvider;
        private IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private IOrganizationUserProvider _organizationUserProvider;

        /// <summary>
        /// Saved side as passed to SetupForm. _savedConfig and _savedImages are read without null
        /// checks during load, so they have to be set; the secure config may be null.
        /// </summary>
        private PluginStepRegistrationConfig _savedConfig;
        private IEnumerable<PluginStepImageRegistrationConfig> _savedImages;
        private PluginStepSecureConfigurationRegistrationConfig _savedSecureConfig;
        /// <summary>
        /// Deployed side, with the same expectations as the saved fields: the config and image list
        /// must be set, while the secure config may be null.
        /// </summary>
        private PluginStepRegistrationConfig _deployedConfig;
        private IEnumerable<PluginStepImageRegistrationConfig> _deployedImages;
        private PluginStepSecureConfigurationRegistrationConfig _deployedSecureConfig;

        public PluginStepRegistrationComparison()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks this as the constructor that ActivatorUtilities picks when the form is created
        /// through dependency injection.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginStepRegistrationComparison(IOrganizationServiceProvider organizationServiceProvider) : base(organizationServiceProvider)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the six values; the controls are filled and compared later in OnLoadedAsync.
        /// </summary>
        public void SetupForm
        (
            PluginStepRegistrationConfig savedConfig,
            IEnumerable<PluginStepImageRegistrationConfig> savedImages,
            PluginStepSecureConfigurationRegistrationConfig savedSecureConfig,
            PluginStepRegistrationConfig deployedConfig,
            IEnumerable<PluginStepImageRegistrationConfig> deployedImages,
            PluginStepSecureConfigurationRegistrationConfig deployedSecureConfig
        )
        {
            _savedConfig = savedConfig;
            _savedImages = savedImages;
            _savedSecureConfig = savedSecureConfig;
            _deployedConfig = deployedConfig;
            _deployedImages = deployedImages;
            _deployedSecureConfig = deployedSecureConfig;
        }

        /// <summary>
        /// GetRequiredService throws when a provider is not registered, so a missing registration
        /// fails here.
        /// </summary>
        protected override void InitializeServices()
        {
            _organizationMetadataProvider = ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            _organizationSdkMessageProvider = ServiceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
            _organizationUserProvider = ServiceProvider.GetRequiredService<IOrganizationUserProvider>();
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading metadata...");
            var entityMetadats = await _organizationMetadataProvider.GetMetadataHeadersAsync();

            await progress.ReportProgressAsync("Loading sdk messages...");
            var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessagesAsync();

            await progress.ReportProgressAsync("Loading users...");
            var users = await _organizationUserProvider.GetUsersAsync();

            // Both controls get the same metadata, message and user lists, loaded once above, so
            // their dropdowns offer identical choices.
            SavedConfig.PopulateControls(ServiceProvider, entityMetadats, sdkMessages, users);
            DeployedConfig.PopulateControls(ServiceProvider, entityMetadats, sdkMessages, users);
            // Each side receives its own config, images and secure config, and only after both
            // controls have been populated.
            await SavedConfig.SetControlValuesAsync(_savedConfig, _savedImages, _savedSecureConfig);
            await DeployedConfig.SetControlValuesAsync(_deployedConfig, _deployedImages, _deployedSecureConfig);

            // The tab sync handler is attached only after both controls hold their values, so it
            // is not running while they are being filled.
            SavedConfig.SelectedTabChildChanged += Config_SelectedTabChildChanged;
            DeployedConfig.SelectedTabChildChanged += Config_SelectedTabChildChanged;

            // Each check below marks the same field on both sides, so a difference shows whichever
            // side the user is looking at.
            if (_savedConfig.SdkMessageId != _deployedConfig.SdkMessageId)
            {
                SavedConfig.MessageEventDropdown.TryAddLayoutItemBorder();
                DeployedConfig.MessageEventDropdown.TryAddLayoutItemBorder();
            }

            if (_savedConfig.SdkMessageFilterId != _deployedConfig.SdkMessageFilterId)
            {
                // One differing message filter id outlines both the primary and the secondary
                // entity items, because both are compared through that single id.
                SavedConfig.PrimaryEntityDropdownLayoutItem.TryAddLayoutItemBorder();
                DeployedConfig.PrimaryEntityDropdownLayoutItem.TryAddLayoutItemBorder();
                SavedConfig.SecondaryEntityLayoutItem.TryAddLayoutItemBorder();
                DeployedConfig.SecondaryEntityLayoutItem.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Stage != _deployedConfig.Stage)
            {
                SavedConfig.ExecutionPipelineDropdown.TryAddLayoutItemBorder();
                DeployedConfig.ExecutionPipelineDropdown.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Mode != _deployedConfig.Mode)
            {
                SavedConfig.ExecutionMode.TryAddLayoutItemBorder();
                DeployedConfig.ExecutionMode.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Name != _deployedConfig.Name)
            {
                SavedConfig.StepName.TryAddLayoutItemBorder();
                DeployedConfig.StepName.TryAddLayoutItemBorder();
            }

            //Images
            if (_savedImages.Count() != _deployedImages.Count())
            {
                // A different image count outlines the whole images group instead of single
                // fields. For example, one saved image against none deployed marks only the group.
                SavedConfig.ImagesLayoutGroup.TryAddControlBorder();
                DeployedConfig.ImagesLayoutGroup.TryAddControlBorder();
            }
            else if (_savedImages.Count() == 1 && _deployedImages.Count() == 1)
            {
                // Per-image fields are compared only when each side has exactly one image. With
                // equal counts of zero, or of two or more, no image field is outlined.
                var savedImage = _savedImages.Single();
                var deployedImage = _deployedImages.Single();

                if (savedImage.ImageType != deployedImage.ImageType)
                {
                    // An image type difference outlines the checkbox group, using the control
                    // border rather than the layout item border used for single fields.
                    SavedConfig.LayoutGroupImageCheckboxes.TryAddControlBorder();
                    DeployedConfig.LayoutGroupImageCheckboxes.TryAddControlBorder();
                }

                if (savedImage.Name != deployedImage.Name)
                {
                    SavedConfig.ImageNameLayoutControl.TryAddLayoutItemBorder();
                    DeployedConfig.ImageNameLayoutControl.TryAddLayoutItemBorder();
                }

                if (savedImage.EntityAlias != deployedImage.EntityAlias)
                {
                    SavedConfig.ImageEntityAliasLayoutControl.TryAddLayoutItemBorder();
                    DeployedConfig.ImageEntityAliasLayoutControl.TryAddLayoutItemBorder();
                }

                if (savedImage.FilteringAttributes != deployedImage.FilteringAttributes)
                {
                    SavedConfig.ImageFilteringAttributesLayoutControl.TryAddLayoutItemBorder();
                    DeployedConfig.ImageFilteringAttributesLayoutControl.TryAddLayoutItemBorder();
                }
            }

            if (_savedConfig.ExecutingUserId != _deployedConfig.ExecutingUserId)
            {
                SavedConfig.ExecutingUser.TryAddLayoutItemBorder();
                DeployedConfig.ExecutingUser.TryAddLayoutItemBorder();
            }

            if (_savedConfig.ExecutionOrder != _deployedConfig.ExecutionOrder)
            {
                SavedConfig.ExecutingOrderSpin.TryAddLayoutItemBorder();
                DeployedConfig.ExecutingOrderSpin.TryAddLayoutItemBorder();
            }

            if (_savedConfig.FilteringAttributes != _deployedConfig.FilteringAttributes)
            {
                SavedConfig.FilteringAttributesLayoutControl.TryAddLayoutItemBorder();
                DeployedConfig.FilteringAttributesLayoutControl.TryAddLayoutItemBorder();
            }

            if (_savedConfig.DeploymentType != _deployedConfig.DeploymentType)
            {
                SavedConfig.DeploymentLocations.TryAddLayoutItemBorder();
                DeployedConfig.DeploymentLocations.TryAddLayoutItemBorder();
            }

            if (_savedConfig.DeleteAsyncOperationAfterCompletion != _deployedConfig.DeleteAsyncOperationAfterCompletion)
            {
                SavedConfig.DeleteAsyncOperationLayoutItem.TryAddLayoutItemBorder();
                DeployedConfig.DeleteAsyncOperationLayoutItem.TryAddLayoutItemBorder();
            }

            if (_savedConfig.Description != _deployedConfig.Description)
            {
                SavedConfig.Description.TryAddLayoutItemBorder();
                DeployedConfig.Description.TryAddLayoutItemBorder();
            }

            if (_savedConfig.UnsecureConfig != _deployedConfig.UnsecureConfig)
            {
                SavedConfig.UnsecureInformation.TryAddLayoutItemBorder();
                DeployedConfig.UnsecureInformation.TryAddLayoutItemBorder();
            }

            if (_savedConfig.SecureConfigId != _deployedConfig.SecureConfigId)
            {
                // The secure config id and the secure configuration text are checked separately,
                // and both mark SecureInformation, so either difference outlines it.
                SavedConfig.SecureInformation.TryAddLayoutItemBorder();
                DeployedConfig.SecureInformation.TryAddLayoutItemBorder();
            }

            // The null-conditional reads allow a missing secure config on either side. Two nulls
            // compare equal and add no border, while null against a value outlines the field.
            if (_savedSecureConfig?.SecureConfiguration != _deployedSecureConfig?.SecureConfiguration)
            {
                SavedConfig.SecureInformation.TryAddLayoutItemBorder();
                DeployedConfig.SecureInformation.TryAddLayoutItemBorder();
            }
        }

        /// <summary>
        /// Shared by both controls. It copies the tab index of the control that raised the event
        /// onto the other one, so switching to tab 2 on the saved side shows tab 2 on the deployed
        /// side too.
        /// </summary>
        private void Config_SelectedTabChildChanged(object sender, ValueChangedEventArgs<FrameworkElement> e)
        {
            // Reference checks against the two named controls; a sender that is neither one is
            // ignored.
            if (sender == SavedConfig)
            {
                var tabIndex = SavedConfig.SelectedTabIndex;
                DeployedConfig.SelectedTabIndex = tabIndex;
            }
            else if (sender == DeployedConfig)
            {
                var tabIndex = DeployedConfig.SelectedTabIndex;
                SavedConfig.SelectedTabIndex = tabIndex;
            }
        }
    }
}
