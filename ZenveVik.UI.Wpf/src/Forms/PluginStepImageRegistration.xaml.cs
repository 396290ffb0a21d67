/*
 * Edits one plugin step image in a window. An image that already exists in D365 is reloaded and
 * saved back through the mediator, while an image config with no entity is written to the project
 * file. SetupWindow has to run before the window loads, because it stores the tree item, resolves
 * the repository, message provider and helper from ServiceProvider, and sets the title and button
 * texts. OnLoadedAsync then fetches the image and its parent step where entities exist and passes
 * both configs to PluginStepImageControl. EditValue_Changed enables both buttons only while the
 * form is valid, and both click handlers end by calling OnNodeValuesChanged on the tree item.
 */
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginStepImageRegistration.xaml
    /// </summary>
    public partial class PluginStepImageRegistration : WindowWithOverlay
    {
        /// <summary>
        /// The tree item every handler works on: a non-null Entity means an image already in D365,
        /// and a null Entity means a config-only image.
        /// </summary>
        private Models.PluginStepImageTreelistItem _pluginStepImageTreelistItem;
        private IPluginRepository _pluginRepository;
        private IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private PluginRegistrationTreelistItemHelper _pluginRegistrationTreelistItemHelper;
        /// <summary>
        /// The config shown by the control, taken from the item's Config or built from the freshly
        /// fetched entity; the update path converts this object back into an entity after
        /// UpdateImageConfig.
        /// </summary>
        private PluginStepImageRegistrationConfig _pluginStepImageRegistrationConfig;

        public PluginStepImageRegistration()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// ActivatorUtilities picks this constructor when the window is created through dependency
        /// injection.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginStepImageRegistration(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The item's Parent must be non-null, since the config branch here and OnLoadedAsync read
        /// it without a check.
        /// </summary>
        internal void SetupWindow(Models.PluginStepImageTreelistItem pluginStepImageTreelistItem)
        {
            _pluginStepImageTreelistItem = pluginStepImageTreelistItem;
            _pluginRepository = ServiceProvider.GetRequiredService<IPluginRepository>();
            _organizationSdkMessageProvider = ServiceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
            _pluginRegistrationTreelistItemHelper = ServiceProvider.GetRequiredService<PluginRegistrationTreelistItemHelper>();

            // Existing Image.
            if (pluginStepImageTreelistItem.Entity != null)
            {
                Title = "Edit Image";
                FormButtons.Button1Text = "Update Image";
                // An existing image only offers the update action, so the second button is hidden.
                FormButtons.Button2Visibility = Visibility.Collapsed;
            }
            // Existing or New Config.
            else
            {
                Title = "Edit Image Config";
                // An item not yet among its parent's children is treated as a new config, using
                // whatever equality the item type defines.
                if (_pluginStepImageTreelistItem.Parent.Children.Contains(_pluginStepImageTreelistItem))
                {
                    // Existing Config.
                    FormButtons.Button1Text = "Update Config";
                }
                else
                {
                    // New Config.
                    FormButtons.Button1Text = "Create Config";
                }
            }
        }

        protected override async Task OnLoadedAsync(ProgressOperation progressOperation)
        {
            PluginStepRegistrationConfig pluginStepRegistrationConfig;
            // This is the default for config-only images and is replaced below when an entity
            // exists.
            _pluginStepImageRegistrationConfig = _pluginStepImageTreelistItem.Config;

            if (_pluginStepImageTreelistItem.Entity != null)
            {
                await progressOperation.ReportProgressAsync("Loading the image...");
                // Re-fetches the image by its id so that the form shows the server's current
                // values, and replaces the item's entity with the result.
                _pluginStepImageTreelistItem.Entity = await _pluginRepository.GetImageAsync(_pluginStepImageTreelistItem.Entity.SdkMessageProcessingStepImageId);
                _pluginStepImageRegistrationConfig = _pluginStepImageTreelistItem.Entity.ToConfig();
            }

            // Fallback.
            pluginStepRegistrationConfig = _pluginStepImageTreelistItem.Parent.Config;

            // If possible, use the step which the image is attached to.
            if (_pluginStepImageTreelistItem.Parent.Entity != null)
            {
                // A step entity whose SDKMessage is missing is reloaded by id before converting,
                // and one that already has it is reused as is.
                if (_pluginStepImageTreelistItem.Parent.Entity.SDKMessage == null)
                {
                    await progressOperation.ReportProgressAsync("Loading the step...");
                    _pluginStepImageTreelistItem.Parent.Entity = await _pluginRepository.GetStepAsync(_pluginStepImageTreelistItem.Parent.Entity.SdkMessageProcessingStepId);
                }

                pluginStepRegistrationConfig = _pluginStepImageTreelistItem.Parent.Entity.ToConfig();
            }

            await PluginStepImageControl.SetupControlAsync(_pluginStepImageRegistrationConfig, pluginStepRegistrationConfig);
        }

        /// <summary>
        /// The parameters default to null so the check can also be called directly without event
        /// args. The first failing check decides the result: for example, name "A", alias "B",
        /// pre-image unchecked and post-image checked leaves both buttons enabled. IsChecked is a
        /// nullable bool, so null counts as unchecked.
        /// </summary>
        private void EditValue_Changed(object sender = null, EditValueChangedEventArgs e = null)
        {
            var formIsValid = true;

            // Check if the image name is empty or whitespace.
            if (string.IsNullOrWhiteSpace(PluginStepImageControl.ImageName.EditValue<string>()))
            {
                formIsValid = false;
            }
            // Check if the image entity alias is empty or whitespace.
            else if (string.IsNullOrWhiteSpace(PluginStepImageControl.ImageEntityAlias.EditValue<string>()))
            {
                formIsValid = false;
            }
            // Check if at least one image is checked.
            else if (PluginStepImageControl.RegisterPreImageCheckBox.IsChecked != true && PluginStepImageControl.RegisterPostImageCheckBox.IsChecked != true)
            {
                formIsValid = false;
            }

            FormButtons.Button1IsEnabled = formIsValid;
            FormButtons.Button2IsEnabled = formIsValid;
        }


        /// <summary>
        /// This is async void because it is an event handler, so the work runs inside
        /// ExecuteClosingLogicSafelyAsync.
        /// </summary>
        private async void SaveImage_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // Apply Parameters.
                PluginStepImageControl.UpdateImageConfig();

                // Existing Image:
                // Update the image in D365.
                if (_pluginStepImageTreelistItem.Entity != null)
                {
                    Overlay.OverlayText = "Saving in D365...";

                    var imageEntity = _pluginStepImageRegistrationConfig.ToEntity();
                    // After the mediator sends the update, the item keeps the locally built entity
                    // rather than one re-read from D365.
                    await ServiceProvider.GetRequiredService<IMediator>().Send(new UpdateEntityRequest(progress, imageEntity));
                    _pluginStepImageTreelistItem.Entity = imageEntity;
                }
                // New/existing Config:
                // Serialize the config to disk.
                else
                {
                    // The config branch saves the whole file and does not add the item to the
                    // parent's children here.
                    await ZenveVikFileProvider.SaveFileAsync();
                }

                _pluginStepImageTreelistItem.OnNodeValuesChanged();
            });
        }

        private async void RegisterImage_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progressOperation =>
            {
                // Apply Parameters.
                PluginStepImageControl.UpdateImageConfig();

                await progressOperation.ReportProgressAsync("Registering the image...");
                // The helper returns a sequence of async actions, which are awaited one at a time
                // in the order given.
                var registrationActions = _pluginRegistrationTreelistItemHelper.CollectRegistrationActions(_pluginStepImageTreelistItem, progressOperation);
                foreach (var registrationAction in registrationActions)
                {
                    await registrationAction();
                }

                // The file is saved only after every registration action has completed.
                await ZenveVikFileProvider.SaveFileAsync();

                _pluginStepImageTreelistItem.OnNodeValuesChanged();
            });

        }
    }
}
