/*
 * Handles the toolbar commands of the plugin registration tree list. These register selected items
 * with their children, enable or disable steps, open edit and new-registration dialogs for steps
 * and images, list steps for the same message, and view or refresh configs of disabled assemblies
 * and types. Each handler reads the tree list selection and runs its work through
 * ExecuteLogicSafelyAsync or ShowWindowSafelyAsync, often passing a follow-up delegate that calls
 * TreeListPluginItems_SelectionChanged(null, null) to recompute selection-dependent state. Server
 * changes are sent as IMediator requests that share a progress operation opened on the Overlay.
 * Changes to the local registration config are written with ZenveVikFileProvider.SaveFileAsync.
 */
#nullable enable
using DevExpress.Xpf.Grid;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Core;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl
    {
        #region Event Handlers

        /// <summary>
        /// Registers every selected item, in selection order, together with its descendants through
        /// the tree list item helper, all under one progress operation. The follow-up delegate
        /// saves the registration file, re-runs the selection logic and redraws the grid.
        /// </summary>
        private async void RegisterItemAndDescendantsButton_ItemClick(object? sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // The using declaration keeps this progress operation open until the lambda
                // returns, so one overlay covers every selected item.
                using var progressOperation = await Overlay.BeginReportProgressAsync("Registering the items...");
                // Cast, unlike the OfType calls in the step handlers, throws InvalidCastException
                // for any selected object that is not a PluginTreeListItemBase.
                foreach (var crmItem in TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>())
                {
                    await _pluginRegistrationTreelistItemHelper.RegisterItemAndChildren(crmItem, progressOperation);
                }
            }, async () =>
            {
                await ZenveVikFileProvider.SaveFileAsync();
                // Null sender and args re-run the selection-changed logic against the current
                // selection.
                TreeListPluginItems_SelectionChanged(null, null);
                TreeListPluginItems.RefreshData();
            });
        }

        /// <summary>
        /// Enables each selected step that has a server entity and is currently disabled. Steps are
        /// updated one at a time: a failing update is recorded and the loop moves on, so earlier
        /// successes stay applied and all failures are reported together at the end.
        /// </summary>
        private async void EnableStepButton_ItemClick(object? sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // The query is deferred, so it is evaluated once by Any and again by the foreach.
                // The Entity != null filter is what backs the null-forgiving Entity! below.
                var pluginStepTreelistItems = TreeListPluginItems.SelectedItems.OfType<PluginStepTreelistItemBase>().Where(x => x.Entity != null && x.IsStepDisabled);

                if (pluginStepTreelistItems.Any())
                {
                    // The mediator is resolved only when at least one step qualifies.
                    var mediator = ServiceProvider.GetRequiredService<IMediator>();
                    using (var progressOperation = await Overlay.BeginReportProgressAsync("Enabling the steps..."))
                    {
                        List<Exception> errors = new List<Exception>();
                        foreach (var pluginStepTreelistItem in pluginStepTreelistItems)
                        {
                            // The update entity carries only the step id and the target state and
                            // reason, both Enabled.
                            var pluginStep = new SdkMessageProcessingStep
                            {
                                Id = pluginStepTreelistItem.Entity!.SdkMessageProcessingStepId,
                                Status = SdkMessageProcessingStep_Status.Enabled,
                                StatusReason = SdkMessageProcessingStep_StatusReason.Enabled
                            };

                            try
                            {
                                await progressOperation.ReportProgressAsync($"Enabling the step: {pluginStepTreelistItem.Name}");
                                await mediator.Send(new UpdateEntityRequest(progressOperation, pluginStep));
                                // The local entity is changed only after Send returns without
                                // throwing, so a failed step keeps its old status in the tree.
                                pluginStepTreelistItem.Entity.Status = pluginStep.Status;
                                pluginStepTreelistItem.Entity.StatusReason = pluginStep.StatusReason;
                                pluginStepTreelistItem.OnNodeValuesChanged();
                            }
                            catch (Exception ex)
                            {
                                errors.Add(ex);
                            }
                        }

                        // All failures go into one notification. For example, three failing steps
                        // give one error with three messages.
                        if (errors.Any())
                        {
                            ApplicationNotificationService.NotifyOfError("The following errors were encountered while attempting to enable the selected steps:", errors.Select(x => x.Message));
                        }
                    }
                }
            }, () =>
            {
                TreeListPluginItems_SelectionChanged(null, null);
            });
        }

        /// <summary>
        /// Mirrors the enable handler: it selects entity-backed steps that are not disabled, sets
        /// Status and StatusReason to Disabled, and uses the same per-step error collection and
        /// single notification.
        /// </summary>
        private async void DisableStepButton_ItemClick(object? sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // The inverted IsStepDisabled check is the only difference from the enable filter;
                // Entity != null again backs Entity! below.
                var pluginStepTreelistItems = TreeListPluginItems.SelectedItems.OfType<PluginStepTreelistItemBase>().Where(x => x.Entity != null && !x.IsStepDisabled);

                if (pluginStepTreelistItems.Any())
                {
                    var mediator = ServiceProvider.GetRequiredService<IMediator>();
                    using (var progressOperation = await Overlay.BeginReportProgressAsync("Disabling the steps..."))
                    {
                        List<Exception> errors = new List<Exception>();
                        foreach (var pluginStepTreelistItem in pluginStepTreelistItems)
                        {
                            var pluginStep = new SdkMessageProcessingStep
                            {
                                Id = pluginStepTreelistItem.Entity!.SdkMessageProcessingStepId,
                                Status = SdkMessageProcessingStep_Status.Disabled,
                                StatusReason = SdkMessageProcessingStep_StatusReason.Disabled
                            };

                            try
                            {
                                await progressOperation.ReportProgressAsync($"Disabling the step: {pluginStepTreelistItem.Name}");
                                await mediator.Send(new UpdateEntityRequest(progressOperation, pluginStep));
                                pluginStepTreelistItem.Entity.Status = pluginStep.Status;
                                pluginStepTreelistItem.Entity.StatusReason = pluginStep.StatusReason;
                                pluginStepTreelistItem.OnNodeValuesChanged();
                            }
                            catch (Exception ex)
                            {
                                errors.Add(ex);
                            }
                        }

                        if (errors.Any())
                        {
                            ApplicationNotificationService.NotifyOfError("The following errors were encountered while attempting to disable the selected steps:", errors.Select(x => x.Message));
                        }
                    }
                }
            }, () =>
            {
                TreeListPluginItems_SelectionChanged(null, null);
            });
        }

        /// <summary>
        /// Opens the step registration form for the single selected step when that item is not
        /// disabled. A disabled step item goes to ViewStepConfig_ItemClick instead, and any other
        /// selection does nothing. Both parameters are optional, so the method can be called
        /// without event data.
        /// </summary>
        private async void EditStepButton_ItemClick(object? sender = null, DevExpress.Xpf.Bars.ItemClickEventArgs? e = null)
        {
            var pluginStepTreelistItem = TreeListPluginItems.SelectedItem as PluginStepTreelistItemBase;
            // This tests the tree item's IsDisabled, not IsStepDisabled, which the enable and
            // disable handlers use.
            if (pluginStepTreelistItem != null && !pluginStepTreelistItem.IsDisabled)
            {
                await this.ShowWindowSafelyAsync(async () =>
                {
                    var pluginStepRegistrationForm = ServiceProvider.GetRequiredService<PluginStepRegistration>();
                    pluginStepRegistrationForm.SetupForm(pluginStepTreelistItem);
                    ShowDialogCentered(pluginStepRegistrationForm);
                }, () =>
                {
                    TreeListPluginItems_SelectionChanged(null, null);
                });
            } else if (pluginStepTreelistItem != null)
            {
                ViewStepConfig_ItemClick();
            }
        }

        /// <summary>
        /// Same pattern for images: an enabled image item opens the image registration window, a
        /// disabled one goes to ViewImageConfig_ItemClick, and anything else is ignored.
        /// </summary>
        private async void EditImageButton_ItemClick(object? sender = null, DevExpress.Xpf.Bars.ItemClickEventArgs? e = null)
        {
            var pluginImageTreelistItem = TreeListPluginItems.SelectedItem as PluginStepImageTreelistItem;
            if (pluginImageTreelistItem != null && !pluginImageTreelistItem.IsDisabled)
            {
                await this.ShowWindowSafelyAsync(async () =>
                {
                    var pluginStepImageRegistrationWindow = ServiceProvider.GetRequiredService<PluginStepImageRegistration>();
                    pluginStepImageRegistrationWindow.SetupWindow(pluginImageTreelistItem);
                    ShowDialogCentered(pluginStepImageRegistrationWindow);
                }, () =>
                {
                    TreeListPluginItems_SelectionChanged(null, null);
                });
            } else if (pluginImageTreelistItem != null)
            {
                ViewImageConfig_ItemClick();
            }
        }

        /// <summary>
        /// Prepares an unsaved step item under the selected plugin type or service endpoint and
        /// shows the step form for it. Only after the dialog returns true is the item added to the
        /// tree and, where a local config exists or is created, written to the registration file.
        /// </summary>
        private async void RegisterNewStep_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                PluginStepTreelistItemBase? pluginStepTreelistItem = null;
                PluginStepRegistrationConfig? config = null;

                var selectedItem = TreeListPluginItems.SelectedItem as PluginTreeListItemBase;
                if (selectedItem is PluginTypeTreelistItem pluginTypeItem)
                {
                    config = new PluginStepRegistrationConfig
                    {
                        PluginTypeId = pluginTypeItem.CrmId ?? Guid.NewGuid()
                    };
                    pluginStepTreelistItem = new PluginStepTreelistItem(config)
                    {
                        Parent = pluginTypeItem
                    };
                } else if (selectedItem is ServiceEndpointTreelistItem serviceEndpointTreelistItem)
                {
                    // A service endpoint step sets no PluginTypeId. It points to the endpoint as
                    // its event handler, by id and the "serviceendpoint" logical name.
                    config = new PluginStepRegistrationConfig
                    {
                        EventHandler = new EntityReference
                        {
                            Id = serviceEndpointTreelistItem.Entity.ServiceEndpointId,
                            LogicalName = "serviceendpoint"
                        }
                    };
                    pluginStepTreelistItem = new ServiceEndpointStepTreelistItem(config)
                    {
                        Parent = serviceEndpointTreelistItem
                    };
                }

                // Any other selection leaves the item null, so no form opens.
                if (pluginStepTreelistItem != null)
                {

                    var pluginStepRegistrationForm = ServiceProvider.GetRequiredService<PluginStepRegistration>();
                    pluginStepRegistrationForm.SetupForm(pluginStepTreelistItem);
                    // Only an explicit true result counts; false or null adds nothing to the tree
                    // or file.
                    if (ShowDialogCentered(pluginStepRegistrationForm) == true)
                    {
                        // selectedItem is non-null here because the step item is built only when
                        // the selection matched one of the two types.
                        selectedItem!.Children.Add(pluginStepTreelistItem);

                        var configFileNeedsRefreshed = false;
                        // An item that already has a local config gets the step written to the
                        // registration file here; a type promoted below gets it there; server-only
                        // items are shown but not saved.
                        if (selectedItem.Config != null)
                        {
                            selectedItem.PluginAssemblyRegistrationConfig!.StepConfigs.Add(config!);
                            configFileNeedsRefreshed = true;
                        }

                        // A type that has neither a server entity nor a config, only TypeInfo, is
                        // promoted: its config is built from TypeInfo and given the step's
                        // PluginTypeId, and both the type and the step config are added. Because
                        // Config was null, the branch above did not add the step config, so it is
                        // added once.
                        if (selectedItem is PluginTypeTreelistItem plgInType && plgInType.Entity == null && plgInType.Config == null)
                        {
                            plgInType.Config = plgInType.TypeInfo!.ToConfig();
                            plgInType.Config.Id = config!.PluginTypeId;
                            plgInType.TypeInfo = null;
                            plgInType.PluginAssemblyRegistrationConfig!.PluginTypeConfigs.Add(plgInType.Config);
                            plgInType.PluginAssemblyRegistrationConfig!.StepConfigs.Add(config!);
                            plgInType.OnNodeValuesChanged();
                            configFileNeedsRefreshed = true;
                        }

                        // The file is saved only if one of the two branches changed the config. A
                        // step under a server-only item is shown in the tree but not saved.
                        if (configFileNeedsRefreshed)
                        {
                            await ZenveVikFileProvider.SaveFileAsync();
                        }
                        TreeListPluginItems_SelectionChanged(null, null);
                    }
                }
            });
        }

        /// <summary>
        /// Adds an image to a selected PluginStepTreelistItem. The config starts with placeholder
        /// Name and EntityAlias values, which the window can change. CrmId!.Value throws
        /// InvalidOperationException when the step has no CrmId.
        /// </summary>
        private async void RegisterNewImageButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                if (TreeListPluginItems.SelectedItem is PluginStepTreelistItem pluginStepItem)
                {

                    var config = new PluginStepImageRegistrationConfig
                    {
                        Name = "Image",
                        EntityAlias = "EntityAlias",
                        PluginStepId = pluginStepItem.CrmId!.Value
                    };
                    var pluginImageTreelistItem = new PluginStepImageTreelistItem(config)
                    {
                        Parent = pluginStepItem
                    };

                    var pluginStepImageRegistrationWindow = ServiceProvider.GetRequiredService<PluginStepImageRegistration>();
                    pluginStepImageRegistrationWindow.SetupWindow(pluginImageTreelistItem);
                    if (ShowDialogCentered(pluginStepImageRegistrationWindow) == true)
                    {
                        pluginStepItem.Children.Add(pluginImageTreelistItem);
                        // The image config goes into the config of the step's grandparent, reached
                        // through Parent.Parent, and the file is saved only in this branch.
                        if (pluginImageTreelistItem.Config != null)
                        {
                            pluginStepItem.Parent!.Parent!.Config!.ImageConfigs.Add(config);
                            await ZenveVikFileProvider.SaveFileAsync();
                        }
                    }
                }
            });
        }

        /// <summary>
        /// A plugin type opens PluginStepRegistrationMultiple, built directly with the service
        /// provider. A service endpoint opens a form resolved from DI and set up with SetupWindow.
        /// Either way the grid is refreshed whatever the dialog returned.
        /// </summary>
        private async void RegisterMultipleNewStep_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                if (TreeListPluginItems.SelectedItem is PluginTypeTreelistItem pluginItem)
                {
                    var pluginStepRegistrationForm = new PluginStepRegistrationMultiple(ServiceProvider, pluginItem);
                    ShowDialogCentered(pluginStepRegistrationForm);

                    TreeListPluginItems.RefreshData();
                }
                else if (TreeListPluginItems.SelectedItem is ServiceEndpointTreelistItem serviceEndpointItem)
                {
                    var serviceEndpointBasedPluginStepRegistrationForm = ServiceProvider.GetRequiredService<ServiceEndpointPluginStepRegistrationMultiple>();
                    serviceEndpointBasedPluginStepRegistrationForm.SetupWindow(serviceEndpointItem);
                    ShowDialogCentered(serviceEndpointBasedPluginStepRegistrationForm);

                    TreeListPluginItems.RefreshData();
                }
            });
        }

        /// <summary>
        /// Works only when exactly one step is selected. It then opens RegisteredStepsForMessage
        /// for that step's message and optional filter.
        /// </summary>
        private async void ShowSimilarStepsButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                var selectedSteps = TreeListPluginItems.SelectedItems.OfType<PluginStepTreelistItemBase>();
                // Count runs the deferred OfType query, so zero or several selected steps do
                // nothing.
                if (selectedSteps.Count() == 1)
                {
                    var stepTreelistItem = selectedSteps.Single();
                    // A server step without its SDKMessage is reloaded from the repository. The
                    // reloaded entity replaces the one on the node, so later reads see the message
                    // too.
                    if (stepTreelistItem.Entity != null && stepTreelistItem.Entity.SDKMessage == null)
                    {
                        Overlay!.OverlayText = "Loading the step...";
                        stepTreelistItem.Entity = await _pluginRepository.GetStepAsync(stepTreelistItem.Entity.SdkMessageProcessingStepId);
                    }

                    // A server step's config is derived from its entity; a local-only step falls
                    // back to its Config. SdkMessageId!.Value throws InvalidOperationException if
                    // the config has no message id.
                    var config = stepTreelistItem.Entity?.ToConfig() ?? selectedSteps.Single().Config!;
                    var registeredStepsForMessageForm = new RegisteredStepsForMessage(ServiceProvider, config.SdkMessageId!.Value, config.SdkMessageFilterId);
                    ShowDialogCentered(registeredStepsForMessageForm);
                }
            });
        }

        #endregion Event Handlers

        /// <summary>
        /// Login and logoff both reload the tree through Refresh.
        /// </summary>
        protected override async Task OnLoggedOnAsync()
        {
            await Refresh();
        }

        protected override async Task OnLoggedOffAsync()
        {
            await Refresh();
        }

        /// <summary>
        /// For the first selected assembly, when that item is disabled, shows its local Config
        /// beside a config derived from the server entity. The created and modified fields of the
        /// server copy are set to null first, so the server side carries no audit values.
        /// </summary>
        private async void ViewPluginAssemblyRegistration_ItemClick(object? sender = null, DevExpress.Xpf.Bars.ItemClickEventArgs? e = null)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                // The property pattern matches only a non-null item whose IsDisabled is true;
                // FirstOrDefault returning null falls through.
                if (TreeListPluginItems.SelectedItems.OfType<PluginAssemblyTreeListItem>().FirstOrDefault() is { IsDisabled: true } pluginAssemblyTreeListItem)
                {
                    var assemblyArchivedConfig = pluginAssemblyTreeListItem.Entity.ToConfig();
                    assemblyArchivedConfig.CreatedBy = null;
                    assemblyArchivedConfig.CreatedOn = null;
                    assemblyArchivedConfig.ModifiedBy = null;
                    assemblyArchivedConfig.ModifiedOn = null;
                    var pluginAssemblyRegistrationComparisonForm = new PluginAssemblyRegistrationComparison(ServiceProvider, pluginAssemblyTreeListItem.Config!, assemblyArchivedConfig);
                    ShowDialogCentered(pluginAssemblyRegistrationComparisonForm);
                }
            });
        }

        private async void RefreshPluginAssemblyConfig_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // The ?. and "is true" make a selection without an assembly count as false.
            if (TreeListPluginItems.SelectedItems.OfType<PluginAssemblyTreeListItem>().FirstOrDefault()?.IsDisabled is true)
            {
                var solutionOfActiveFile = await _vsSolutionProvider.GetVsSolutionAsync(true);

                // The registration config file is looked up by name in the active organization for
                // the current solution. Zero or several matches end the handler without any
                // message.
                var crmFiles = ZenveVikFileProvider.ActiveOrganization!.FindFiles(solutionOfActiveFile, new List<string> { _registrationConfigFileName });
                if (crmFiles.Count() == 1)
                {
                    await this.ExecuteLogicSafelyAsync(async () =>
                    {
                        var mediator = ServiceProvider.GetRequiredService<IMediator>();

                        using var progress = await Overlay.BeginReportProgressAsync("Downloading the plugin assembly config file from D365...");
                        // The single matching file is refreshed from the server through a
                        // RefreshItemsRequest that shares this progress operation.
                        await mediator.Send(new RefreshItemsRequest(progress, new List<CrmFile> { crmFiles.Single() }));

                        // Refresh runs before the progress operation is disposed, so the overlay
                        // stays up while the tree reloads.
                        await Refresh();
                    });
                }
            }
        }

        /// <summary>
        /// Shows the first selected plugin type when it is disabled. If it has both a server entity
        /// and a local Config, the comparison form shows the two side by side. Otherwise the normal
        /// type form opens for display only.
        /// </summary>
        private async void ViewPluginTypeConfig_ItemClick(object? sender = null, DevExpress.Xpf.Bars.ItemClickEventArgs? e = null)
        {
            await this.ShowWindowSafelyAsync(async () =>
            {
                if (TreeListPluginItems.SelectedItems.OfType<PluginTypeTreelistItem>().FirstOrDefault() is { IsDisabled: true } pluginTreeListItem)
                {
                    if (pluginTreeListItem.Entity != null && pluginTreeListItem.Config != null)
                    {
                        var pluginArchivedConfig = pluginTreeListItem.Entity.ToConfig();
                        var pluginTypeRegistrationForm = ServiceProvider.GetRequiredService<PluginTypeRegistrationComparison>();
                        pluginTypeRegistrationForm.SetupForm(pluginTreeListItem.Config, pluginArchivedConfig);
                        ShowDialogCentered(pluginTypeRegistrationForm);
                    }
                    else
                    {
                        var pluginTypeRegistrationForm = ServiceProvider.GetRequiredService<PluginTypeRegistration>();

                        pluginTypeRegistrationForm.SetupForm(pluginTreeListItem);
                        // Button1 is collapsed and the control is set to read-only, so this form
                        // can display the type but not submit it.
                        pluginTypeRegistrationForm.FormButtons.Button1Visibility = System.Windows.Visibility.Collapsed;
                        pluginTypeRegistrationForm.PluginTypeRegistrationControl.SetControlToReadonly(true);

                        ShowDialogCentered(pluginTypeRegistrationForm);
                    }
                }
            });
        }
    }
}
