/*
 * Handles the commands of the plugin registration control: editing the selected assembly, type,
 * step, image or web hook, registering and unregistering selected items, downloading assemblies,
 * showing dependencies and deleting configs. Most handlers read the selection from
 * TreeListPluginItems and run their work through ExecuteLogicSafelyAsync or ShowWindowSafelyAsync.
 * Bulk commands ask _pluginRegistrationTreelistItemHelper for a list of async actions per item and
 * await them one after another. After a change they call ZenveVikFileProvider.SaveFileAsync where
 * configs are touched, then TreeListPluginItems_SelectionChanged and RefreshData, so the ribbon
 * and grid reflect the new state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Dialogs;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using DevExpress.Xpf.Ribbon;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;


namespace ZenveVik.UI.Wpf.Controls
{
    public partial class PluginRegistrationControl : ControlWithOverlay
    {
        #region Utils

        /// <summary>
        /// Depth-first check that returns true as soon as the item itself, or any item in its
        /// Children subtree, has EntityIsDifferentFromConfig set. It works with the overload below,
        /// which passes each child back through this method.
        /// </summary>
        private bool HasDescendantThatIsDifferentFromConfig(PluginTreeListItemBase treeListItem)
        {
            if (treeListItem.EntityIsDifferentFromConfig)
            {
                return true;
            }

            return HasDescendantThatIsDifferentFromConfig(treeListItem.Children);
        }

        /// <summary>
        /// Null Children counts as no difference, so leaf items end the recursion. The loop stops
        /// at the first child whose subtree differs: for a step with two images where only the
        /// second differs, the first call returns false and the second returns true.
        /// </summary>
        private bool HasDescendantThatIsDifferentFromConfig(IEnumerable<PluginTreeListItemBase> children)
        {
            if (children == null) return false;
            foreach (var child in children)
            {
                if (HasDescendantThatIsDifferentFromConfig(child))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Shows at most one contextual ribbon category. Each of the five categories is hidden
        /// unless it is the one passed, so passing null hides them all. Selecting the first page of
        /// the shown category makes the ribbon switch to its tab.
        /// </summary>
        private void ShowThisCategoryAndHideAllOthers(RibbonPageCategory ribbonPageCategory)
        {
            if (ribbonPageCategory != PluginAssemblyRibbonCategory) PluginAssemblyRibbonCategory.IsVisible = false;
            if (ribbonPageCategory != PluginTypeRibbonCategory) PluginTypeRibbonCategory.IsVisible = false;
            if (ribbonPageCategory != PluginStepRibbonCategory) PluginStepRibbonCategory.IsVisible = false;
            if (ribbonPageCategory != PluginImageRibbonCategory) PluginImageRibbonCategory.IsVisible = false;
            if (ribbonPageCategory != WebHookRibbonCategory) WebHookRibbonCategory.IsVisible = false;

            if (ribbonPageCategory != null)
            {
                ribbonPageCategory.IsVisible = true;
                // The null-conditional guard shows a category with a null or empty Pages
                // collection without selecting a page.
                if (ribbonPageCategory.Pages?.Count > 0)
                {
                    ribbonPageCategory.Pages.First().IsSelected = true;
                }
            }
        }

        #endregion

        #region Service Events

        /// <summary>
        /// Dispatches on the runtime type of the selected item, not the clicked row, to the same
        /// handler that the matching ribbon button uses. Items of any other type are ignored.
        /// </summary>
        private void TreeListView_RowDoubleClick(object sender, RowDoubleClickEventArgs e)
        {
            var rowData = TreeListPluginItems.SelectedItem;
            switch (rowData)
            {
                case PluginAssemblyTreeListItem _:
                    EditAssemblyButton_ItemClick();
                    break;
                case PluginTypeTreelistItem _:
                    EditPluginType_ItemClick();
                    break;
                // This case matches every step subtype, because it tests the base class.
                case PluginStepTreelistItemBase _:
                    EditStepButton_ItemClick(null, null);
                    break;
                case PluginStepImageTreelistItem _:
                    EditImageButton_ItemClick(null, null);
                    break;
                case ServiceEndpointTreelistItem _:
                    EditServiceEndpoint_ItemClick();
                    break;
            }
        }

        /// <summary>
        /// A disabled assembly opens the read-only view instead of the edit form. A null selection
        /// does nothing.
        /// </summary>
        private async void EditAssemblyButton_ItemClick(object sender = null, ItemClickEventArgs e = null)
        {
            var selectedPluginAssembly = TreeListPluginItems.SelectedItem as PluginAssemblyTreeListItem;
            if (selectedPluginAssembly != null && !selectedPluginAssembly.IsDisabled)
            {
                await this.ShowWindowSafelyAsync(async () =>
                {
                    // An assembly linked to a project gets the local-assembly form, with the
                    // project looked up by name in the solution. Otherwise, an assembly with an
                    // entity gets the non-local form. With neither, no form opens.
                    if (selectedPluginAssembly?.Project != null)
                    {
                        var project = (await _vsSolutionProvider.GetVsSolutionAsync(true)).FindProject(selectedPluginAssembly.Project, false);
                        var pluginAssemblyForm = new PluginAssemblyRegistrationLocalAssembly(ServiceProvider, selectedPluginAssembly, project);
                        var result = ShowDialogCentered(pluginAssemblyForm);
                        // Only a confirmed dialog reloads the grid and re-evaluates the ribbon for
                        // the selection.
                        if (result == true)
                        {
                            TreeListPluginItems.RefreshData();
                            TreeListPluginItems_SelectionChanged(null, null);
                        }
                    }
                    else if (selectedPluginAssembly.Entity != null)
                    {
                        var nonPluginAssemblyForm = new PluginAssemblyRegistrationNonLocalAssembly(ServiceProvider, selectedPluginAssembly);
                        var result = ShowDialogCentered(nonPluginAssemblyForm);
                        if (result == true)
                        {
                            TreeListPluginItems.RefreshData();
                            TreeListPluginItems_SelectionChanged(null, null);
                        }
                    }
                });
            }
            else if (selectedPluginAssembly != null)
            {
                ViewPluginAssemblyRegistration_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Registers every selected item. The progress total is the number of selected items. Each
        /// item's helper-built actions are awaited in order, so an exception from any action leaves
        /// the remaining actions of this first callback unrun.
        /// </summary>
        private async void RegisterItem_Click(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                IEnumerable<PluginTreeListItemBase> selectedTreelistItems = TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>();
                using var progress = await Overlay.BeginReportProgressAsync($"Registering the items...", (uint)selectedTreelistItems.Count());
                foreach (var registerable in selectedTreelistItems)
                {
                    var actions = _pluginRegistrationTreelistItemHelper.CollectRegistrationActions(registerable, progress);
                    foreach (var action in actions)
                    {
                        await action();
                    }
                }
            }, async () =>
            {
                await ZenveVikFileProvider.SaveFileAsync(false);
                TreeListPluginItems_SelectionChanged(null, null);
                TreeListPluginItems.RefreshData();
            });
        }

        private async void RegisterNewWebHook_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // A new web hook starts as a Normal-mode Webhook endpoint with no user claim, and
                // the form fills in the remaining fields.
                var entity = new ServiceEndpoint()
                {
                    ConnectionMode = ServiceEndpoint_ConnectionMode.Normal,
                    Contract = ServiceEndpoint_Contract.Webhook,
                    UserClaim = ServiceEndpoint_UserClaim.None
                };

                var form = ServiceProvider.GetRequiredService<WebHookRegistration>();
                form.SetupForm(entity);
                var result = ShowDialogCentered(form);
                if (result == true)
                {
                    using var progress = await Overlay.BeginReportProgressAsync($"Updating the web hook...");
                    // Only when the dialog is confirmed is the entity created through the
                    // mediator. The returned id is used to read the stored record back, so the new
                    // tree item wraps what the repository returns. First() throws if that lookup
                    // comes back empty.
                    var guid = await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateEntityRequest(progress, entity));
                    var createdEntity = (await _pluginRepository.GetServiceEndpointsAsync(new[] { guid })).First();
                    // The new item is added to _parentTreelistItems, the same collection that
                    // Unregister_ItemClick removes web hooks from.
                    _parentTreelistItems.Add(new ServiceEndpointTreelistItem(createdEntity, TreeListPluginItems));
                    TreeListPluginItems_SelectionChanged(null, null);
                    TreeListPluginItems.RefreshData();
                }
            });
        }

        /// <summary>
        /// Expects the selection to be a ServiceEndpointTreelistItem, because its Entity is handed
        /// straight to the form.
        /// </summary>
        private async void EditServiceEndpoint_ItemClick(object sender = null, ItemClickEventArgs e = null)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                var treelistItem = TreeListPluginItems.SelectedItem as ServiceEndpointTreelistItem;
                var form = ServiceProvider.GetRequiredService<WebHookRegistration>();
                // The form edits the tree item's entity directly, so its attributes are restored
                // if the dialog is cancelled.
                var originalAttributes = treelistItem.Entity.Attributes.ToList();
                form.SetupForm(treelistItem.Entity);
                var result = ShowDialogCentered(form);
                // The pairs were captured before SetupForm ran. Clearing and re-adding them on any
                // non-OK result puts back the earlier attribute set, and the refresh shows the
                // restored values.
                if (result != true)
                {
                    treelistItem.Entity.Attributes.Clear();
                    foreach (var attribute in originalAttributes)
                    {
                        treelistItem.Entity.Attributes[attribute.Key] = attribute.Value;
                    }

                    TreeListPluginItems.RefreshData();
                }
                // On OK the edited entity is sent as an update request. Nothing is created here
                // and the tree structure is unchanged.
                if (result == true)
                {
                    using var progress = await Overlay.BeginReportProgressAsync($"Updating the web hook...");
                    await ServiceProvider.GetRequiredService<IMediator>().Send(new UpdateEntityRequest(progress, treelistItem.Entity));
                    TreeListPluginItems_SelectionChanged(null, null);
                    TreeListPluginItems.RefreshData();
                }
            });
        }

        /// <summary>
        /// Unregisters only the top-most selected items. An item is dropped when any ancestor is
        /// also selected. For example, selecting an assembly, one of its types and a step under
        /// another type leaves the assembly and that step.
        /// </summary>
        private async void Unregister_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                var selectedItems = new List<PluginTreeListItemBase>(TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>());

                var subsetOfSelectedItems = new List<PluginTreeListItemBase>();
                foreach (var item in selectedItems)
                {
                    bool parentSelected = false;
                    var parent = item.Parent;
                    // Walks up Parent links until a selected ancestor is found or the root is
                    // passed.
                    while (!parentSelected && parent != null)
                    {
                        parentSelected = selectedItems.Contains(parent);
                        parent = parent.Parent;
                    }

                    if (parentSelected)
                    {
                        subsetOfSelectedItems.Add(item);
                    }
                }

                selectedItems = selectedItems.Except(subsetOfSelectedItems).ToList();
                // Items whose CustomizationLevel is 0 are then skipped. If nothing remains, no
                // prompt is shown and nothing changes.
                selectedItems = selectedItems.Where(x => x.CustomizationLevel != 0).ToList();
                if (selectedItems.Any())
                {
                    // The confirmation defaults to No, so only an explicit Yes proceeds.
                    if (DXMessageBox.Show("Are you sure you want to unregister the selected item/s?", "Unregister Items?", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        using var progress = await Overlay.BeginReportProgressAsync($"Unregistering the selected items...");
                        var errors = new List<string>();
                        // All actions are collected before any of them runs. Unlike registration,
                        // each failing action is caught and its message kept, so the remaining
                        // actions still run. The messages are then reported together in one
                        // notification.
                        var actions = selectedItems.SelectMany(x => _pluginRegistrationTreelistItemHelper.CollectUnregisterActions(x, progress)).ToList();
                        foreach (var action in actions)
                        {
                            try
                            {
                                await action();
                            }
                            catch (Exception ex)
                            {
                                errors.Add(ex.Message);
                            }
                        }

                        // Selected web hook items are removed from _parentTreelistItems here,
                        // whether or not any action failed.
                        foreach (var serviceEndpointTreelistItem in selectedItems.OfType<ServiceEndpointTreelistItem>())
                        {
                            _parentTreelistItems.Remove(serviceEndpointTreelistItem);
                        }

                        if (errors.Any())
                        {
                            ApplicationNotificationService.NotifyOfError("The following errors were encountered:", string.Join(Environment.NewLine, errors));
                        }

                        // The file is saved and the view refreshed even when some actions reported
                        // errors.
                        await ZenveVikFileProvider.SaveFileAsync(false);
                        TreeListPluginItems_SelectionChanged(null, null);
                        TreeListPluginItems.RefreshData();
                    }
                }
            });
        }

        private async void Download_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // Only assemblies stored in the database with a non-empty CRM id qualify, and
                // other selected items are ignored. The query is deferred, so Any, Count and the
                // loop each re-evaluate it over the current selection.
                var pluginAssemblyItems = TreeListPluginItems.SelectedItems.OfType<PluginAssemblyTreeListItem>().Where(x => x.SourceType == PlugInAssembly_SourceType.Database && x.CrmId.IsNotNullOrEmptyGuid());
                if (pluginAssemblyItems.Any())
                {
                    // The folder dialog starts in the directory that contains the solution file.
                    var folderDialog = new DXFolderBrowserDialog
                    {
                        Description = "Download D365 assemblies to:",
                        ShowNewFolderButton = true,
                        SelectedPath = Path.GetDirectoryName((await _vsSolutionProvider.GetVsSolutionAsync(true)).FilePath)
                    };

                    using (folderDialog)
                    {
                        var folderDialogResult = folderDialog.ShowDialog();
                        if (folderDialogResult == true)
                        {
                            using var progressReporter = await Overlay.BeginReportProgressAsync($"Downloading the selected dlls...", (uint)pluginAssemblyItems.Count());
                            // The chosen folder is created if it is missing, so a typed-in path
                            // that does not exist still works.
                            if (!Directory.Exists(folderDialog.SelectedPath))
                            {
                                Directory.CreateDirectory(folderDialog.SelectedPath);
                            }

                            foreach (var pluginAssemblyItem in pluginAssemblyItems)
                            {
                                // Each assembly is written as its Name plus ".dll" in that folder,
                                // replacing any existing file of that name. Its content is fetched
                                // from the repository per item and converted to bytes by
                                // FileHelper.
                                var fileName = folderDialog.SelectedPath + @"\" + pluginAssemblyItem.Name + ".dll";
                                await progressReporter.ReportProgressAsync($"Downloading the file: {fileName}", null, true);
                                var pluginAssembly = await _pluginRepository.GetPluginAssemblyAsync(pluginAssemblyItem.CrmId.Value);
                                File.WriteAllBytes(fileName, ZenveVik.Core.Utils.FileHelper.GetFileContentsAsBytes(pluginAssembly.Content));
                            }
                        }
                    }
                }
            });
        }

        private async void ShowDependencies_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // Works only when exactly one item is selected; any other count does nothing.
                if (TreeListPluginItems.SelectedItems.Count == 1)
                {
                    var treelistItem = TreeListPluginItems.SelectedItem as PluginTreeListItemBase;
                    // Maps the item type to a dependency component type. Web hooks and any other
                    // item types throw NotSupportedException, which propagates out of the callback
                    // to ExecuteLogicSafelyAsync.
                    ComponentType entityType;
                    if (treelistItem is PluginAssemblyTreeListItem)
                    {
                        entityType = ComponentType.PluginAssembly;
                    }
                    else if (treelistItem is PluginTypeTreelistItem)
                    {
                        entityType = ComponentType.PluginType;
                    }
                    else if (treelistItem is PluginStepTreelistItemBase)
                    {
                        entityType = ComponentType.SdkMessageProcessingStep;
                    }
                    else if (treelistItem is PluginStepImageTreelistItem)
                    {
                        entityType = ComponentType.SdkMessageProcessingStepImage;
                    }
                    else
                    {
                        throw new NotSupportedException("Unable to determine the component type for showing any dependencies.");
                    }

                    // An item without a CRM id has not been registered, so there is nothing to
                    // query dependencies for.
                    if (treelistItem.CrmId.IsNullOrEmptyGuid())
                    {
                        throw new NotSupportedException("The selected item must be registered in D365 in order to show any dependencies for it.");
                    }

                    var pluginRelatedDependenciesWindow = new PluginRelatedDependencies(ServiceProvider, treelistItem.CrmId.Value, entityType);
                    ShowDialogCentered(pluginRelatedDependenciesWindow);
                }
            });
        }

        #endregion
        
        #region Plugin Type Events

        /// <summary>
        /// Follows the same pattern as the assembly handler: a disabled type opens the read-only
        /// config view, and a null selection does nothing.
        /// </summary>
        private async void EditPluginType_ItemClick(object sender = null, ItemClickEventArgs e = null)
        {
            var pluginTypeTreelistItem = TreeListPluginItems.SelectedItem as PluginTypeTreelistItem;
            if (pluginTypeTreelistItem != null && !pluginTypeTreelistItem.IsDisabled)
            {
                await this.ShowWindowSafelyAsync(async () =>
                {
                    var form = ServiceProvider.GetRequiredService<PluginTypeRegistration>();
                    form.SetupForm(pluginTypeTreelistItem);
                    var result = ShowDialogCentered(form);
                    // On OK only the node is told that its values changed, and the ribbon is
                    // re-evaluated. Unlike the assembly edit, the grid data is not reloaded.
                    if (result == true)
                    {
                        pluginTypeTreelistItem.OnNodeValuesChanged();
                        TreeListPluginItems_SelectionChanged(null, null);
                    }
                });
            }
            else if (pluginTypeTreelistItem != null)
            {
                ViewPluginTypeConfig_ItemClick(null, null);
            }
        }

        private async void DeleteConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // Only selected items that have a Config are processed. The deferred query is
                // evaluated again by Any, Count and SelectMany.
                var treelistItems = TreeListPluginItems.SelectedItems.Cast<PluginTreeListItemBase>().Where(x => x.Config != null);
                if (treelistItems.Any())
                {
                    using var progress = await Overlay.BeginReportProgressAsync($"Deleting the configs...", (uint)treelistItems.Count());
                    // The progress total counts the items, not the actions. All delete-config
                    // actions are collected first, then awaited in order, and an exception stops
                    // the rest before the save.
                    var actions = treelistItems.SelectMany(x => _pluginRegistrationTreelistItemHelper.CollectDeleteConfigActions(x, progress)).ToList();
                    foreach (var action in actions)
                    {
                        await action();
                    }

                    await ZenveVikFileProvider.SaveFileAsync(false);
                    TreeListPluginItems_SelectionChanged(null, null);
                    TreeListPluginItems.RefreshData();
                }
            });
        }

        #endregion
    }
}
