/*
 * These handlers let the user inspect a disabled plugin step or step image by comparing its saved
 * configuration with its deployed entity, and apply saved configuration to the selected tree
 * items. The view handlers read the first selected item of one kind and act only when that item is
 * disabled. When the item has both an entity and a config, they open a comparison dialog;
 * otherwise they open the registration form as read-only. Both update handlers run actions from
 * the tree-list item helper inside one progress operation, then re-run selection handling and
 * refresh the tree list.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Serilog;
using Svg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls;

public partial class PluginRegistrationControl : ControlWithOverlay
{
    /// <summary>
    /// The parameters default to null, so this handler can also be called directly without an
    /// event.
    /// </summary>
    private async void ViewStepConfig_ItemClick(object sender = null, ItemClickEventArgs e = null)
    {
        await this.ShowWindowSafelyAsync(async () =>
        {
            PluginStepTreelistItem selectedPluginStep = TreeListPluginItems.SelectedItems.OfType<PluginStepTreelistItem>().FirstOrDefault();

            // If nothing is selected, or the selected step is enabled, the null-coalescing check
            // gives false and nothing opens.
            if (selectedPluginStep?.IsDisabled ?? false)
            {
                if (selectedPluginStep.Entity != null && selectedPluginStep.Config != null)
                {
                    // Saved images are stored at the assembly config level, so they are found by
                    // matching each image's PluginStepId to this step's config id.
                    IEnumerable<PluginStepImageRegistrationConfig> savedImages =
                        selectedPluginStep.Config.PluginAssemblyRegistrationConfig.ImageConfigs
                            .Where(x => x.PluginStepId == selectedPluginStep.Config.Id);
                    // The saved secure config is looked up only when SecureConfigId holds a
                    // non-empty Guid. If no entry matches, FirstOrDefault leaves it null.
                    PluginStepSecureConfigurationRegistrationConfig savedSecureConfig = selectedPluginStep.Config.SecureConfigId.IsNotNullOrEmptyGuid()
                            ? selectedPluginStep.Config.PluginAssemblyRegistrationConfig.SecureConfigs.FirstOrDefault(x =>
                                x.Id == selectedPluginStep.Config.SecureConfigId.Value)
                            : null;
                    // Deployed images come from the child tree items whose entity belongs to this
                    // step, which is checked by matching the image's step reference against the
                    // entity's step id.
                    IEnumerable<PluginStepImageRegistrationConfig> deployedImages =
                        selectedPluginStep.Children.OfType<PluginStepImageTreelistItem>()
                            .Where(x => x.Entity != null && x.Entity.SDKMessageProcessingStep?.Id == selectedPluginStep.Entity.SdkMessageProcessingStepId)
                            .Select(x => x.Entity.ToConfig());
                    // The repository is called only when the deployed step references a non-empty
                    // secure configuration id. If the lookup returns null, the conditional access
                    // keeps the result null.
                    PluginStepSecureConfigurationRegistrationConfig deployedSecureConfig =
                        (selectedPluginStep.Entity.SDKMessageProcessingStepSecureConfiguration?.Id).IsNotNullOrEmptyGuid()
                            ? (await _pluginRepository.GetSecureConfigurationAsync(selectedPluginStep.Entity
                                    .SDKMessageProcessingStepSecureConfiguration.Id))
                                ?.ToConfig()
                            : null;

                    PluginStepRegistrationComparison comparisonForm = ServiceProvider.GetRequiredService<PluginStepRegistrationComparison>();
                    // The saved config, images and secure config come first, followed by the
                    // deployed counterparts in the same order.
                    comparisonForm.SetupForm(selectedPluginStep.Config, savedImages, savedSecureConfig,
                        selectedPluginStep.Entity.ToConfig(), deployedImages, deployedSecureConfig);
                    ShowDialogCentered(comparisonForm);
                }
                else
                {
                    PluginStepRegistration pluginStepRegistrationForm = ServiceProvider.GetRequiredService<PluginStepRegistration>();
                    pluginStepRegistrationForm.SetupForm(selectedPluginStep);
                    // Hiding the first form button and making the step control read-only turns the
                    // edit form into a view-only display.
                    pluginStepRegistrationForm.FormButtons.Button1Visibility = Visibility.Collapsed;
                    pluginStepRegistrationForm.StepRegistrationControl.SetControlToReadonly(true);
                    ShowDialogCentered(pluginStepRegistrationForm);
                }
            }
        });
    }

    private async void ViewImageConfig_ItemClick(object sender = null, ItemClickEventArgs e = null)
    {
        await this.ShowWindowSafelyAsync(async () =>
        {
            PluginStepImageTreelistItem selectedPluginStepImage = TreeListPluginItems.SelectedItems.OfType<PluginStepImageTreelistItem>().FirstOrDefault();

            if (selectedPluginStepImage is { IsDisabled: true })
            {
                if (selectedPluginStepImage.Entity != null && selectedPluginStepImage.Config != null)
                {
                    // Parent.Entity may be null, so the conditional access at the next call passes
                    // null as the deployed parent config.
                    SdkMessageProcessingStep parentPluginStep = selectedPluginStepImage.Parent.Entity;

                    PluginStepImageRegistrationComparison comparisonForm = ServiceProvider.GetRequiredService<PluginStepImageRegistrationComparison>();
                    comparisonForm.SetupWindow(selectedPluginStepImage.Config, selectedPluginStepImage.Parent.Config, selectedPluginStepImage.Entity.ToConfig(), parentPluginStep?.ToConfig());
                    ShowDialogCentered(comparisonForm);
                }
                else
                {
                    // When the image has no entity or no config, nothing can be compared, so the
                    // image registration form opens read-only instead.
                    PluginStepImageRegistration pluginStepImageRegistrationForm = ServiceProvider.GetRequiredService<PluginStepImageRegistration>();
                    pluginStepImageRegistrationForm.SetupWindow(selectedPluginStepImage);
                    pluginStepImageRegistrationForm.FormButtons.Button1Visibility = Visibility.Collapsed;
                    pluginStepImageRegistrationForm.PluginStepImageControl.SetControlToReadonly(true);
                    ShowDialogCentered(pluginStepImageRegistrationForm);
                }
            }
        });
    }

    private bool? ShowDialogCentered(Window window)
    {
        // If the parent window implements IHasOverlay, that window hosts the dialog overlay.
        // Otherwise this control does.
        ContentControl overlay = typeof(IHasOverlay).IsAssignableFrom(this.ParentWindow.GetType()) ? this.ParentWindow : this;
        return _windowService.ShowDialogCentered(window, WindowCategory.Organization, overlay);
    }

    private async void UpdateFromConfig_ItemClick(object sender, ItemClickEventArgs e)
    {
        await this.ExecuteLogicSafelyAsync(async () =>
            {
                // A single progress operation covers every selected item. The using block disposes
                // it both when the loop ends and on the early return.
                using (ProgressOperation progressOperation = await Overlay.BeginReportProgressAsync("Updating the items..."))
                {
                    // Cast requires every selected item to derive from PluginTreeListItemBase; any
                    // other item makes it throw InvalidCastException.
                    foreach (PluginTreeListItemBase selectedItem in TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>())
                    {
                        List<Func<Task<bool>>> toUpdate = _pluginRegistrationTreelistItemHelper.CollectUpdateFromConfigActions(
                            selectedItem, progressOperation, _registrationConfigFileName);
                        foreach (var updateAction in toUpdate)
                        {
                            // A false result returns from the whole lambda, which skips this
                            // item's remaining actions and all selected items not yet processed.
                            if (!await updateAction())
                            {
                                return;
                            }
                        }
                    }
                }
            },
            async () =>
            {
                // The selection-changed handler is re-run with null arguments, so anything it
                // derives from the selection reflects the updated items, and RefreshData then
                // redraws the rows.
                TreeListPluginItems_SelectionChanged(null, null);
                TreeListPluginItems.RefreshData();
            });
    }

    private async void UpdateItemAndDescendantsFromConfig_ItemClick(object sender, ItemClickEventArgs e)
    {
        await this.ExecuteLogicSafelyAsync(async () =>
            {
                using (ProgressOperation progressOperation = await Overlay.BeginReportProgressAsync("Updating the items..."))
                {
                    foreach (PluginTreeListItemBase selectedItem in TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>())
                    {
                        await ProcessItemHierarchyAsync(selectedItem);
                    }
                    
                    // This local function walks the tree depth-first: it runs an item's own
                    // actions, then recurses into each child in order. For a step with two images,
                    // it handles the step, then image one, then image two.
                    async Task ProcessItemHierarchyAsync(PluginTreeListItemBase item)
                    {
                        List<Func<Task<bool>>> toUpdate = _pluginRegistrationTreelistItemHelper.CollectUpdateFromConfigActions(item, progressOperation,
                            _registrationConfigFileName);
                        foreach (var updateAction in toUpdate)
                        {
                            // A false result (nothing to update) only ends this item's actions, so
                            // its children and the next selected items are still processed, unlike
                            // the single-item handler.
                            if (!await updateAction())
                            {
                                break;
                            }
                        }

                        // ToList snapshots the children before recursing, so update actions that
                        // change Children cannot break the enumeration.
                        foreach (PluginTreeListItemBase child in item.Children.OfType<PluginTreeListItemBase>().ToList())
                        {
                            await ProcessItemHierarchyAsync(child);
                        }
                    }
                }
            },
            async () =>
            {
                // Selection state is refreshed and the tree redrawn the same way as after
                // single-item updates.
                TreeListPluginItems_SelectionChanged(null, null);
                TreeListPluginItems.RefreshData();
            });
    }
}
