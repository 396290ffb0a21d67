/*
 * Sets which ribbon category and which command buttons are visible, based on the current selection
 * in the plugin tree list. It first collects the distinct runtime types of the selected items.
 * Only a selection of exactly one type gets a category; an empty selection, a mixed selection or
 * an unrecognised type hides every category. Each type branch casts the selection to that type and
 * sets each button's IsVisible from item flags such as Entity, Config, IsDisabled, SourceType and
 * IsWorkflow. Some flags also read the _registrationConfigFileName field and
 * HasDescendantThatIsDifferentFromConfig.
 */
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Windows.Controls;
using ZenveVik.Common;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Crm.Proxies;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl : ControlWithOverlay
    {
        /// <summary>
        /// Both parameters default to null, so code can call this directly to refresh the ribbon
        /// without a real selection event. The handler never reads the parameters; it reads only
        /// TreeListPluginItems.SelectedItems.
        /// </summary>
        private void TreeListPluginItems_SelectionChanged(object sender = null, TreeListSelectionChangedEventArgs e = null)
        {
            // Cast throws if any selected item does not derive from PluginTreeListItemBase.
            // Distinct works on the concrete runtime type, so two step items of different
            // subclasses give two entries.
            var itemTypes = TreeListPluginItems.SelectedItems
                .Cast<PluginTreeListItemBase>()
                .Select(x => x.GetType())
                .Distinct()
                .ToList();
            // Zero types means nothing is selected, and more than one means a mixed selection;
            // both fall to the final else and hide all categories.
            if (itemTypes.Count == 1)
            {
                var itemType = itemTypes.Single();
                if (itemType == typeof(PluginAssemblyTreeListItem))
                {
                    // Only the category for this type is shown. Buttons in other categories keep
                    // whatever visibility they last had, but they are hidden along with their
                    // category.
                    ShowThisCategoryAndHideAllOthers(PluginAssemblyRibbonCategory);

                    var pluginAssemblyTreeListItems = TreeListPluginItems.SelectedItems
                        .Cast<PluginAssemblyTreeListItem>().ToList();

                    // Single-item edit actions need exactly one selected item. With two assemblies
                    // selected, EditAssemblyButton is hidden even if both have an Entity.
                    EditAssemblyButton.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                   && pluginAssemblyTreeListItems.Single().Entity != null
                                                   && !pluginAssemblyTreeListItems.Single().IsDisabled;

                    // This is the counterpart of EditAssemblyButton: it needs Entity to be null
                    // rather than set. The two can never both be visible for the same item.
                    EditAssemblyConfigButton.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                   && pluginAssemblyTreeListItems.Single().Entity == null
                                                   && !pluginAssemblyTreeListItems.Single().IsDisabled;

                    // Any means one qualifying item is enough. If two assemblies are selected and
                    // only one has a null Entity and children, the button still shows.
                    AssemblyRegisterItemAndDescendantsButton.IsVisible = pluginAssemblyTreeListItems.Any(x => x.Entity == null && x.Children.Any());

                    // At least one item must have SourceType Database, and no selected item may be
                    // disabled; a single disabled item hides the button.
                    BuildAndPublish.IsVisible =
                        pluginAssemblyTreeListItems.Any(x => x.SourceType == PlugInAssembly_SourceType.Database) &&
                        pluginAssemblyTreeListItems.All(x => !x.IsDisabled);

                    // Items with CustomizationLevel 0 do not count toward showing the button. At
                    // least one item must have a nonzero level and an Entity, and none may be
                    // disabled.
                    UnregisterPluginAssembly.IsVisible =
                        pluginAssemblyTreeListItems.Any(x => x.CustomizationLevel != 0 && x.Entity != null) &&
                        pluginAssemblyTreeListItems.All(x => !x.IsDisabled);

                    Download.IsVisible =
                        pluginAssemblyTreeListItems.Any(x => x.Entity != null && x.SourceType == PlugInAssembly_SourceType.Database);

                    // Dependencies can only be shown for a single item whose Entity is set.
                    AssemblyShowDependencies.IsVisible = pluginAssemblyTreeListItems.Count == 1
                        && pluginAssemblyTreeListItems.Single().Entity != null;

                    RegisterAssemblyButton.IsVisible =
                        pluginAssemblyTreeListItems.Any(x => x.Entity == null);

                    // The three View registration buttons differ only in the SourceType they need.
                    // For a single disabled item, at most one of them shows.
                    ViewPluginAssemblyRegistration_Database.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                                        && pluginAssemblyTreeListItems.Single().IsDisabled
                                                                        && pluginAssemblyTreeListItems.Single().SourceType == PlugInAssembly_SourceType.Database;

                    ViewPluginAssemblyRegistration_Azure.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                                     && pluginAssemblyTreeListItems.Single().IsDisabled
                                                                     && pluginAssemblyTreeListItems.Single().SourceType == PlugInAssembly_SourceType.AzureWebApp;

                    ViewPluginAssemblyRegistration_Disk.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                                    && pluginAssemblyTreeListItems.Single().IsDisabled
                                                                    && pluginAssemblyTreeListItems.Single().SourceType == PlugInAssembly_SourceType.Disk;

                    // This depends on _registrationConfigFileName being set elsewhere in the
                    // class; a null, empty or whitespace name hides the button.
                    RefreshPluginAssemblyConfig.IsVisible = pluginAssemblyTreeListItems.Count == 1
                                                          && !string.IsNullOrWhiteSpace(_registrationConfigFileName);

                    // All requires every selected item to qualify. One item without Config or
                    // without a difference from its config hides the button. The selection is
                    // never empty here, so All cannot pass trivially.
                    UpdateAssemblyFromConfig.IsVisible = pluginAssemblyTreeListItems.All(x => x.Entity != null
                                                                                              && x.Config != null
                                                                                              && x.EntityIsDifferentFromConfig);

                    // Short-circuiting means HasDescendantThatIsDifferentFromConfig is only called
                    // for items that pass the three checks before it.
                    UpdateAssemblyAndChildrenFromConfig.IsVisible = pluginAssemblyTreeListItems.All(x => x.Entity != null
                                                                                                        && x.Config != null
                                                                                                        && x.EntityIsDifferentFromConfig
                                                                                                        && HasDescendantThatIsDifferentFromConfig(x.Children));
                }
                else if (itemType == typeof(ServiceEndpointTreelistItem))
                {
                    // Service endpoint items get only the webhook category, and only its edit
                    // button is set here.
                    ShowThisCategoryAndHideAllOthers(WebHookRibbonCategory);

                    var items = TreeListPluginItems.SelectedItems
                        .Cast<ServiceEndpointTreelistItem>().ToList();

                    // Editing needs a single selected endpoint; selecting two hides the button.
                    EditWebHook.IsVisible =
                        items.Count == 1;
                }
                else if (itemType == typeof(PluginTypeTreelistItem))
                {
                    // Plugin and workflow types share one branch. Most buttons come in pairs that
                    // differ only in whether IsWorkflow must be true or false.
                    ShowThisCategoryAndHideAllOthers(PluginTypeRibbonCategory);

                    var pluginTypeTreelistItems = TreeListPluginItems.SelectedItems
                        .Cast<PluginTypeTreelistItem>().ToList();

                    // Four conditions must all hold for one selected item: it is not a workflow,
                    // its Entity is set and it is not disabled.
                    EditPlugin.IsVisible = pluginTypeTreelistItems.Count == 1
                                           && !pluginTypeTreelistItems.Single().IsWorkflow
                                           && pluginTypeTreelistItems.Single().Entity != null
                                           && !pluginTypeTreelistItems.Single().IsDisabled;

                    EditPluginConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                 && !pluginTypeTreelistItems.Single().IsWorkflow
                                                 && pluginTypeTreelistItems.Single().Config != null
                                                 && !pluginTypeTreelistItems.Single().IsDisabled;

                    // Creating a config requires TypeInfo rather than Config. So a non-disabled,
                    // non-workflow type with TypeInfo can show both Create and Edit config when it
                    // also has a Config.
                    CreatePluginConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                 && !pluginTypeTreelistItems.Single().IsWorkflow
                                                 && pluginTypeTreelistItems.Single().TypeInfo != null
                                                 && !pluginTypeTreelistItems.Single().IsDisabled;

                    // The == true comparison means only a true IsAvailableForRegistrationInCrm
                    // counts. The item also needs a Config and a null Entity.
                    RegisterPlugin.IsVisible = pluginTypeTreelistItems.Any(x => !x.IsWorkflow
                                                                                && x.Config != null
                                                                                && x.Entity == null
                                                                                && x.IsAvailableForRegistrationInCrm == true);

                    // Unlike RegisterPlugin, this needs TypeInfo instead of Config and does not
                    // check Entity.
                    RegisterPluginWithDefaults.IsVisible = pluginTypeTreelistItems.Any(x => !x.IsWorkflow
                                                                                            && x.TypeInfo != null
                                                                                            && x.IsAvailableForRegistrationInCrm == true);

                    // DeletePluginConfig shows when any non-workflow item has a Config, provided
                    // none of the selected items is disabled.
                    DeletePluginConfig.IsVisible = pluginTypeTreelistItems.Any(x => !x.IsWorkflow && x.Config != null)
                                                   && pluginTypeTreelistItems.All(x => !x.IsDisabled);

                    RegisterNewStep.IsVisible = pluginTypeTreelistItems.Count == 1
                                                && !pluginTypeTreelistItems.Single().IsWorkflow
                                                && !pluginTypeTreelistItems.Single().IsDisabled;

                    RegisterMultipleNewStep.IsVisible = pluginTypeTreelistItems.Count == 1
                                                        && !pluginTypeTreelistItems.Single().IsWorkflow
                                                        && !pluginTypeTreelistItems.Single().IsDisabled;

                    // This is the read-only counterpart of the edit buttons: it shows only when
                    // the single item is disabled.
                    ViewPluginConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                 && !pluginTypeTreelistItems.Single().IsWorkflow
                                                 && pluginTypeTreelistItems.Single().IsDisabled;

                    EditWorkflow.IsVisible = pluginTypeTreelistItems.Count == 1
                                             && pluginTypeTreelistItems.Single().IsWorkflow
                                             && pluginTypeTreelistItems.Single().Entity != null
                                             && !pluginTypeTreelistItems.Single().IsDisabled;

                    EditWorkflowConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                   && pluginTypeTreelistItems.Single().IsWorkflow
                                                   && pluginTypeTreelistItems.Single().Config != null
                                                   && !pluginTypeTreelistItems.Single().IsDisabled;

                    CreateWorkflowConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                     && pluginTypeTreelistItems.Single().IsWorkflow
                                                     && pluginTypeTreelistItems.Single().TypeInfo != null
                                                     && !pluginTypeTreelistItems.Single().IsDisabled;

                    // This mirrors RegisterPlugin for workflow types.
                    RegisterWorkflow.IsVisible = pluginTypeTreelistItems.Any(x => x.IsWorkflow
                                                                                  && x.Config != null
                                                                                  && x.Entity == null
                                                                                  && x.IsAvailableForRegistrationInCrm == true);

                    DeleteWorkflowConfig.IsVisible = pluginTypeTreelistItems.Any(x => x.IsWorkflow && x.Config != null)
                                                     && pluginTypeTreelistItems.All(x => !x.IsDisabled);

                    ViewWorkflowConfig.IsVisible = pluginTypeTreelistItems.Count == 1
                                                 && pluginTypeTreelistItems.Single().IsWorkflow
                                                 && pluginTypeTreelistItems.Single().IsDisabled;

                    // Because && binds tighter than ||, each item must be either not disabled, or
                    // disabled with an Entity and no Config. For example, a disabled item with an
                    // Entity and a Config hides the button for the whole selection.
                    UnregisterPluginType.IsVisible = pluginTypeTreelistItems.Any(x => x.Entity != null)
                        && pluginTypeTreelistItems.All(x => !x.IsDisabled || x.IsDisabled && x.Entity != null && x.Config == null);

                    PluginTypeShowDependencies.IsVisible = pluginTypeTreelistItems.Count == 1
                        && pluginTypeTreelistItems.Single().Entity != null;

                    // The item must not be a workflow, must have children and a null Entity, and
                    // must have either a Config or TypeInfo.
                    PluginTypeRegisterItemAndDescendantsButton.IsVisible = pluginTypeTreelistItems.Any(x => !x.IsWorkflow && x.Children.Any() && x.Entity == null && (x.Config != null || x.TypeInfo != null));

                    UpdatePluginTypeFromConfig.IsVisible = pluginTypeTreelistItems.All(x => x.Entity != null
                                                                                              && x.Config != null
                                                                                              && x.EntityIsDifferentFromConfig);

                    // This mirrors UpdateAssemblyAndChildrenFromConfig, applied to plugin types.
                    UpdatePluinTypeAndChildrenFromConfig.IsVisible = pluginTypeTreelistItems.All(x => x.Entity != null
                                                                                                        && x.Config != null
                                                                                                        && x.EntityIsDifferentFromConfig
                                                                                                        && HasDescendantThatIsDifferentFromConfig(x.Children));
                }
                else if (typeof(PluginStepTreelistItemBase).IsAssignableFrom(itemType))
                {
                    // IsAssignableFrom sends every subclass of PluginStepTreelistItemBase to this
                    // branch. The earlier distinct-type check still requires all selected steps to
                    // share one concrete type.
                    ShowThisCategoryAndHideAllOthers(PluginStepRibbonCategory);

                    var pluginStepTreelistItem = TreeListPluginItems.SelectedItems.Cast<PluginStepTreelistItemBase>().ToList();

                    // The same disabled rule as UnregisterPluginType applies: each item must be
                    // enabled, or disabled with an Entity and no Config.
                    UnRegisterStepButton.IsVisible = pluginStepTreelistItem.Any(x => x.Entity != null)
                        && pluginStepTreelistItem.All(x => !x.IsDisabled || x.IsDisabled && x.Entity != null && x.Config == null);

                    // IsStepDisabled and IsDisabled are separate flags. A selection with one
                    // enabled step and one disabled step, both with an Entity and none IsDisabled,
                    // shows both Enable and Disable.
                    EnableStepButton.IsVisible = pluginStepTreelistItem.Any(x => x.Entity != null && x.IsStepDisabled)
                        && pluginStepTreelistItem.All(x => !x.IsDisabled);

                    DisableStepButton.IsVisible = pluginStepTreelistItem.Any(x => x.Entity != null && !x.IsStepDisabled) &&
                        pluginStepTreelistItem.All(x => !x.IsDisabled);

                    EditStepButton.IsVisible = pluginStepTreelistItem.Count == 1
                        && pluginStepTreelistItem.Single().Entity != null
                        && !pluginStepTreelistItem.Single().IsDisabled;

                    EditStepConfigButton.IsVisible = pluginStepTreelistItem.Count == 1
                        && pluginStepTreelistItem.Single().Config != null
                        && !pluginStepTreelistItem.Single().IsDisabled;

                    // At least one selected step must have a Config, a null Entity and at least
                    // one child.
                    StepRegisterItemAndDescendantsButton.IsVisible = pluginStepTreelistItem.Any(x => x.Config != null && x.Entity == null && x.Children.Any());

                    // The null-conditional chain gives null when Entity or EventHandler is
                    // missing, and null is not equal to "serviceendpoint". So a single,
                    // non-disabled step with no Entity still shows this button.
                    RegisterNewImageButton.IsVisible = pluginStepTreelistItem.Count == 1
                        && !pluginStepTreelistItem.Single().IsDisabled
                        && pluginStepTreelistItem.Single().Entity?.EventHandler?.LogicalName != "serviceendpoint";

                    DeleteStepConfig.IsVisible = pluginStepTreelistItem.Any(x => x.Config != null)
                        && pluginStepTreelistItem.All(x => !x.IsDisabled);

                    // ViewStepConfig shows only for a single disabled step.
                    ViewStepConfig.IsVisible = pluginStepTreelistItem.Count == 1 && pluginStepTreelistItem.Single().IsDisabled;

                    UpdateStepFromConfig.IsVisible = pluginStepTreelistItem.All(x => x.Entity != null
                                                                                     && x.Config != null
                                                                                     && x.EntityIsDifferentFromConfig);

                    UpdateStepAndChildrenFromConfig.IsVisible = pluginStepTreelistItem.All(x => x.Entity != null
                                                                                                && x.Config != null
                                                                                                && x.EntityIsDifferentFromConfig
                                                                                                && HasDescendantThatIsDifferentFromConfig(x.Children));

                    // RegisterStepButton needs the Parent property of the concrete
                    // PluginStepTreelistItem, so it is set only when the selection is of exactly
                    // that type.
                    if (itemType == typeof(PluginStepTreelistItem))
                    {
                        var pluginStepTreelistItems = TreeListPluginItems.SelectedItems.Cast<PluginStepTreelistItem>().ToList();

                        // A step config can be registered when its parent plugin type already has
                        // an Entity or is itself available for registration. Only a true value of
                        // IsAvailableForRegistrationInCrm counts.
                        RegisterStepButton.IsVisible = pluginStepTreelistItems.Any(x => x.Config != null && x.Entity == null && (x.Parent.Entity != null || x.Parent.IsAvailableForRegistrationInCrm == true));
                    }
                }
                else if (itemType == typeof(PluginStepImageTreelistItem))
                {
                    // Image items get their own category.
                    ShowThisCategoryAndHideAllOthers(PluginImageRibbonCategory);

                    var pluginStepImageTreelistItems = TreeListPluginItems.SelectedItems.Cast<PluginStepImageTreelistItem>().ToList();

                    // At least one image needs a Config and a null Entity.
                    RegisterImageButton.IsVisible = pluginStepImageTreelistItems.Any(x => x.Config != null && x.Entity == null);
                    // The same disabled rule as UnRegisterStepButton applies: each item must be
                    // enabled, or disabled with an Entity and no Config.
                    UnRegisterImageButton.IsVisible = pluginStepImageTreelistItems.Any(x => x.Entity != null)
                        && pluginStepImageTreelistItems.All(x => !x.IsDisabled || x.IsDisabled && x.Entity != null && x.Config == null);

                    EditImageButton.IsVisible = pluginStepImageTreelistItems.Count == 1
                        && pluginStepImageTreelistItems.Single().Entity != null
                        && !pluginStepImageTreelistItems.Single().IsDisabled;

                    EditImageConfigButton.IsVisible = pluginStepImageTreelistItems.Count == 1
                        && pluginStepImageTreelistItems.Single().Config != null
                        && !pluginStepImageTreelistItems.Single().IsDisabled;

                    DeleteImageConfig.IsVisible = pluginStepImageTreelistItems.Any(x => x.Config != null)
                        && pluginStepImageTreelistItems.All(x => !x.IsDisabled);

                    // ShowSimilarStepsButton needs exactly one image selected; no other check
                    // applies.
                    ShowSimilarStepsButton.IsVisible = pluginStepImageTreelistItems.Count == 1;

                    // Every selected image must have both an Entity and a Config that differ.
                    // Images have no children variant, unlike the other update buttons.
                    UpdateImageFromConfig.IsVisible = pluginStepImageTreelistItems.All(x => x.Entity != null
                                                                                       && x.Config != null
                                                                                       && x.EntityIsDifferentFromConfig);
                }
                else
                {
                    // An item type that matches no branch hides every category, since null selects
                    // none.
                    ShowThisCategoryAndHideAllOthers(null);
                }
            }
            else
            {
                // An empty or mixed selection hides every category, so no button from the previous
                // selection stays reachable.
                ShowThisCategoryAndHideAllOthers(null);
            }
        }
    }
}
