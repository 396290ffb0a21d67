/*
 * Edits a single plugin step in a WPF window. The step is either already registered in D365 (the
 * tree node has an Entity) or exists only as a configuration entry under its plugin assembly
 * config. SetupForm must store the node before the window loads. OnLoadedAsync gathers the step,
 * image and secure configs, fills StepRegistrationControl with metadata, SDK messages and users,
 * and applies those values. For a registered step, SaveStep_Clicked sends create, update and
 * delete requests through the mediator; for a config-only step it edits the in-memory configs and
 * tree. RegisterStep_Clicked applies the config edits and then registers the node and its
 * children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using DevExpress.Xpf.Core;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginStepRegistration : WindowWithOverlay
    {
        /// <summary>
        /// Injected services are assigned only by the ActivatorUtilitiesConstructor constructor;
        /// the parameterless constructor leaves them unassigned.
        /// </summary>
        private readonly IPluginRepository _pluginRepository;
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
        private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private readonly IOrganizationUserProvider _organizationUserProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IMediator _mediator;
        private readonly PluginRegistrationTreelistItemHelper _pluginRegistrationTreelistItemHelper;

        /// <summary>
        /// The node being edited. OnLoadedAsync and both click handlers dereference it, so
        /// SetupForm has to be called before the window is shown.
        /// </summary>
        private PluginStepTreelistItemBase? _pluginStepTreelistItem;
        /// <summary>
        /// Starts empty so that Count() and FirstOrDefault() in the save paths still work for a
        /// step without images.
        /// </summary>
        private IEnumerable<PluginStepImageRegistrationConfig> _imageConfigs = Enumerable.Empty<PluginStepImageRegistrationConfig>();
        /// <summary>
        /// The step values shown in the form. On the registered path they are built from the
        /// freshly fetched entity; otherwise they are the node's own config.
        /// </summary>
        private PluginStepRegistrationConfig? _stepConfig;
        /// <summary>
        /// The secure config as it stood at load time. UpdateTreelistItemBasedOnConfigs compares it
        /// with the form's output to decide whether a secure config was added or removed.
        /// </summary>
        private PluginStepSecureConfigurationRegistrationConfig? _secureConfig;

        public PluginStepRegistration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks this constructor as the one ActivatorUtilities uses when the window is created
        /// from the service container.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public PluginStepRegistration(IOrganizationServiceProvider serviceProvider, IPluginRepository pluginRepository, IOrganizationMetadataProvider organizationMetadataProvider, IOrganizationSdkMessageProvider organizationSdkMessageProvider, IOrganizationUserProvider organizationUserProvider, IZenveVikFileProvider zenveVikFileProvider, IMediator mediator, PluginRegistrationTreelistItemHelper pluginRegistrationTreelistItemHelper) : base(serviceProvider)
        {
            InitializeComponent();

            _pluginRepository = pluginRepository;
            _organizationMetadataProvider = organizationMetadataProvider;
            _organizationSdkMessageProvider = organizationSdkMessageProvider;
            _organizationUserProvider = organizationUserProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _mediator = mediator;
            _pluginRegistrationTreelistItemHelper = pluginRegistrationTreelistItemHelper;
        }

        /// <summary>
        /// Only stores the node. All loading happens later in OnLoadedAsync.
        /// </summary>
        internal void SetupForm(PluginStepTreelistItemBase pluginStepTreelistItem)
        {
            _pluginStepTreelistItem = pluginStepTreelistItem;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            // A non-null Entity means the step exists in D365. Button2 is hidden here and shown as
            // "Register Step" only on the config-only path below.
            if (_pluginStepTreelistItem.Entity != null)
            {
                Title = "Edit Step";
                FormButtons.Button1Text = "Update Step";
                FormButtons.Button2Visibility = Visibility.Hidden;

                await progress.ReportProgressAsync("Retrieving the step from D365...");

                // The step is fetched again by id, so the form and the node's Entity reflect
                // current server values rather than the tree's cached copy.
                var stepEntity = await _pluginRepository.GetStepAsync(_pluginStepTreelistItem.Entity.SdkMessageProcessingStepId);
                _pluginStepTreelistItem.Entity = stepEntity;

                _stepConfig = _pluginStepTreelistItem.Entity.ToConfig();

                await progress.ReportProgressAsync("Retrieving any images from D365...");

                var imageEntities = await _pluginRepository.GetImagesForStepAsync(_pluginStepTreelistItem.Entity.SdkMessageProcessingStepId);

                // Images registered in D365 take precedence. Without any, image configs in the
                // assembly config whose PluginStepId matches this step are used, except for steps
                // whose handler is a service endpoint.
                if (imageEntities.Any())
                {
                    _imageConfigs = imageEntities.Select(x => x.ToConfig());
                }
                else if (_pluginStepTreelistItem.Entity.EventHandler?.LogicalName != "serviceendpoint" && _pluginStepTreelistItem.PluginAssemblyRegistrationConfig != null)
                {
                    _imageConfigs = _pluginStepTreelistItem.PluginAssemblyRegistrationConfig?.ImageConfigs.Where(x => x.PluginStepId == _stepConfig.Id);
                }

                // A secure configuration is retrieved only when the step references one with a
                // non-empty id; otherwise _secureConfig stays null.
                if ((_pluginStepTreelistItem.Entity.SDKMessageProcessingStepSecureConfiguration?.Id).IsNotNullOrEmptyGuid())
                {
                    var secureConfig = await _pluginRepository.GetSecureConfigurationAsync(_pluginStepTreelistItem.Entity.SDKMessageProcessingStepSecureConfiguration.Id);
                    _pluginStepTreelistItem.SecureConfigEntity = secureConfig;

                    _secureConfig = _pluginStepTreelistItem.SecureConfigEntity.ToConfig();
                }
            }
            else
            {
                Title = "Edit Step Config";

                FormButtons.Button2Text = "Register Step";

                _stepConfig = _pluginStepTreelistItem.Config;

                // If the node is already one of its parent's children, it is an existing config
                // entry; if not, it is a new entry being created from this form.
                if (_pluginStepTreelistItem.Parent.Children.Contains(_pluginStepTreelistItem))
                {
                    FormButtons.Button1Text = "Update Config";
                }
                else
                {
                    FormButtons.Button1Text = "Create Config";
                }

                if (_pluginStepTreelistItem.PluginAssemblyRegistrationConfig != null)
                {
                    _imageConfigs = _pluginStepTreelistItem.PluginAssemblyRegistrationConfig.ImageConfigs.Where(x => x.PluginStepId == _stepConfig.Id);
                }

                _secureConfig = _pluginStepTreelistItem.SecureConfig;
            }

            await progress.ReportProgressAsync("Retrieving the metadata...");

            var metadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync();

            await progress.ReportProgressAsync("Retrieving the sdk messages...");

            var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessagesAsync();

            await progress.ReportProgressAsync("Retrieving the sdk messages...");

            var users = await _organizationUserProvider.GetUsersAsync();

            // The project is taken from the grandparent node when that node is a
            // PluginAssemblyTreeListItem; otherwise null is passed.
            var project = (_pluginStepTreelistItem.Parent?.Parent as PluginAssemblyTreeListItem)?.Project;

            // The controls receive their lookup data first; the step, image and secure config
            // values are applied afterwards.
            StepRegistrationControl.PopulateControls(ServiceProvider, metadatas, sdkMessages, users, false, project, _zenveVikFileProvider.ActiveOrganization);
            await StepRegistrationControl.SetControlValuesAsync(_stepConfig, _imageConfigs, _secureConfig);

            // For a service endpoint step whose node is not yet in the tree, Button1 is collapsed.
            if (_stepConfig.EventHandler?.LogicalName == "serviceendpoint" && !_pluginStepTreelistItem.Parent.Children.Contains(_pluginStepTreelistItem))
            {
                FormButtons.Button1Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Handler for Button1. The work runs inside ExecuteClosingLogicSafelyAsync, which supplies
        /// the progress reporter.
        /// </summary>
        private async void SaveStep_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                // The list holds the step config plus at most the image and secure configs the
                // form produced. The Single() call below throws unless exactly one step config is
                // present.
                var configs = StepRegistrationControl.GetUpdatedConfigs();

                if (_pluginStepTreelistItem.Entity is not null)
                {
                    await progress.ReportProgressAsync("Saving the step in D365...");

                    var stepConfig = configs.OfType<PluginStepRegistrationConfig>().Single();

                    // If the step already links to a secure config and the form still has one,
                    // that record is updated and re-read. If there is no link but the form has
                    // one, a new record is created.
                    if ((_pluginStepTreelistItem.Entity.SDKMessageProcessingStepSecureConfiguration?.Id).IsNotNullOrEmptyGuid() && configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                    {
                        var secureConfigEntity = configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Single().ToEntity();

                        await _mediator.Send(new UpdateEntityRequest(progress, secureConfigEntity));

                        _pluginStepTreelistItem.SecureConfigEntity = await _pluginRepository.GetSecureConfigurationAsync(secureConfigEntity.Id);
                    }
                    else if ((_pluginStepTreelistItem.Entity.SDKMessageProcessingStepSecureConfiguration?.Id).IsNullOrEmptyGuid() && configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                    {
                        var secureConfig = configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Single();

                        var secureConfigEntity = secureConfig.ToEntity();

                        // The id returned by the create request is written into stepConfig before
                        // stepConfig.ToEntity() runs, so the step update below links the new
                        // secure configuration.
                        stepConfig.SecureConfigId = await _mediator.Send(new CreateEntityRequest(progress, secureConfigEntity));

                        _pluginStepTreelistItem.SecureConfigEntity = await _pluginRepository.GetSecureConfigurationAsync(secureConfigEntity.Id);
                    }

                    var stepEntity = stepConfig.ToEntity();

                    // If the form no longer has a secure config, the entity's reference is cleared
                    // before the update, so the step stops pointing at the record deleted further
                    // down.
                    if ((stepEntity.SDKMessageProcessingStepSecureConfiguration?.Id).IsNotNullOrEmptyGuid() && !configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                    {
                        stepEntity.SDKMessageProcessingStepSecureConfiguration = null;
                    }

                    await _mediator.Send(new UpdateEntityRequest(progress, stepEntity));

                    // The step is re-read after the update, so the node holds the server's
                    // version.
                    _pluginStepTreelistItem.Entity = await _pluginRepository.GetStepAsync(stepEntity.SdkMessageProcessingStepId);

                    // The deletion runs only after the step update that dropped the reference.
                    // Afterwards the node's entity reference and its SecureConfigEntity are
                    // cleared to match.
                    if (stepConfig.SecureConfigId.IsNotNullOrEmptyGuid() && !configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                    {
                        await _mediator.Send(new DeleteEntityRequest(progress, "sdkmessageprocessingstepsecureconfig", stepConfig.SecureConfigId.Value));

                        _pluginStepTreelistItem.Entity.SDKMessageProcessingStepSecureConfiguration = null;
                        _pluginStepTreelistItem.SecureConfigEntity = null;
                    }

                    // Image changes are handled only when the step had zero or one image. With two
                    // or more existing images, this block is skipped and no image request is sent.
                    if (_imageConfigs.Count() <= 1)
                    {
                        var updatedImageConfig = configs.OfType<PluginStepImageRegistrationConfig>().FirstOrDefault();
                        var currentImageConfig = _imageConfigs.FirstOrDefault();

                        // Three cases follow: the image was removed in the form, an existing image
                        // was edited, or an image was added to a step that had none.
                        if (updatedImageConfig == null && currentImageConfig != null)
                        {
                            // Only an image registered in CRM is deleted on the server. The
                            // matching tree child and the assembly config entry are removed either
                            // way.
                            if (currentImageConfig.IsRegisteredInCrm)
                            {
                                await _mediator.Send(new DeleteEntityRequest(progress, "sdkmessageprocessingstepimage", currentImageConfig.Id));
                            }

                            var imageTreelistItem = _pluginStepTreelistItem.Children.FirstOrDefault(x => x.CrmId == currentImageConfig.Id);

                            if (imageTreelistItem != null)
                            {
                                _pluginStepTreelistItem.Children.Remove(imageTreelistItem);
                            }

                            if (_pluginStepTreelistItem.PluginAssemblyRegistrationConfig?.ImageConfigs.Contains(currentImageConfig) ?? false)
                            {
                                _pluginStepTreelistItem.PluginAssemblyRegistrationConfig.ImageConfigs.Remove(currentImageConfig);
                            }
                        }
                        else if (updatedImageConfig != null && currentImageConfig != null)
                        {
                            var imageEntity = updatedImageConfig.ToEntity();

                            var imageTreelistItem = _pluginStepTreelistItem.Children.FirstOrDefault(x => x.CrmId == imageEntity.SdkMessageProcessingStepImageId);

                            // An image already in CRM is updated in place. A config-only image is
                            // created in D365 only if the user answers Yes; its node then drops
                            // its config entry and switches to the entity.
                            if (updatedImageConfig.IsRegisteredInCrm)
                            {
                                await _mediator.Send(new UpdateEntityRequest(progress, imageEntity));

                                if (imageTreelistItem != null)
                                {
                                    imageTreelistItem.Entity = imageEntity;
                                }
                            }
                            else if (ThemedMessageBox.Show("Register Image", "The image is currently only a configuration.  Would you like to register it in D365 at this time?", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                            {
                                await _mediator.Send(new CreateEntityRequest(progress, imageEntity));

                                if (imageTreelistItem != null)
                                {
                                    imageTreelistItem.Config!.PluginAssemblyRegistrationConfig.ImageConfigs.Remove(updatedImageConfig);

                                    imageTreelistItem.Entity = imageEntity;
                                    imageTreelistItem.Config = null;
                                }
                            }

                            // Refreshes the child node's display whichever branch ran, including
                            // when the user declined registration.
                            imageTreelistItem?.OnNodeValuesChanged();
                        }
                        else if (updatedImageConfig != null)
                        {
                            // The new image is created, given the returned id, and re-read so the
                            // node holds server values. A child node is added unless one with that
                            // id already exists, in which case it is switched from config to
                            // entity.
                            var imageEntity = updatedImageConfig.ToEntity();

                            imageEntity.SdkMessageProcessingStepImageId = await _mediator.Send(new CreateEntityRequest(progress, imageEntity));

                            imageEntity = await _pluginRepository.GetImageAsync(imageEntity.SdkMessageProcessingStepImageId);

                            var imageTreelistItem = _pluginStepTreelistItem.Children.FirstOrDefault(x => x.CrmId == imageEntity.SdkMessageProcessingStepImageId);

                            if (imageTreelistItem == null)
                            {
                                _pluginStepTreelistItem.Children.Add(new PluginStepImageTreelistItem(imageEntity));
                            }
                            else
                            {
                                imageTreelistItem.Entity = imageEntity;
                                imageTreelistItem.Config = null;
                            }
                        }
                    }
                }
                else
                {
                    // A config-only step changes only the in-memory assembly config and tree;
                    // nothing is sent to D365.
                    await UpdateTreelistItemBasedOnConfigs(configs);
                }

                // Saves through ZenveVikFileProvider after either path, then refreshes the step
                // node's display.
                await ZenveVikFileProvider.SaveFileAsync();

                _pluginStepTreelistItem.OnNodeValuesChanged();
            });
        }

        /// <summary>
        /// Handler for the "Register Step" button. The config edits are applied first, so
        /// RegisterItemAndChildren works on the updated step together with any newly added image or
        /// secure config.
        /// </summary>
        private async void RegisterStep_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                var configs = StepRegistrationControl.GetUpdatedConfigs();

                await UpdateTreelistItemBasedOnConfigs(configs);

                await _pluginRegistrationTreelistItemHelper.RegisterItemAndChildren(_pluginStepTreelistItem, progress);

                await ZenveVikFileProvider.SaveFileAsync();

                _pluginStepTreelistItem.OnNodeValuesChanged();
            });
        }

        /// <summary>
        /// Copies the form's secure config and image changes onto the assembly config and the
        /// step's tree children. The assembly config comes from the node's Config, or else from the
        /// node itself; if neither exists, nothing changes.
        /// </summary>
        private async Task UpdateTreelistItemBasedOnConfigs(List<PluginRegistrationConfigBase> configs)
        {
            var pluginAssemblyConfig = _pluginStepTreelistItem?.Config?.PluginAssemblyRegistrationConfig ?? _pluginStepTreelistItem?.PluginAssemblyRegistrationConfig;

            if (pluginAssemblyConfig != null)
            {
                // A secure config is added when there was none and the form has one, and removed
                // when one existed and the form has none. Other combinations leave SecureConfigs
                // and the node as they are.
                if (_secureConfig == null && configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                {
                    var secureConfig = configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().FirstOrDefault();

                    pluginAssemblyConfig.SecureConfigs.Add(secureConfig);

                    _pluginStepTreelistItem.SecureConfig = secureConfig;
                }
                else if (_secureConfig != null && !configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                {
                    if (pluginAssemblyConfig.SecureConfigs.Contains(_secureConfig))
                    {
                        pluginAssemblyConfig.SecureConfigs.Remove(_secureConfig);
                    }

                    _pluginStepTreelistItem.SecureConfig = null;
                }

                // Image counts before and after decide the action. 0→1 adds the config and a new
                // child node; 1→0 removes the config and the child whose Config matches; 1→1
                // refreshes that child's display. Other combinations, such as 2→1, change nothing.
                if (_imageConfigs.Count() == 0 && configs.OfType<PluginStepImageRegistrationConfig>().Count() == 1)
                {
                    pluginAssemblyConfig.ImageConfigs.AddRange(configs.OfType<PluginStepImageRegistrationConfig>());

                    _pluginStepTreelistItem.Children.Add(new PluginStepImageTreelistItem(configs.OfType<PluginStepImageRegistrationConfig>().Single()));
                }
                else if (_imageConfigs.Count() == 1 && configs.OfType<PluginStepImageRegistrationConfig>().Count() == 0)
                {
                    var currentImageConfig = _imageConfigs.Single();

                    pluginAssemblyConfig.ImageConfigs.Remove(currentImageConfig);

                    var imageTreelistItem = _pluginStepTreelistItem.Children.FirstOrDefault(x => x.Config == currentImageConfig);

                    if (imageTreelistItem != null)
                    {
                        _pluginStepTreelistItem.Children.Remove(imageTreelistItem);
                    }
                }
                else if (_imageConfigs.Count() == 1 && configs.OfType<PluginStepImageRegistrationConfig>().Count() == 1)
                {
                    _pluginStepTreelistItem.Children.FirstOrDefault(x => x.Config == _imageConfigs.Single())?.OnNodeValuesChanged();
                }
            }
        }
    }
}
