/*
 * Builds deferred async actions that register, unregister, update or drop the saved configs of
 * nodes in a plugin registration tree, and keeps each node's live record (Entity) and saved copy
 * (Config) in step afterwards. The Collect methods only build lists of delegates and run nothing;
 * the caller awaits them in order. Unregistering removes children before their parent, while
 * registering brings a missing parent into CRM first and RegisterItemAndChildren then walks
 * downward. Saved configs for types, steps, secure configs and images are kept in lists on the
 * assembly node's Config, reached through Parent chains. The Update…Properties methods recompute
 * the EntityIsDifferentFromConfig flag and tooltip from those two copies.
 */
#nullable enable
using DevExpress.Xpf.Core;
using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Models;
using EntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.UI.Wpf.Services;

/// <summary>
/// Keeps no state of its own beyond the injected services; everything it changes lives on the tree
/// items passed in and on their parents' Config objects.
/// </summary>
public class PluginRegistrationTreelistItemHelper
{
    /// <summary>
    /// Every create, update, delete, build and deploy goes out as a request object through this
    /// mediator rather than through a direct service call.
    /// </summary>
    private readonly IMediator _mediator;
    /// <summary>
    /// Used to read a record back, by id, after each write, so the node's Entity holds what the
    /// server now has rather than what was sent.
    /// </summary>
    private readonly IPluginRepository _pluginRepository;
    /// <summary>
    /// Used only when registering an image, to look up the parent step's message and derive the
    /// image's message property name.
    /// </summary>
    private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
    /// <summary>
    /// Used only by BuildAndPublishPluginAssemblyTreelistItem to find the Visual Studio project to
    /// build.
    /// </summary>
    private readonly IVsSolutionProvider _vsSolutionProvider;
    /// <summary>
    /// Given the published assembly record after each publish, so that a copy of it is written to
    /// disk.
    /// </summary>
    private readonly IPluginAssemblyCache _pluginAssemblyCache;
    /// <summary>
    /// Re-runs the plugin and workflow type discovery for an assembly node after it is published.
    /// </summary>
    private readonly PluginTreelistDataSourceProvider _pluginTreelistDataSourceProvider;

    public PluginRegistrationTreelistItemHelper(IMediator mediator, IPluginRepository pluginRepository,
        IOrganizationSdkMessageProvider organizationSdkMessageProvider, IVsSolutionProvider vsSolutionProvider,
        IPluginAssemblyCache pluginAssemblyCache, PluginTreelistDataSourceProvider pluginTreelistDataSourceProvider)
    {
        _mediator = mediator;
        _pluginRepository = pluginRepository;
        _organizationSdkMessageProvider = organizationSdkMessageProvider;
        _vsSolutionProvider = vsSolutionProvider;
        _pluginAssemblyCache = pluginAssemblyCache;
        _pluginTreelistDataSourceProvider = pluginTreelistDataSourceProvider;
    }

    /// <summary>
    /// Returns a list holding at most one action; node types not matched below give an empty list.
    /// The action re-checks Entity when it runs, so a node unregistered in the meantime is skipped
    /// rather than deleted twice.
    /// </summary>
    public List<Func<Task>> CollectUnregisterActions(PluginTreeListItemBase treeListItem, ProgressOperation progressOperation)
    {
        var actions = new List<Func<Task>>();
        
        // Nodes that are not in CRM are left alone: a null CustomizationLevel counts as 0 and a
        // null CrmId counts as Guid.Empty, so either one yields an empty list.
        if (treeListItem.CustomizationLevel.GetValueOrDefault() == 0 || (treeListItem.CrmId ?? Guid.Empty) == Guid.Empty) return actions;

        if (treeListItem is PluginAssemblyTreeListItem pluginAssemblyTreeListItem)
        {
            // The assembly action clears every plugin type under it, and through them their steps
            // and images, before it deletes the assembly itself.
            actions.Add(async () =>
            {
                if (pluginAssemblyTreeListItem.Entity == null) return;
                
                //Unregister all children first
                foreach (var pluginType in pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>().ToList())
                {
                    // Children is copied with ToList above because a child's action can remove its
                    // own node from Children (the disabled branch for types), which would
                    // otherwise break this enumeration.
                    var childActions = CollectUnregisterActions(pluginType, progressOperation);
                    if (childActions.Any())
                    {
                        // Child actions are awaited one at a time, so each child delete finishes
                        // before the next starts and before the parent's delete.
                        foreach (var action in childActions) await action();
                    }
                }
                
                // The header is read before the delete because its values are copied into Config
                // afterwards, when the record is gone.
                var pluginAssembly = await _pluginRepository.GetPluginAssemblyHeaderAsync(pluginAssemblyTreeListItem.Entity.PluginAssemblyId);
                
                // An assembly that belongs to a package is removed by deleting the package record,
                // not the assembly record; the package name comes from the fetched header, the id
                // from the node's Entity.
                if (pluginAssembly.Package != null)
                {
                    await progressOperation.ReportProgressAsync("Unregistering the plugin package: " + pluginAssembly.Package.Name, null,
                        true);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, PluginPackage.EntityLogicalName,
                        pluginAssemblyTreeListItem.Entity.Package.Id));
                }
                else
                {
                    await progressOperation.ReportProgressAsync(
                        "Unregistering the plugin assembly: " + treeListItem.Name, null, true);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, PlugInAssembly.EntityLogicalName,
                        pluginAssemblyTreeListItem.Entity.PluginAssemblyId));
                }

                // Config takes the fetched values so the node can be registered again later;
                // Entity set to null is what marks the node as no longer in CRM.
                pluginAssemblyTreeListItem.Config.CopyFromPluginAssembly(pluginAssembly);
                pluginAssemblyTreeListItem.Config.IsRegisteredInCrm = false;
                pluginAssemblyTreeListItem.Entity = null;
                pluginAssemblyTreeListItem.OnNodeValuesChanged();

                // The project's own copy of the assembly config is flagged too, so it agrees with
                // the tree node when the project is present.
                if (pluginAssemblyTreeListItem.Project != null)
                {
                    var config = pluginAssemblyTreeListItem.Project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config;
                    if (config != null) config.IsRegisteredInCrm = false;
                }

