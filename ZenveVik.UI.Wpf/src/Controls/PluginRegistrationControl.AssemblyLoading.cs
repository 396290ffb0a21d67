/*
 * Builds the plugin registration tree from one of three sources and binds it to
 * TreeListPluginItems, reporting progress on the overlay as it goes. The sources are CRM records,
 * the Visual Studio project in _project, or a saved registration config file named by
 * _registrationConfigFileName. Before choosing a source, it checks the project's configured
 * assembly id against CRM and, when the assembly is registered, caches its binary to disk if no
 * cached file exists yet. Each branch replaces _parentTreelistItems, which is then bound to the
 * tree. For a config file, nodes whose CRM state differs from the saved config are expanded.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Models;
using DevExpress.Xpf.Grid;
using Mono.Cecil;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl : ControlWithOverlay
    {
        private async Task LoadAssemblyAsync()
        {
            // The overlay mode is set before progress reporting begins, so the progress overlay
            // uses the default mode.
            Overlay.OverlayMode = OverlayMode.Default;

            // Declared with using var, so the progress handler stays alive until the method
            // returns and every ReportProgressAsync call below goes through it.
            using var operationHandler = await Overlay.BeginReportProgressAsync("Loading the plugin assemblies...");

            // Holds only ids confirmed to exist in CRM; the single Add below means it ends with
            // zero or one entry.
            var crmPluginAssemblyIds = new List<Guid>();

            // The null-conditional chain turns a missing project, property group or config into a
            // null Guid, which fails this test just as an empty Guid does.
            if ((_project?.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config.Id).IsNotNullOrEmptyGuid())
            {
                var plugInAssembly =
                    await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(_project.Properties
                        .FindPropertyGroup<PluginAssemblyProjectProperties>().Config.Id);

                // A configured id whose assembly is absent from CRM is dropped, so the later
                // branches treat the project as unregistered in CRM.
                if (plugInAssembly is not null)
                {
                    crmPluginAssemblyIds.Add(_project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>().Config.Id);
                }
            }

            // Runs when the id was confirmed above or when the config marks the assembly as
            // registered, even if the lookup found nothing.
            if (crmPluginAssemblyIds.Count == 1 || _project?.Properties?.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config?.IsRegisteredInCrm == true)
            {
                // Go to disk
                var assemblyId = crmPluginAssemblyIds.Any()
                    ? crmPluginAssemblyIds.First()
                    : _project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>().Config.Id;

                // The header may be null here, for example when IsRegisteredInCrm is true but the
                // assembly was not found; both checks below guard on that.
                var plugInAssembly = await _pluginRepository.GetPluginAssemblyHeaderAsync(assemblyId);

                // No cache file name is asked for without a header, so the existence test below
                // sees null only when it is also skipped.
                var cachedAssemblyFileName = plugInAssembly is null
                    ? null
                    : await _pluginAssemblyCache.GetPluginCacheFileNameAsync(plugInAssembly);

                // Downloads the full assembly only on a cache miss; an existing cached file is
                // reused without comparing its content.
                if (plugInAssembly is not null && !File.Exists(cachedAssemblyFileName))
                {
                    await operationHandler.ReportProgressAsync(
                        $"Caching the plugin assembly to disk: {plugInAssembly.Name}");

                    // The full record is fetched separately because the header lacks the Content
                    // written to disk below.
                    var fullPluginAssembly = await _pluginRepository.GetPluginAssemblyAsync(plugInAssembly.PluginAssemblyId);

                    await _pluginAssemblyCache.CachePluginAssemblyToDiskAsync(cachedAssemblyFileName,
                        fullPluginAssembly.Content);
                }
            }

            // Chosen when the assembly exists in CRM, or when there is neither a project nor a
            // config file; in the latter case every repository call below receives an empty id
            // array.
            if ((_project is null && string.IsNullOrWhiteSpace(_registrationConfigFileName)) || crmPluginAssemblyIds.Any())
            {
                // Crm...
                var plugInAssemblyHeaders = await _pluginRepository.GetPlugInAssemblyHeadersAsync(crmPluginAssemblyIds.ToArray());

                // Each header set is loaded with the same id array and later matched into a tree
                // by FromCrmEntitiesAsync.
                await operationHandler.ReportProgressAsync("Loading the plugin types...");
                var plugInTypeHeaders = await _pluginRepository.GetPluginTypeHeadersAsync(crmPluginAssemblyIds.ToArray());

                await operationHandler.ReportProgressAsync("Loading the plugin steps...");
                var plugInStepHeaders = await _pluginRepository.GetStepHeadersAsync(crmPluginAssemblyIds.ToArray());

                await operationHandler.ReportProgressAsync("Loading the step images...");
                var crmSdkMessageProcessingStepImages = await _pluginRepository.GetImageHeadersAsync(crmPluginAssemblyIds.ToArray());

                await operationHandler.ReportProgressAsync("Loading the secure configs...");
                var crmSecureConfigurations = await _pluginRepository.GetSecureConfigurationsAsync(crmPluginAssemblyIds.ToArray());

                // Receives the operation handler so the provider can keep reporting progress while
                // it builds the assembly, type, step and image nodes.
                var treelistItems = await _pluginTreelistDataSourceProvider.FromCrmEntitiesAsync(operationHandler, TreeListPluginItems, ZenveVikFileProvider.ActiveOrganization, plugInAssemblyHeaders, plugInTypeHeaders, plugInStepHeaders, crmSdkMessageProcessingStepImages, crmSecureConfigurations);

                _parentTreelistItems = new ObservableCollection<PluginTreeListItemBase>(treelistItems);

                // As the list holds at most one id, this runs every time the CRM branch does,
                // adding service endpoints after the plugin assemblies.
                if (crmPluginAssemblyIds.Count <= 1)
                {
                    // Web hooks
                    await operationHandler.ReportProgressAsync("Loading the web hooks...");

                    // Endpoints are not filtered by assembly id, so each one found is added as its
                    // own top-level item.
                    var serviceEndpoints = await _pluginRepository.GetServiceEndpointsAsync();

                    if (serviceEndpoints.Any())
                    {
                        var webHookTreelistItems =
                            serviceEndpoints.Select(x => new ServiceEndpointTreelistItem(x, TreeListPluginItems))
                                .ToList();

                        // All endpoint steps are fetched in one call and then split per endpoint
                        // below.
                        var webHookSteps =
                            await _pluginRepository.GetStepHeadersForServiceEndpointsAsync(
                                serviceEndpoints.Select(x => x.ServiceEndpointId).ToArray());

                        foreach (var webHookTreelistItem in webHookTreelistItems)
                        {
                            // A step belongs to an endpoint when its EventHandler refers to that
                            // endpoint's id; steps without an EventHandler are skipped.
                            var webHookStepItems =
                                webHookSteps.Where(x => x.EventHandler != null && x.EventHandler.Id == webHookTreelistItem
                                    .Entity.ServiceEndpointId);

                            if (webHookStepItems.Any())
                            {
                                webHookTreelistItem.Children.AddRange(webHookStepItems
                                    .Select(x => new ServiceEndpointStepTreelistItem(x)));
                            }
                        }

                        // Endpoint items sit beside the assembly items at the top level of the
                        // tree.
                        _parentTreelistItems.AddRange(webHookTreelistItems);
                    }


                }
            }
            else if (_project is not null)
            {
                // The solution is read to find the VS project matching _project, which is passed
                // when obtaining the assembly config.
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
                var vsProject = vsSolution.FindProject(_project);

                var assemblyConfig = _project.Properties.FindOrAddPluginAssemblyProperties(vsProject).Config;

                // The tree is built from the project's saved config first, then CRM data is merged
                // into it.
                var pluginTreelistItem = new PluginAssemblyTreeListItem(assemblyConfig, TreeListPluginItems);
                pluginTreelistItem.Project = _project;

                // Plugin types and workflow types come from the project config in two passes over
                // the same assembly item.
                await _pluginTreelistDataSourceProvider.ProcessPluginTypeConfigsFromProject(pluginTreelistItem);
                await _pluginTreelistDataSourceProvider.ProcessWorkflowTypeConfigsFromProject(pluginTreelistItem);

                // The config flag alone is not trusted; the header lookup confirms the assembly
                // still exists in CRM before merging its types.
                if (assemblyConfig.IsRegisteredInCrm)
                {
                    var trueCrmAssembly = await _pluginRepository.GetPluginAssemblyHeaderAsync(assemblyConfig.Id);

                    if (trueCrmAssembly is not null)
                    {
                        // Passes true here, whereas the config-file branch passes false together
                        // with the dll path.
                        await _pluginTreelistDataSourceProvider.ProcessPluginTypesAvailableInCrm(
                            pluginTreelistItem, trueCrmAssembly, true);
                    }
                }

                // This branch and the config-file branch each produce exactly one top-level
                // assembly item.
                _parentTreelistItems = new ObservableCollection<PluginTreeListItemBase>(new List<PluginAssemblyTreeListItem>() { pluginTreelistItem });
            }
            else if (!string.IsNullOrWhiteSpace(_registrationConfigFileName))
            {
                // Project is null so it means that we opened a file config
                var assemblyConfig =
                    _fileService.DeserializeFromFile<PluginAssemblyRegistrationConfig>(
                        _registrationConfigFileName);

                // The assembly binary is expected next to the config with ".dll" appended to its
                // full name, so "a.json" maps to "a.json.dll".
                var filePath = $"{_registrationConfigFileName}.dll";

                // Only load them from the original file
                if (File.Exists(filePath))
                {
                    // Name and version are read from the assembly file's metadata and override the
                    // values stored in the config.
                    var assemblyDefinition = MonoHelper.LoadAssemblyDefinitionFromFile(filePath);

                    assemblyConfig.Name = assemblyDefinition.Name.Name;
                    assemblyConfig.Version = assemblyDefinition.Name.Version;
                }
                
                var pluginTreelistItem = new PluginAssemblyTreeListItem(assemblyConfig, TreeListPluginItems);
                // Every node built from a config file is disabled, so this view only shows the
                // saved registration against CRM.
                pluginTreelistItem.IsDisabled = true;

                // Null when the assembly is not in CRM; the type merge further down is skipped in
                // that case.
                pluginTreelistItem.Entity = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(pluginTreelistItem.Config.Id);

                _pluginRegistrationTreelistItemHelper.UpdatePluginAssemblyTreelistItemProperties(
                    pluginTreelistItem);

                // These four lists are keyed by the assembly id from the file and are matched to
                // config entries by id below.
                var plugInTypeHeaders = await _pluginRepository.GetPluginTypesAsync(assemblyConfig.Id);
                var plugInStepHeaders = await _pluginRepository.GetStepsAsync(assemblyConfig.Id);
                var crmSdkMessageProcessingStepImages = await _pluginRepository.GetImagesAsync(assemblyConfig.Id);
                var crmSecureConfiguraions = await _pluginRepository.GetSecureConfigurationsAsync(assemblyConfig.Id);

                foreach (var pluginTypeConfig in assemblyConfig.PluginTypeConfigs)
                {
                    var pluginTypeTreelistItem = new PluginTypeTreelistItem(pluginTypeConfig);
                    pluginTypeTreelistItem.IsDisabled = true;
                    // A type with no CRM record keeps a null Entity, which the expansion pass at
                    // the end treats as a mismatch.
                    pluginTypeTreelistItem.Entity =
                        plugInTypeHeaders.FirstOrDefault(x =>
                            x.PlugInTypeId == pluginTypeConfig.Id);
                    
                    _pluginRegistrationTreelistItemHelper.UpdatePluginTypeTreelistItemProperties(
                        pluginTypeTreelistItem);
                    
                    pluginTreelistItem.Children.Add(pluginTypeTreelistItem);

                    // Steps and images are attached by parent id, so config entries whose parent
                    // id matches nothing are not shown.
                    foreach (var pluginStepConfig in assemblyConfig.StepConfigs.Where(x =>
                                 x.PluginTypeId == pluginTypeConfig.Id))
                    {
                        var imageConfigs = assemblyConfig.ImageConfigs.Where(x =>
                            x.PluginStepId == pluginStepConfig.Id);

                        var pluginStepTreelistItem = new PluginStepTreelistItem(pluginStepConfig);
                        pluginStepTreelistItem.IsDisabled = true;
                        pluginStepTreelistItem.Entity =
                            plugInStepHeaders.FirstOrDefault(x =>
                                x.SdkMessageProcessingStepId == pluginStepConfig.Id);

                        // The secure config from the file and its CRM counterpart are looked up
                        // only when the step names a non-empty SecureConfigId; otherwise both stay
                        // null.
                        pluginStepTreelistItem.SecureConfig = pluginStepConfig.SecureConfigId.IsNotNullOrEmptyGuid()
                            ? assemblyConfig.SecureConfigs.FirstOrDefault(x =>
                                x.Id == pluginStepConfig.SecureConfigId)
                            : null;

                        pluginStepTreelistItem.SecureConfigEntity = pluginStepConfig.SecureConfigId.IsNotNullOrEmptyGuid()
                            ? crmSecureConfiguraions.FirstOrDefault(x =>
                                x.SdkMessageProcessingStepSecureConfigId == pluginStepConfig.SecureConfigId)
                            : null;

                        _pluginRegistrationTreelistItemHelper.UpdateStepTreelistItemProperties(
                            pluginStepTreelistItem);

                        pluginTypeTreelistItem.Children.Add(pluginStepTreelistItem);

                        foreach (var imageConfig in imageConfigs)
                        {
                            var pluginStepImageTreelistItem =
                                new PluginStepImageTreelistItem(imageConfig);

                            pluginStepImageTreelistItem.IsDisabled = true;
                            pluginStepImageTreelistItem.Entity =
                                crmSdkMessageProcessingStepImages.FirstOrDefault(x =>
                                    x.SdkMessageProcessingStepImageId == imageConfig.Id);

                            _pluginRegistrationTreelistItemHelper.UpdateStepImageTreelistItemProperties(
                                pluginStepImageTreelistItem);

                            pluginStepTreelistItem.Children.Add(pluginStepImageTreelistItem);
                        }

                        // The step update runs again after its images are attached, so the helper
                        // sees the full child list; the type update below repeats this for steps.
                        _pluginRegistrationTreelistItemHelper.UpdateStepTreelistItemProperties(pluginStepTreelistItem);
                    }

                    _pluginRegistrationTreelistItemHelper.UpdatePluginTypeTreelistItemProperties(pluginTypeTreelistItem);
                }

                // Check if we have a new type that does not exist in the config file
                foreach (var pluginType in plugInTypeHeaders)
                {
                    // An existing node matches by CRM id or config id, so a type already present
                    // from the file is not added twice.
                    var config = pluginTreelistItem.Children.OfType<PluginTypeTreelistItem>()
                        .FirstOrDefault(x => x.Entity?.PlugInTypeId == pluginType.PlugInTypeId ||
                                             x.Config?.Id == pluginType.PlugInTypeId);

                    if (config is null)
                    {
                        // Built from the CRM record itself because there is no config entry for
                        // it.
                        var pluginTypeTreelistItem = new PluginTypeTreelistItem(pluginType);
                        pluginTypeTreelistItem.IsDisabled = true;
                        // This flag is what the expansion pass reads to open the assembly node.
                        pluginTypeTreelistItem.EntityIsDifferentFromConfig = true;
                        pluginTypeTreelistItem.Tooltip = "The type is registered in D365 but does not exist in the saved config file.";

                        pluginTreelistItem.Children.Add(pluginTypeTreelistItem);

                        _pluginRegistrationTreelistItemHelper.UpdatePluginTypeTreelistItemProperties(pluginTypeTreelistItem);
                    }
                }

                // Convert the type treelist items
                if (pluginTreelistItem.Entity is not null)
                {
                    // Receives the dll path so the provider can compare CRM types with the types
                    // in the file on disk.
                    await _pluginTreelistDataSourceProvider.ProcessPluginTypesAvailableInCrm(
                        pluginTreelistItem, pluginTreelistItem.Entity, false, filePath);
                }

                _parentTreelistItems = new ObservableCollection<PluginTreeListItemBase>(new List<PluginAssemblyTreeListItem>() { pluginTreelistItem });
            }

            // Every combination of _project and _registrationConfigFileName reaches one of the
            // three branches, so _parentTreelistItems is always replaced before binding.
            TreeListPluginItems.ItemsSource = _parentTreelistItems;

            if (_parentTreelistItems.Count == 1)
            {
                // With a single top-level item, the first selected node is expanded.
                TreeListPluginItems.GetSelectedNodes().First().IsExpanded = true;
            }

            // For a config file only, a node is expanded when any child is flagged as different
            // from the config, or when the node has a CRM record and that child has none.
            if (!string.IsNullOrWhiteSpace(_registrationConfigFileName))
            {
                // Expand nodes in the treelist control due to mismatch
                foreach (var pluginTreelistItem in _parentTreelistItems)
                {
                    if (pluginTreelistItem.Children.OfType<PluginTypeTreelistItem>()
                        .Where(x => x.EntityIsDifferentFromConfig || (pluginTreelistItem.Entity is not null && x.Entity is null))
                        .Any())
                    {
                        // Rows are found by item, and the row handle is mapped back to a node to
                        // expand it; the same steps repeat for types and steps.
                        var pluginAssemblyRow = TreeListPluginItems.FindRow(pluginTreelistItem);
                        TreeListPluginItems.View.GetNodeByRowHandle(pluginAssemblyRow).IsExpanded = true;
                    }

                    foreach (var pluginTypeTreelistItem in pluginTreelistItem.Children.OfType<PluginTypeTreelistItem>())
                    {
                        if (pluginTypeTreelistItem.Children.OfType<PluginStepTreelistItem>().Where(x => x.EntityIsDifferentFromConfig || (pluginTypeTreelistItem.Entity is not null && x.Entity is null)).Any())
                        {
                            var pluginTypeRow = TreeListPluginItems.FindRow(pluginTypeTreelistItem);
                            TreeListPluginItems.View.GetNodeByRowHandle(pluginTypeRow).IsExpanded = true;
                        }

                        foreach (var pluginStepTreelistItem in pluginTypeTreelistItem.Children.OfType<PluginStepTreelistItem>())
                        {
                            // Images are the deepest level, so their step is the last node that
                            // can be expanded.
                            if (pluginStepTreelistItem.Children.OfType<PluginStepImageTreelistItem>().Where(x => x.EntityIsDifferentFromConfig || (pluginStepTreelistItem.Entity is not null && x.Entity is null)).Any())
                            {
                                var pluginStepRow = TreeListPluginItems.FindRow(pluginStepTreelistItem);
                                TreeListPluginItems.View.GetNodeByRowHandle(pluginStepRow).IsExpanded = true;
                            }
                        }
                    }
                }

            }
        }
    }
}