                // With the assembly gone, whether each type class can be registered is unknown
                // again, so the flag goes back to null; registration treats null the same as
                // false.
                foreach (var child in pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>())
                {
                    child.IsAvailableForRegistrationInCrm = null;
                    child.OnNodeValuesChanged();
                }
            });
        }
        else if (treeListItem is ServiceEndpointTreelistItem webHookTreelistItem)
        {
            // A service endpoint deletes its steps first, then itself; the endpoint node stays in
            // the tree with Entity cleared.
            actions.Add(async () =>
            {
                if (webHookTreelistItem.Entity == null) return;

                //Unregister all children first
                foreach (var serviceEndpointStep in webHookTreelistItem.Children.OfType<ServiceEndpointStepTreelistItem>().ToList())
                {
                    var childActions = CollectUnregisterActions(serviceEndpointStep, progressOperation);
                    if (childActions.Any())
                    {
                        foreach (var action in childActions) await action();
                    }
                }
                
                await progressOperation.ReportProgressAsync("Unregistering the service endpoint: " + treeListItem.Name, null, true);
                await _mediator.Send(new DeleteEntityRequest(progressOperation, ServiceEndpoint.EntityLogicalName,
                    webHookTreelistItem.Entity.ServiceEndpointId));
                
                webHookTreelistItem.Entity = null;
                webHookTreelistItem.OnNodeValuesChanged();
            });
        }
        else
        {
            if (treeListItem is PluginTypeTreelistItem pluginTypeTreelistItem)
            {
                // After deletion, an enabled type becomes a config-only node again, with its
                // Config rebuilt from the fetched record and added back to the assembly's
                // PluginTypeConfigs; a disabled type is removed from the tree instead.
                actions.Add(async () =>
                {
                    if (pluginTypeTreelistItem.Entity == null) return;

                    //Unregister all children first
                    foreach (var pluginStep in pluginTypeTreelistItem.Children.OfType<PluginStepTreelistItem>().ToList())
                    {
                        var childActions = CollectUnregisterActions(pluginStep, progressOperation);
                        if (childActions.Any())
                        {
                            foreach (var action in childActions) await action();
                        }
                    }
                    
                    // Read before the delete so the record's values are still available to rebuild
                    // Config afterwards.
                    var pluginType = await _pluginRepository.GetPluginTypeAsync(pluginTypeTreelistItem.Entity.PlugInTypeId);
                    
                    var itemKind = pluginTypeTreelistItem.IsWorkflow ? "workflow" : "plugin type";
                    await progressOperation.ReportProgressAsync("Unregistering the " + itemKind + ": " + treeListItem.Name, null, true);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, PlugInType.EntityLogicalName,
                        pluginTypeTreelistItem.Entity.PlugInTypeId));

                    if (!pluginTypeTreelistItem.IsDisabled)
                    {
                        // The node is marked available for registration so the registration action
                        // later accepts it without asking to republish the assembly.
                        pluginTypeTreelistItem.Config = pluginType.ToConfig();
                        pluginTypeTreelistItem.Config.IsRegisteredInCrm = false;
                        pluginTypeTreelistItem.Entity = null;
                        pluginTypeTreelistItem.TypeInfo = null;
                        pluginTypeTreelistItem.IsAvailableForRegistrationInCrm = true;
                        pluginTypeTreelistItem.OnNodeValuesChanged();
                        // Parent here is the assembly node, whose Config holds the saved plugin
                        // type configs.
                        pluginTypeTreelistItem.Parent!.Config.PluginTypeConfigs.Add(pluginTypeTreelistItem.Config);
                    }
                    else
                    {
                        pluginTypeTreelistItem.Parent!.Children.Remove(pluginTypeTreelistItem);
                    }
                });
            }
            else if (treeListItem is PluginStepTreelistItem pluginStepTreelistItem)
            {
                // Order for a step: its images first, then the step record, then its secure config
                // record, if one is attached.
                actions.Add(async () =>
                {
                    if(pluginStepTreelistItem.Entity == null) return;
                    
                    //Unregister all children first
                    foreach (var pluginImage in pluginStepTreelistItem.Children.OfType<PluginStepImageTreelistItem>().ToList())
                    {
                        var childActions = CollectUnregisterActions(pluginImage, progressOperation);
                        if (childActions.Any())
                        {
                            foreach (var action in childActions) await action();
                        }
                    }
                    
                    await progressOperation.ReportProgressAsync("Unregistering the plugin step: " + treeListItem.Name, null, true);
                    // The step is read by CrmId, which the check at the top guaranteed was set and
                    // non-empty when the action was collected.
                    var pluginStepEntity = await _pluginRepository.GetStepAsync(pluginStepTreelistItem.CrmId!.Value);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, SdkMessageProcessingStep.EntityLogicalName,
                        pluginStepEntity.SdkMessageProcessingStepId));

                    if (!pluginStepTreelistItem.IsDisabled)
                    {
                        pluginStepTreelistItem.Config = pluginStepEntity.ToConfig();
                        pluginStepTreelistItem.Config.IsRegisteredInCrm = false;
                        pluginStepTreelistItem.Entity = null;
                        pluginStepTreelistItem.OnNodeValuesChanged();
                        // The null-conditional chain means a step with no grandparent, or a
                        // grandparent without a config list, just skips saving its config instead
                        // of throwing.
                        pluginStepTreelistItem.Parent?.Parent?.Config?.StepConfigs?.Add(pluginStepTreelistItem.Config);
                    }
                    else
                    {
                        pluginStepTreelistItem.Parent!.Children.Remove(pluginStepTreelistItem);
                    }

                    // The secure config record is deleted only after the step that pointed to it;
                    // for an enabled step its values are moved into the assembly's SecureConfigs
                    // so they can be recreated later.
                    if (pluginStepTreelistItem.SecureConfigEntity != null)
                    {
                        await progressOperation.ReportProgressAsync(
                            "Unregistering the secure config for plugin type: " + treeListItem.Name, null, true);
                        await _mediator.Send(new DeleteEntityRequest(progressOperation, "sdkmessageprocessingstepsecureconfig",
                            pluginStepTreelistItem.SecureConfigEntity.SdkMessageProcessingStepSecureConfigId));
                        if (!pluginStepTreelistItem.IsDisabled)
                        {
                            var secureConfig = pluginStepTreelistItem.SecureConfigEntity.ToConfig();
                            pluginStepTreelistItem.SecureConfig = secureConfig;
                            pluginStepTreelistItem.SecureConfigEntity = null;
                            pluginStepTreelistItem.Parent!.Parent!.Config.SecureConfigs.Add(secureConfig);
                        }
                    }
                    else
                    {
                        // With no secure config record, the saved step config is cleared of any
                        // secure config id so it does not point at a missing record.
                        pluginStepTreelistItem.Config.SecureConfigId = null;
                    }
                });
            }
            else if (treeListItem is ServiceEndpointStepTreelistItem serviceEndpointStepTreelistItem)
            {
                actions.Add(async () =>
                {
                    // A service endpoint step has no children and keeps no saved config: after its
                    // record is deleted the node is removed from the tree whether or not it is
                    // disabled.
                    if(serviceEndpointStepTreelistItem.Entity == null) return;

                    await progressOperation.ReportProgressAsync("Unregistering the plugin step: " + treeListItem.Name, null, true);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, SdkMessageProcessingStep.EntityLogicalName,
                        serviceEndpointStepTreelistItem.Entity.SdkMessageProcessingStepId));

                    serviceEndpointStepTreelistItem.Parent!.Children.Remove(serviceEndpointStepTreelistItem);
                });
            }
            else if (treeListItem is PluginStepImageTreelistItem pluginStepImageTreelistItem)
            {
                actions.Add(async () =>
                {
                    if (pluginStepImageTreelistItem.Entity == null) return;
                    
                    // Read before the delete so the image's values can be turned into a config
                    // afterwards.
                    var pluginStepImage = await _pluginRepository.GetImageAsync(pluginStepImageTreelistItem.Entity.SdkMessageProcessingStepImageId);
                
                    await progressOperation.ReportProgressAsync("Unregistering the image: " + treeListItem.Name, null, true);
                    await _mediator.Send(new DeleteEntityRequest(progressOperation, SdkMessageProcessingStepImage.EntityLogicalName,
                        pluginStepImageTreelistItem.Entity.SdkMessageProcessingStepImageId));

                    if (!pluginStepImageTreelistItem.IsDisabled)
                    {
                        pluginStepImageTreelistItem.Config = pluginStepImage.ToConfig();
                        pluginStepImageTreelistItem.Config.IsRegisteredInCrm = false;
                        pluginStepImageTreelistItem.Entity = null;
                        pluginStepImageTreelistItem.OnNodeValuesChanged();
                        // Parent three levels up is the assembly node (image, step, type,
                        // assembly), which holds the saved image configs.
                        pluginStepImageTreelistItem.Parent!.Parent!.Parent!.Config.ImageConfigs
                            .Add(pluginStepImageTreelistItem.Config);
                    }
                    else
                    {
                        // The parent step is taken before the node is removed, then its difference
                        // flag is recomputed, since that flag also reflects the state of its
                        // images.
                        var pluginStepItem = pluginStepImageTreelistItem.Parent;
                        pluginStepImageTreelistItem.Parent!.Children.Remove(pluginStepImageTreelistItem);
                        UpdateStepTreelistItemProperties(pluginStepItem!);
                    }
                });
            }
        }

        return actions;
    }

    /// <summary>
    /// Drops saved configs only; nothing here sends a request to CRM, and progressOperation is only
    /// passed on to child calls. Only types, steps and images yield an action; any other node gives
    /// an empty list.
    /// </summary>
    public List<Func<Task>> CollectDeleteConfigActions(PluginTreeListItemBase treeListItem, ProgressOperation progressOperation)
    {
        var actions = new List<Func<Task>>();

        if (treeListItem is PluginTypeTreelistItem pluginTypeTreelistItem)
        {
            actions.Add(async () =>
            {
                //Delete the configs of all children first
                var childActions = pluginTypeTreelistItem.Children
                    .SelectMany(x => CollectDeleteConfigActions(x, progressOperation)).ToList();
                foreach (var action in childActions) await action();

                if (pluginTypeTreelistItem.Parent!.Config.PluginTypeConfigs.Contains(pluginTypeTreelistItem.Config))
                {
                    pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Remove(pluginTypeTreelistItem.Config!);
                }

                // A type whose class is not known to be in the deployed assembly (flag false or
                // null) is removed outright. An available one stays as a bare node backed by
                // TypeInfo built from the old config, so it can still be registered later.
                if (pluginTypeTreelistItem.IsAvailableForRegistrationInCrm != true)
                {
                    pluginTypeTreelistItem.Parent.Children.Remove(pluginTypeTreelistItem);
                }
                else
                {
                    pluginTypeTreelistItem.TypeInfo = new PluginTypeInfo
                    {
                        Name = pluginTypeTreelistItem.Config!.TypeName,
                        IsWorkflow = pluginTypeTreelistItem.Config.IsWorkflow.GetValueOrDefault()
                    };
                    // A disabled type keeps its Config, so only enabled nodes lose it here.
                    if (!pluginTypeTreelistItem.IsDisabled)
                    {
                        pluginTypeTreelistItem.Config = null;
                    }
                    pluginTypeTreelistItem.OnNodeValuesChanged();
                }
            });
        }
        else if (treeListItem is PluginStepTreelistItem pluginStepTreelistItem)
        {
            actions.Add(async () =>
            {
                //Delete the configs of all children first
                var childActions = pluginStepTreelistItem.Children
                    .SelectMany(x => CollectDeleteConfigActions(x, progressOperation)).ToList();
                foreach (var action in childActions) await action();

                // The saved secure config is found by matching its Id with the step's
                // SecureConfigId in the assembly's SecureConfigs; no match means there is nothing
                // to remove.
                var savedSecureConfig = pluginStepTreelistItem.Parent!.Parent!.Config.SecureConfigs
                    .FirstOrDefault(x => x.Id == pluginStepTreelistItem.SecureConfigId);
                if (savedSecureConfig != null) pluginStepTreelistItem.Parent.Parent.Config.SecureConfigs.Remove(savedSecureConfig);

                if (pluginStepTreelistItem.Parent.Parent.Config.StepConfigs.Contains(pluginStepTreelistItem.Config))
                {
                    pluginStepTreelistItem.Parent.Parent.Config.StepConfigs.Remove(pluginStepTreelistItem.Config);
                }

                // Unlike a type, a step node is always removed once its saved configs are gone.
                pluginStepTreelistItem.Parent.Children.Remove(pluginStepTreelistItem);
            });
        }
        else if (treeListItem is PluginStepImageTreelistItem pluginStepImageTreelistItem)
        {
            actions.Add(async () =>
            {
                // Only the image's saved config on the assembly node is dropped; the image node is
                // then removed from its step.
                if (pluginStepImageTreelistItem.Parent!.Parent!.Parent!.Config.ImageConfigs.Contains(pluginStepImageTreelistItem.Config))
                {
                    pluginStepImageTreelistItem.Parent.Parent.Parent.Config.ImageConfigs.Remove(pluginStepImageTreelistItem.Config);
                }

                pluginStepImageTreelistItem.Parent.Children.Remove(pluginStepImageTreelistItem);
            });
        }

        return actions;
    }
    
    /// <summary>
    /// Registers depth-first, parent before children. If an action returns false, this call returns
    /// before any of this item's children are visited, but the caller carries on with the siblings.
    /// For example, an assembly with two types registers the assembly, then the first type and all
    /// its steps and images, then the second type.
    /// </summary>
    public async Task RegisterItemAndChildren(PluginTreeListItemBase? item, ProgressOperation progressOperation)
    {
        if (item == null) return;
        
        //Register current item first
        var registrationActions = CollectRegistrationActions(item, progressOperation);
        foreach (var action in registrationActions)
        {
            if (!await action()) return;
        }

        //Register children after parent
        if (item.Children.Any())
        {
            foreach(var child in item.Children)
            {
                await RegisterItemAndChildren(child, progressOperation);
            }
        }
    }

    /// <summary>
    /// Each action returns false when there is nothing to register or the user declines, and true
    /// after the record is created. A child whose parent has no Entity registers the parent first
    /// by collecting and running the parent's actions. Service endpoint nodes yield no action.
    /// </summary>
    public List<Func<Task<bool>>> CollectRegistrationActions(PluginTreeListItemBase treeListItem, ProgressOperation progressOperation)
    {
        var actions = new List<Func<Task<bool>>>();

        if (treeListItem is PluginAssemblyTreeListItem pluginAssemblyTreeListItem)
        {
            actions.Add(async () =>
            {
                // An assembly with no saved config is not deployed, and false stops registration
                // of its children too.
                if (treeListItem.Config == null) return false;
                
                await progressOperation.ReportProgressAsync("Registering the plugin assembly: " + pluginAssemblyTreeListItem.Name,
                    null, true);

                // The deploy result is the assembly record that the post-publish refresh takes as
                // the node's new Entity.
                var plugInAssembly = await _mediator.Send(new DeployPluginAssemblyRequest(progressOperation, pluginAssemblyTreeListItem.Project));

                await UpdatePluginAssemblyTreelistItemAfterPublish(pluginAssemblyTreeListItem, plugInAssembly);

                return true;
            });
        }
        else
        {
            if (treeListItem is PluginTypeTreelistItem pluginTypeTreelistItem)
            {
                actions.Add(async () =>
                {
                    // A type can be built from either its saved Config or its discovered TypeInfo;
                    // with neither there is nothing to create.
                    if (treeListItem.Config == null && pluginTypeTreelistItem.TypeInfo == null) return false;

                    //If the plugin type doesn't have an entity, then it doesn't exist in CRM yet, so register the assembly first
                    if (pluginTypeTreelistItem.Parent!.Entity == null)
                    {
                        // Parent is the assembly node; any false from its actions stops this type
                        // from being registered as well.
                        var registrationActions = CollectRegistrationActions(pluginTypeTreelistItem.Parent!, progressOperation);
                        foreach (var action in registrationActions)
                        {
                            if (!await action()) return false;
                        }
                    }
                    
                    //Then register the type
                    if (pluginTypeTreelistItem.IsAvailableForRegistrationInCrm != true)
                    {
                        // The class is not known to be in the deployed DLL. With a project the
                        // user may build and publish the assembly now, and declining returns
                        // false; without a project there is no way to rebuild, so an exception is
                        // thrown.
                        if (pluginTypeTreelistItem.Parent.Project != null)
                        {
                            var pluginType = pluginTypeTreelistItem.IsWorkflow ? "workflow" : "plugin";
                            var message = "The " + pluginType + " class does not exist in the DLL published to D365." +
                                          Environment.NewLine + "Would you like to publish the updated assembly now?";
                            var title = "Plugin assembly update needed";
                            if ( ThemedMessageBox.Show(title, message, System.Windows.MessageBoxButton.YesNo,
                                    System.Windows.MessageBoxImage.Question)
                                   == System.Windows.MessageBoxResult.Yes)
                            {
                                // Builds and deploys the assembly and refreshes its node, then
                                // falls through to create the type.
                                await BuildAndPublishPluginAssemblyTreelistItem(progressOperation, pluginTypeTreelistItem.Parent);
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            throw new Exception("The plugin assembly deployed to D365 does not contain the class '" + pluginTypeTreelistItem.TypeName + "'");
                        }
                    }
                    
                    var pluginTypeTypeName = pluginTypeTreelistItem.IsWorkflow ? "workflow" : "plugin";
                    await progressOperation.ReportProgressAsync("Registering the " + pluginTypeTypeName + ": " + pluginTypeTreelistItem.Name,
                            null, true);
                    // The saved Config takes precedence; TypeInfo is used only when no Config
                    // exists, which the check above guarantees it then does.
                    var pluginTypeEntity = pluginTypeTreelistItem.Config?.ToEntity() ??
                                           pluginTypeTreelistItem.TypeInfo!.ToEntity();
                    // The type is linked to its assembly by the assembly's CrmId, which must be
                    // set by now because the assembly was registered above if it lacked an Entity.
                    pluginTypeEntity.PluginAssembly = new EntityReference {LogicalName = PlugInAssembly.EntityLogicalName, Id = pluginTypeTreelistItem.Parent.CrmId!.Value};
                    var pluginTypeId = await _mediator.Send(new CreateEntityRequest(progressOperation, pluginTypeEntity));
                    
                    // The created record is read back so Entity carries the server's values, not
                    // just the id.
                    pluginTypeTreelistItem.Entity = await _pluginRepository.GetPluginTypeAsync(pluginTypeId);
                    // Once registered, the type's saved config is taken out of the assembly's
                    // list; an enabled node also drops its Config, while TypeInfo is cleared in
                    // either case.
                    if (pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Contains(pluginTypeTreelistItem.Config))
                    {
                        pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Remove(pluginTypeTreelistItem.Config!);
                    }

                    if (!pluginTypeTreelistItem.IsDisabled)
                    {
                        pluginTypeTreelistItem.Config = null;
                    }
                    pluginTypeTreelistItem.TypeInfo = null;
                    pluginTypeTreelistItem.OnNodeValuesChanged();
                    return true;
                });
            }
            else if (treeListItem is PluginStepTreelistItem pluginStepTreelistItem)
            {
                actions.Add(async () =>
                {
                    if (treeListItem.Config == null) return false;

                    //If the step doesn't have an entity, then it doesn't exist in CRM yet, so register the parent plugin type first
                    if (pluginStepTreelistItem.Parent!.Entity == null)
                    {
                        var registrationActions = CollectRegistrationActions(pluginStepTreelistItem.Parent!, progressOperation);
                        foreach (var action in registrationActions)
                        {
                            if (!await action()) return false;
                        }
                    }
                    
                    // The secure config record is created first so its id can be stored on Config
                    // before the step entity is built from Config below.
                    if (pluginStepTreelistItem.SecureConfig != null)
                    {
                        var secureConfigEntity = pluginStepTreelistItem.SecureConfig.ToEntity();
                        var secureConfigEntityId = await _mediator.Send(new CreateEntityRequest(progressOperation, secureConfigEntity));
                        pluginStepTreelistItem.Config.SecureConfigId = secureConfigEntityId;
                        pluginStepTreelistItem.SecureConfigEntity =
                            await _pluginRepository.GetSecureConfigurationAsync(pluginStepTreelistItem.Config.SecureConfigId.Value);
                        // An enabled step drops its saved secure config from the node and from the
                        // assembly's SecureConfigs; a disabled step keeps it.
                        if (!pluginStepTreelistItem.IsDisabled)
                        {
                            if (pluginStepTreelistItem.Parent.Parent!.Config.SecureConfigs.Contains(pluginStepTreelistItem.SecureConfig))
                            {
                                pluginStepTreelistItem.Parent.Parent.Config.SecureConfigs.Remove(pluginStepTreelistItem.SecureConfig);
                            }

                            pluginStepTreelistItem.SecureConfig = null;
                        }
                    }
                    else
                    {
                        // Without a saved secure config the id is cleared before Config is turned
                        // into the step entity.
                        pluginStepTreelistItem.Config.SecureConfigId = null;
                    }
                    
                    var step = pluginStepTreelistItem.Config.ToEntity();
                    // The step is attached to its parent plugin type by the type's CrmId, set by
                    // the parent registration above when it was missing.
                    step.PlugInType = new EntityReference {LogicalName = "plugintype", Id = pluginStepTreelistItem.Parent.CrmId!.Value};

                    await progressOperation.ReportProgressAsync("Registering the step: " + step.Name, null, true);
                    var stepId = await _mediator.Send(new CreateEntityRequest(progressOperation, step));
                    pluginStepTreelistItem.Entity = await _pluginRepository.GetStepAsync(stepId);
                    // As with types, an enabled step's saved config leaves the assembly's
                    // StepConfigs and the node, so the node then shows the live record.
                    if (!pluginStepTreelistItem.IsDisabled)
                    {
                        if (pluginStepTreelistItem.Parent.Parent!.Config.StepConfigs.Contains(pluginStepTreelistItem.Config))
                        {
                            pluginStepTreelistItem.Parent.Parent.Config.StepConfigs.Remove(pluginStepTreelistItem.Config);
                        }

                        pluginStepTreelistItem.Config = null;
                    }

                    pluginStepTreelistItem.OnNodeValuesChanged();
                    return true;
                });
            }
            else if (treeListItem is ServiceEndpointStepTreelistItem serviceEndpointStepTreelistItem)
            {
                // Unlike plugin steps, the parent endpoint is not registered first: its CrmId must
                // already be set, and Config is cleared whether or not the node is disabled.
                actions.Add(async () =>
                {
                    if (treeListItem.Config == null) return false;

                    var step = serviceEndpointStepTreelistItem.Config.ToEntity();
                    step.EventHandler = new EntityReference {LogicalName = ServiceEndpoint.EntityLogicalName, Id = serviceEndpointStepTreelistItem.Parent.CrmId!.Value};
                    
                    await progressOperation.ReportProgressAsync("Registering the step: " + step.Name, null, true);
                    var stepId = await _mediator.Send(new CreateEntityRequest(progressOperation, step));
                    serviceEndpointStepTreelistItem.Entity = await _pluginRepository.GetStepAsync(stepId);
                    serviceEndpointStepTreelistItem.Config = null;

                    serviceEndpointStepTreelistItem.OnNodeValuesChanged();

                    return true;
                });
            }
            else if (treeListItem is PluginStepImageTreelistItem pluginStepImageTreelistItem)
            {
                actions.Add(async () =>
                {
                    if (treeListItem.Config == null) return false;
                    
                    //If the image doesn't have an entity, then it doesn't exist in CRM yet, so register the parent step first
                    if (pluginStepImageTreelistItem.Parent!.Entity == null)
                    {
                        var registrationActions = CollectRegistrationActions(pluginStepImageTreelistItem.Parent!, progressOperation);
                        foreach (var action in registrationActions)
                        {
                            if (!await action()) return false;
                        }
                    }
                    
                    var image = pluginStepImageTreelistItem.Config.ToEntity();
                    image.SDKMessageProcessingStep = new EntityReference
                        { LogicalName = SdkMessageProcessingStep.EntityLogicalName, Id = pluginStepImageTreelistItem.Parent.CrmId!.Value };

                    // The parent step's Entity may have been loaded without its message reference,
                    // so the step is read again by id before the message is looked up.
                    if (pluginStepImageTreelistItem.Parent.Entity.SDKMessage == null)
                    {
                        pluginStepImageTreelistItem.Parent.Entity = await _pluginRepository.GetStepAsync(pluginStepImageTreelistItem.Parent.Entity.SdkMessageProcessingStepId);
                    }
                    // The message property name is computed from the message's name and the
                    // LogicalName of the parent step's entity.
                    var sdkMessage = await _organizationSdkMessageProvider.GetSdkMessageAsync(pluginStepImageTreelistItem.Parent.Entity.SDKMessage.Id, false);
                    image.MessagePropertyName = PluginHelper.GetMessagePropertyName(sdkMessage.Name, ((Microsoft.Xrm.Sdk.Entity)pluginStepImageTreelistItem.Parent.Entity)?.LogicalName);

                    await progressOperation.ReportProgressAsync("Registering the image: " + image.Name, null, true);
                    var imageId = await _mediator.Send(new CreateEntityRequest(progressOperation, image));
                    pluginStepImageTreelistItem.Entity = await _pluginRepository.GetImageAsync(imageId);
                    // An enabled image gives up its saved config; for a disabled one the parent
                    // step's difference flag is recomputed instead, since it rolls up the images'
                    // state.
                    if (!pluginStepImageTreelistItem.IsDisabled)
                    {
                        if (pluginStepImageTreelistItem.Parent!.Parent!.Parent!.Config.ImageConfigs.Contains(pluginStepImageTreelistItem.Config))
                        {
                            pluginStepImageTreelistItem.Parent.Parent.Parent.Config.ImageConfigs.Remove(pluginStepImageTreelistItem.Config);
                        }

                        pluginStepImageTreelistItem.Config = null;
                    }
                    else
                    {
                        UpdateStepTreelistItemProperties(pluginStepImageTreelistItem.Parent);
                    }
                    
                    pluginStepImageTreelistItem.OnNodeValuesChanged();

                    return true;
                });
            }
        }

        return actions;
    }

    /// <summary>
    /// Pushes a saved Config onto an existing record with an update request. Each action returns
    /// false unless the node is flagged as different and has both a Config and an Entity. After the
    /// update the record is read back and the flags are recomputed. Service endpoint nodes yield no
    /// action.
    /// </summary>
    public List<Func<Task<bool>>> CollectUpdateFromConfigActions(PluginTreeListItemBase treeListItem,
        ProgressOperation progressOperation, string? pluginConfigFilePath = null)
    {
        var actions = new List<Func<Task<bool>>>();

        if (treeListItem is PluginAssemblyTreeListItem pluginAssemblyTreeListItem)
        {
            actions.Add(async () =>
            {
                if (!pluginAssemblyTreeListItem.EntityIsDifferentFromConfig || pluginAssemblyTreeListItem.Config == null ||
                    pluginAssemblyTreeListItem.Entity == null) return false;
                
                await progressOperation.ReportProgressAsync("Updating the plugin assembly: " + pluginAssemblyTreeListItem.Name, null, true);

                var pluginAssembly = pluginAssemblyTreeListItem.Config.ToEntity();

                //If the version to be published is less than the assembly already published to D365 user is prompted
                if (!object.Equals(pluginAssemblyTreeListItem.Config.Version, Version.Parse(pluginAssemblyTreeListItem.Entity.Version)))
                {
                    if (pluginAssemblyTreeListItem.Config.SourceType == PlugInAssembly_SourceType.Database &&
                        !string.IsNullOrWhiteSpace(pluginConfigFilePath))
                    {
                        if (pluginAssemblyTreeListItem.Config.Version > Version.Parse(pluginAssemblyTreeListItem.Entity.Version) 
                            || ThemedMessageBox.Show("Overwrite deployed version with earlier version?", "The deployed version of the .dll is greater than the config version. Are you sure you want to publish the saved version from disk?",
                                System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
                        {
                            // The DLL is expected next to the config file under the same path with
                            // ".dll" appended; if it is not there, Content stays as ToEntity built
                            // it.
                            var filePath = pluginConfigFilePath + ".dll";
                            if (File.Exists(filePath))
                            {
                                pluginAssembly.Content = ZenveVik.Core.Utils.FileHelper.GetFileContentsAsBase64(filePath);
                            }
                        }
                    }
                }
                
                await _mediator.Send(new UpdateEntityRequest(progressOperation, pluginAssembly));
                // Read back by the config's id, which therefore must match the deployed assembly's
                // id.
                pluginAssemblyTreeListItem.Entity = await _pluginRepository.GetPluginAssemblyHeaderAsync(pluginAssemblyTreeListItem.Config.Id);
                UpdatePluginAssemblyTreelistItemProperties(pluginAssemblyTreeListItem);

                return true;
            });
        }
        else if (treeListItem is PluginTypeTreelistItem pluginTypeTreelistItem)
        {
            actions.Add(async () =>
            {
                if (!pluginTypeTreelistItem.EntityIsDifferentFromConfig || pluginTypeTreelistItem.Config == null ||
                    pluginTypeTreelistItem.Entity == null) return false;
                
                await progressOperation.ReportProgressAsync("Updating the plugin type: " + pluginTypeTreelistItem.Name, null, true);

                var pluginType = pluginTypeTreelistItem.Config.ToEntity();
                await _mediator.Send(new UpdateEntityRequest(progressOperation, pluginType));
                
                pluginTypeTreelistItem.Entity = await _pluginRepository.GetPluginTypeAsync(pluginTypeTreelistItem.Config.Id);

                UpdatePluginTypeTreelistItemProperties(pluginTypeTreelistItem);
                
                return true;
            });
        }
        else if (treeListItem is PluginStepTreelistItem pluginStepTreelistItem)
        {
            actions.Add(async () =>
            {
                if (!pluginStepTreelistItem.EntityIsDifferentFromConfig || pluginStepTreelistItem.Config == null ||
                    pluginStepTreelistItem.Entity == null) return false;

                await progressOperation.ReportProgressAsync("Updating the step: " + pluginStepTreelistItem.Name, null, true);

                var stepEntity = pluginStepTreelistItem.Config.ToEntity();

                // The saved secure config is reconciled with the one in CRM. With the same
                // non-empty id on both, the record is updated. With no saved one, or two different
                // non-empty ids, the current record is deleted and unlinked. A saved config with
                // no remaining current record is then created and linked. For example, saved id A
                // against current id B deletes B, then creates a new record from the saved config.
                var savedSecureConfig = pluginStepTreelistItem.SecureConfig;
                var currentSecureConfig = pluginStepTreelistItem.SecureConfigEntity?.ToConfig();

                if (!object.Equals(savedSecureConfig, currentSecureConfig))
                {
                    var savedSecureConfigId = savedSecureConfig?.Id;
                    var currentSecureConfigId = currentSecureConfig?.Id;

                    if (savedSecureConfigId.IsNotNullOrEmptyGuid() && currentSecureConfigId.IsNotNullOrEmptyGuid() 
                        && savedSecureConfigId == currentSecureConfigId)
                    {
                        await _mediator.Send(new UpdateEntityRequest(progressOperation, savedSecureConfig!.ToEntity()));
                        pluginStepTreelistItem.SecureConfigEntity = await _pluginRepository.GetSecureConfigurationAsync(savedSecureConfigId!.Value);
                    }
                    else if ((savedSecureConfig == null && currentSecureConfig != null) ||
                             (savedSecureConfigId.IsNotNullOrEmptyGuid() && currentSecureConfigId.IsNotNullOrEmptyGuid()
                              && savedSecureConfigId != currentSecureConfigId))
                    {
                        await _mediator.Send(new DeleteEntityRequest(progressOperation, "sdkmessageprocessingstepsecureconfig",
                            currentSecureConfigId!.Value));
                        // Clearing the link on the step entity and the node keeps them from
                        // pointing at the record just deleted, and setting currentSecureConfig to
                        // null lets the create step below run.
                        stepEntity.SDKMessageProcessingStepSecureConfiguration = null;
                        pluginStepTreelistItem.SecureConfigEntity = null;
                        currentSecureConfig = null;
                    }

                    if (savedSecureConfig != null && currentSecureConfig == null)
                    {
                        var secureConfig = savedSecureConfig.ToEntity();
                        var secureConfigId = await _mediator.Send(new CreateEntityRequest(progressOperation, secureConfig));
                        stepEntity.SDKMessageProcessingStepSecureConfiguration =
                            new EntityReference("sdkmessageprocessingstepsecureconfig", secureConfigId);
                        pluginStepTreelistItem.SecureConfigEntity = await _pluginRepository.GetSecureConfigurationAsync(secureConfigId);
                    }
                }

                // The step is updated last so that any new secure config link set above is part of
                // the entity sent.
                await _mediator.Send(new UpdateEntityRequest(progressOperation, stepEntity));
                
                pluginStepTreelistItem.Entity = await _pluginRepository.GetStepAsync(pluginStepTreelistItem.Config.Id);
                UpdateStepTreelistItemProperties(pluginStepTreelistItem);
                
                return true;
            });
        }
        else if (treeListItem is PluginStepImageTreelistItem pluginStepImageTreelistItem)
        {
            actions.Add(async () =>
            {
                if (!pluginStepImageTreelistItem.EntityIsDifferentFromConfig || pluginStepImageTreelistItem.Config == null ||
                    pluginStepImageTreelistItem.Entity == null) return false;
                
                await progressOperation.ReportProgressAsync("Updating the image: " + pluginStepImageTreelistItem.Name, null, true);

                var image = pluginStepImageTreelistItem.Config.ToEntity();
                await _mediator.Send(new UpdateEntityRequest(progressOperation, image));
                pluginStepImageTreelistItem.Entity = await _pluginRepository.GetImageAsync(pluginStepImageTreelistItem.Config.Id);
                // The parent step's flag rolls up its images' state, so it is worked out again
                // after the image's.
                UpdateStepImageTreelistItemProperties(pluginStepImageTreelistItem);
                UpdateStepTreelistItemProperties(pluginStepImageTreelistItem.Parent);
                
                return true;
            });
        }

        return actions;
    }

    /// <summary>
    /// Needs a project and a CrmId on the node, both forced with the null-forgiving operator. The
    /// project is built, then deployed, and the assembly header is read again by CrmId and given
    /// the built file as base64 content before the node is refreshed.
    /// </summary>
    public async Task BuildAndPublishPluginAssemblyTreelistItem(ProgressOperation progressOperation, PluginAssemblyTreeListItem pluginAssemblyTreeListItem)
    {
        var project = pluginAssemblyTreeListItem.Project!;
        
        var solution = await _vsSolutionProvider.GetVsSolutionAsync(true);
        var vsProject = solution!.FindProject(project, true);
        var buildResult = await _mediator.Send(new BuildProjectRequest(progressOperation, project, vsProject!));

        await _mediator.Send(new DeployPluginAssemblyRequest(progressOperation, project!));
        
        var plugInAssembly = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(pluginAssemblyTreeListItem.CrmId!.Value);
        plugInAssembly!.Content = Convert.ToBase64String(File.ReadAllBytes(buildResult!.OutputFilePath));
        
        await UpdatePluginAssemblyTreelistItemAfterPublish(pluginAssemblyTreeListItem, plugInAssembly);
    }

    /// <summary>
    /// The flag is true only when an Entity exists and its config form differs from Config by
    /// object.Equals, so a node not in CRM is never flagged. The tooltip follows the flag, and the
    /// node raises its change notification.
    /// </summary>
    public void UpdatePluginAssemblyTreelistItemProperties(PluginAssemblyTreeListItem treeListItem)
    {
        treeListItem.EntityIsDifferentFromConfig = treeListItem.Entity != null && !object.Equals(treeListItem.Entity.ToConfig(), treeListItem.Config);
        if (treeListItem.EntityIsDifferentFromConfig)
            treeListItem.Tooltip = "The config is different than what is currently deployed to D365.";
        else treeListItem.Tooltip = null;
        treeListItem.OnNodeValuesChanged();
    }
    
    public void UpdatePluginTypeTreelistItemProperties(PluginTypeTreelistItem pluginTypeTreelistItem)
    {
        pluginTypeTreelistItem.EntityIsDifferentFromConfig = pluginTypeTreelistItem.Entity != null && !object.Equals(pluginTypeTreelistItem.Entity.ToConfig(), pluginTypeTreelistItem.Config);
        if (pluginTypeTreelistItem.EntityIsDifferentFromConfig)
            pluginTypeTreelistItem.Tooltip = "The config is different than what is currently deployed to D365.";
        else pluginTypeTreelistItem.Tooltip = null;
        pluginTypeTreelistItem.OnNodeValuesChanged();
    }
    
    /// <summary>
    /// A step is flagged in three passes, each run only while it is still unflagged and has an
    /// Entity: the config against the entity; then, if a secure config id is set, a missing secure
    /// config record or different SecureConfiguration text; then any image child already flagged.
    /// For example, matching configs, a set id and a null SecureConfigEntity give true. Unlike the
    /// assembly and type versions, this raises no change notification.
    /// </summary>
    public void UpdateStepTreelistItemProperties(PluginStepTreelistItem pluginStepTreelistItem)
    {
        pluginStepTreelistItem.EntityIsDifferentFromConfig = pluginStepTreelistItem.Entity != null && !object.Equals(pluginStepTreelistItem.Entity.ToConfig(), pluginStepTreelistItem.Config);
        if (!pluginStepTreelistItem.EntityIsDifferentFromConfig && pluginStepTreelistItem.SecureConfigId.IsNotNullOrEmptyGuid() && pluginStepTreelistItem.Entity != null)
        {
            var savedSecureConfig = pluginStepTreelistItem.SecureConfig;
            var secureConfigEntity = pluginStepTreelistItem.SecureConfigEntity;
            if (secureConfigEntity == null)
            {
                pluginStepTreelistItem.EntityIsDifferentFromConfig = true;
            }
            else if (savedSecureConfig?.SecureConfiguration != secureConfigEntity?.SecureConfiguration)
            {
                pluginStepTreelistItem.EntityIsDifferentFromConfig = true;
            }
        }

        // Image flags must be current before this runs, which is why callers update an image
        // before its parent step.
        if (!pluginStepTreelistItem.EntityIsDifferentFromConfig && pluginStepTreelistItem.Entity != null)
        {
            pluginStepTreelistItem.EntityIsDifferentFromConfig =
                pluginStepTreelistItem.Children.OfType<PluginStepImageTreelistItem>().Any(x => x.EntityIsDifferentFromConfig);
        }
            
        if (pluginStepTreelistItem.EntityIsDifferentFromConfig)
            pluginStepTreelistItem.Tooltip = "The config is different than what is currently deployed to D365.";
        else pluginStepTreelistItem.Tooltip = null;
    }

    /// <summary>
    /// Same comparison as for assemblies and types, but only the flag and tooltip are set; no
    /// change notification is raised.
    /// </summary>
    public void UpdateStepImageTreelistItemProperties(PluginStepImageTreelistItem imageConfigTreeListItem)
    {
        imageConfigTreeListItem.EntityIsDifferentFromConfig = imageConfigTreeListItem.Entity != null && !object.Equals(imageConfigTreeListItem.Entity.ToConfig(), imageConfigTreeListItem.Config);
        if (imageConfigTreeListItem.EntityIsDifferentFromConfig)
            imageConfigTreeListItem.Tooltip = "The config is different than what is currently deployed to D365.";
        else imageConfigTreeListItem.Tooltip = null;
    }

    /// <summary>
    /// The order matters: Entity is set first so the disk cache and the type discovery below see
    /// the new record; Config then copies the published values, and the tree is refreshed last.
    /// </summary>
    private async Task UpdatePluginAssemblyTreelistItemAfterPublish(PluginAssemblyTreeListItem pluginAssemblyTreeListItem, PlugInAssembly entity)
    {
        pluginAssemblyTreeListItem.Entity = entity;
        await _pluginAssemblyCache.CachePluginAssemblyToDiskAsync(pluginAssemblyTreeListItem.Entity);
        await _pluginTreelistDataSourceProvider.ProcessPluginTypeConfigsFromProject(pluginAssemblyTreeListItem);
        await _pluginTreelistDataSourceProvider.ProcessWorkflowTypeConfigsFromProject(pluginAssemblyTreeListItem);
        await _pluginTreelistDataSourceProvider.ProcessPluginTypesAvailableInCrm(pluginAssemblyTreeListItem, 
            pluginAssemblyTreeListItem.Entity, true);
        pluginAssemblyTreeListItem.Config.CopyFromPluginAssembly(entity);
        pluginAssemblyTreeListItem.OnNodeValuesChanged();
        if (pluginAssemblyTreeListItem.TreeListControl != null)
        {
            // RefreshData is run through the control's Dispatcher, since a WPF control may only be
            // touched on the thread that owns it.
            await pluginAssemblyTreeListItem.TreeListControl.Dispatcher.InvokeAsync(async () =>
            {
                pluginAssemblyTreeListItem.TreeListControl!.RefreshData();
            });
        }
    }
}
