/*
 * Builds the data for a tree list of plugin assemblies, their plugin and workflow types, steps and
 * step images. FromCrmEntitiesAsync groups the CRM records by parent id and nests them under each
 * assembly. For an assembly linked to a local project, it then calls three merge passes in order.
 * The first two add or flag types found in the project's Roslyn compilation and reconcile the
 * stored configuration with CRM ids. The third checks which types exist in a cached DLL. All
 * passes change the same item Children collections and the shared project Config, and the
 * configuration is saved only when a stale type config is dropped.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Xpf.Grid;
using Microsoft.CodeAnalysis;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using Organization = ZenveVik.Common.Models.Persistent.Organization;
using ZenveVik.UI.Wpf.Models;
using PluginType = ZenveVik.Crm.ProxyClasses.PlugInType;
using FileHelper = ZenveVik.Core.Utils.FileHelper;

namespace ZenveVik.UI.Wpf.Services
{
    /// <summary>
    /// Keeps no tree state of its own; every public method changes the items it is given. The three
    /// injected services are used only to find the workspace, locate the cached DLL and save the
    /// configuration.
    /// </summary>
    public class PluginTreelistDataSourceProvider
    {
        /// <summary>
        /// Supplies the Roslyn workspace that is searched for the assembly's project; a null
        /// workspace makes both project merge methods return without changes.
        /// </summary>
        private readonly IWorkspaceProvider _workspaceProvider;
        /// <summary>
        /// Turns a CRM assembly record into the local file name of its cached DLL, used when
        /// ProcessPluginTypesAvailableInCrm gets no explicit file name.
        /// </summary>
        private readonly IPluginAssemblyCache _pluginAssemblyCache;
        /// <summary>
        /// Saves the persisted configuration after a project merge removes a stale type config.
        /// </summary>
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        /// <summary>
        /// Stores the services without null checks, so a missing service only fails when the method
        /// that uses it runs.
        /// </summary>
        public PluginTreelistDataSourceProvider(
            IWorkspaceProvider workspaceProvider,
            IPluginAssemblyCache pluginAssemblyCache,
            IZenveVikFileProvider zenveVikFileProvider)
        {
            _workspaceProvider = workspaceProvider;
            _pluginAssemblyCache = pluginAssemblyCache;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        /// <summary>
        /// Returns one root item per entry in pluginAssemblies, in input order. pluginAssemblies is
        /// enumerated twice (Count and the loop), and secureConfigs is scanned once per step that
        /// has a secure config id. A lazy query passed in is therefore re-run each time.
        /// </summary>
        public async Task<ObservableCollection<PluginAssemblyTreeListItem>> FromCrmEntitiesAsync(
            ProgressOperation progress,
            TreeListControl treeListControl,
            Organization organization,
            IEnumerable<PlugInAssembly> pluginAssemblies,
            IEnumerable<PluginType> pluginTypes,
            IEnumerable<SdkMessageProcessingStep> pluginSteps,
            IEnumerable<SdkMessageProcessingStepImage> pluginImages,
            IEnumerable<SdkMessageProcessingStepSecureConfiguration> secureConfigs)
        {
            // The whole build, including the project merges, runs on a thread-pool task, so the
            // caller's thread stays free while assemblies are analysed.
            return await Task.Run(async () =>
            {
                // The child operation is sized to the assembly count, and each loop iteration
                // reports once. The using declaration disposes it when the lambda ends, even if a
                // merge throws.
                using var operation = await progress.BeginChildOperationAsync("Analyzing the assemblies...", (uint)pluginAssemblies.Count());

                // Grouping once by parent id lets each parent take all its children as one group.
                // For example, three types in assembly A and one in B give two groups, keyed by
                // A's id and B's id.
                var pluginTypesList = pluginTypes.GroupBy(x => x.PluginAssembly.Id).ToList();
                var pluginStepsList = pluginSteps.GroupBy(x => x.PlugInType.Id).ToList();
                var pluginImagesList = pluginImages.GroupBy(x => x.SDKMessageProcessingStep.Id).ToList();
                var pluginAssembliesTreeList = new List<PluginAssemblyTreeListItem>();

                foreach (var pluginAssembly in pluginAssemblies)
                {
                    await operation.ReportProgressAsync($"Analyzing the assembly: '{pluginAssembly.Name}'...", null, true);

                    // The assembly is linked to the first project whose
                    // PluginAssemblyProjectProperties config id equals the CRM assembly id.
                    // Projects without that property group produce a null id and do not match an
                    // assembly that has an id.
                    var pluginAssemblyTreelistItem = new PluginAssemblyTreeListItem(pluginAssembly, treeListControl)
                    {
                        Project = organization.Projects.FirstOrDefault(x => x.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config.Id == pluginAssembly.PluginAssemblyId)
                    };

                    pluginAssembliesTreeList.Add(pluginAssemblyTreelistItem);

                    // Types whose PluginAssembly id equals this assembly's id become child items.
                    // An assembly with no types gets an empty list rather than null.
                    var pluginTypesList2 = pluginTypesList.FirstOrDefault(x => x.Key == pluginAssembly.Id)?.Select(x => new PluginTypeTreelistItem(x)).ToList() ?? new List<PluginTypeTreelistItem>();

                    if (pluginTypesList2.Any())
                    {
                        // Children are added sorted by name, while the loop below walks
                        // pluginTypesList2 in its original order. Both hold the same item objects,
                        // so each step still lands under its own type.
                        pluginAssemblyTreelistItem.Children.AddRange(pluginTypesList2.OrderBy(x => x.Name));
                    }

                    if (pluginTypesList2.Any())
                    {
                        foreach (var pluginTypeTreeListItem in pluginTypesList2)
                        {
                            // Each step of this type is wrapped. Its secure configuration entity
                            // is looked up only when the step refers to a non-empty secure config
                            // id; otherwise SecureConfigEntity stays null.
                            var pluginStepsResult = pluginStepsList.FirstOrDefault(x => x.Key == pluginTypeTreeListItem.CrmId)?.Select(x => new PluginStepTreelistItem(x)
                            {
                                SecureConfigEntity = (x.SDKMessageProcessingStepSecureConfiguration?.Id).IsNotNullOrEmptyGuid() ? secureConfigs.FirstOrDefault(y => y.SdkMessageProcessingStepSecureConfigId == x.SDKMessageProcessingStepSecureConfiguration.Id) : null
                            }).ToList();

                            // pluginStepsResult is null when the type has no group of steps, so
                            // both null and empty results skip the step and image work.
                            if (pluginStepsResult != null && pluginStepsResult.Any())
                            {
                                pluginTypeTreeListItem.Children.AddRange(pluginStepsResult);

                                foreach (var step in pluginStepsResult)
                                {
                                    // Images are matched by the step item's CrmId against the step
                                    // id each image record points to.
                                    var pluginStepImagesResult = pluginImagesList.FirstOrDefault(x => x.Key == step.CrmId)?.Select(x => new PluginStepImageTreelistItem(x)).ToList();

                                    if (pluginStepImagesResult != null && pluginStepImagesResult.Any())
                                    {
                                        step.Children.AddRange(pluginStepImagesResult);
                                    }
                                }
                            }
                        }
                    }

                    // Only assemblies tied to a local project are merged with source code and the
                    // DLL; the others keep just the CRM records.
                    if (pluginAssemblyTreelistItem.Project != null)
                    {
                        pluginAssemblyTreelistItem.Project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();

                        // Source types must be merged first. The DLL pass that follows can then
                        // mark source-only items, whose Entity is null, as available or not, and
                        // add DLL-only types because addWhenMissing is true.
                        await ProcessPluginTypeConfigsFromProject(pluginAssemblyTreelistItem);

                        await ProcessWorkflowTypeConfigsFromProject(pluginAssemblyTreelistItem);

                        await ProcessPluginTypesAvailableInCrm(pluginAssemblyTreelistItem, pluginAssembly, true);
                    }
                }

                return new ObservableCollection<PluginAssemblyTreeListItem>(pluginAssembliesTreeList);
            });
        }

        /// <summary>
        /// Merges the non-workflow plugin classes from the project's compilation into the assembly
        /// item. It reconciles stored type config ids with CRM ids, adds configured steps, secure
        /// configs and images, and removes or flags items whose class is gone. The item's Project
        /// must be set, because its Name is read without a null check.
        /// </summary>
        public async Task ProcessPluginTypeConfigsFromProject(PluginAssemblyTreeListItem pluginAssemblyTreelistItem)
        {
            // Find the related project
            var workspace = await _workspaceProvider.GetWorkspaceAsync();
            // The Roslyn project is matched by the persisted project's name without its extension;
            // for example, Sample.Plugins.csproj matches a workspace project named Sample.Plugins.
            var codeAnalysisProject = workspace?.CurrentSolution.Projects.FirstOrDefault(x => x.Name == Path.GetFileNameWithoutExtension(pluginAssemblyTreelistItem.Project.Name));

            // With no matching project, nothing is changed, not even the removals further down.
            if (codeAnalysisProject == null)
            {
                return;
            }

            var compilation = await codeAnalysisProject.GetCompilationAsync();

            var configSave = false;

            var projectPluginTypes = compilation.GetPluginTypes();

            foreach (var projectPluginType in projectPluginTypes)
            {
                // Looks for an existing PluginTypeFile through the source documents that declare
                // this class.
                var pluginTypeConfigFile = FindRelatedCrmFile<PluginTypeFile>(projectPluginType, codeAnalysisProject, pluginAssemblyTreelistItem.Project);

                // Existing items are matched by the class's full name, among non-workflow items
                // only.
                var pluginTypeTreeListItem =
                    pluginAssemblyTreelistItem.Children.OfType<PluginTypeTreelistItem>().FirstOrDefault(x => !x.IsWorkflow && x.TypeName == projectPluginType.FullName());

                if (pluginTypeTreeListItem == null)
                {
                    // No no pluginType tree list item found, create one

                    if (pluginTypeConfigFile == null)
                    {
                        // A class new to the tree with no file entry gets one registered on the
                        // project, using the path of the first declaring document that has a file
                        // path.
                        pluginTypeConfigFile = new PluginTypeFile
                        {
                            RelativeFilePath = GetRelativeFilePath(projectPluginType, codeAnalysisProject),
                            Project = pluginAssemblyTreelistItem.Project
                        };

                        pluginAssemblyTreelistItem.Project.Files.Add(pluginTypeConfigFile);
                    }

                    // A stored config for the same class name is reused so its ids and settings
                    // carry over; otherwise the item is built from a PluginTypeInfo holding only
                    // the name.
                    var pluginTypeConfig = pluginAssemblyTreelistItem.Config.PluginTypeConfigs.FirstOrDefault(x => x.IsWorkflow != true && x.TypeName == projectPluginType.FullName());

                    if (pluginTypeConfig != null)
                    {
                        pluginTypeTreeListItem = new PluginTypeTreelistItem(pluginTypeConfig);
                    }
                    else
                    {
                        pluginTypeTreeListItem = new PluginTypeTreelistItem(new PluginTypeInfo
                        {
                            Name = projectPluginType.FullName()
                        });
                    }

                    pluginAssemblyTreelistItem.Children.Add(pluginTypeTreeListItem);
                }
                else if (pluginTypeTreeListItem.Entity != null)
                {
                    // The plugin type is already register in crm, but the guid does not match
                    var pluginTypeConfig = pluginAssemblyTreelistItem.Config.PluginTypeConfigs.FirstOrDefault(x => x.IsWorkflow != true && x.TypeName == projectPluginType.FullName());

                    // When the stored config's id differs from the CRM record's id, step configs
                    // pointing at the old id are repointed and the stale type config is dropped.
                    // For example, with config id A, CRM id B and two step configs on A, both
                    // steps move to B, A is removed, and a save is queued.
                    if (pluginTypeConfig != null && pluginTypeConfig.Id != pluginTypeTreeListItem.Entity.Id)
                    {
                        foreach (var pluginStepConfig in pluginAssemblyTreelistItem.Config.StepConfigs.Where(x => x.PluginTypeId == pluginTypeConfig.Id))
                        {
                            pluginStepConfig.PluginTypeId = pluginTypeTreeListItem.Entity.Id;
                        }

                        pluginAssemblyTreelistItem.Config.PluginTypeConfigs.Remove(pluginTypeConfig);
                        configSave = true;
                    }
                }

                // Find the steps on this plugintype
                var pluginSteps = pluginAssemblyTreelistItem.Config.StepConfigs.Where(x => x.PluginTypeId == pluginTypeTreeListItem.CrmId);

                // Step configs are selected by the item's CrmId; for an item backed by CRM this
                // runs after any repointing above.
                if (pluginSteps.Any())
                {
                    foreach (var pluginStepConfig in pluginSteps)
                    {
                        // A step item counts as existing if it holds the same config object, a
                        // config with the same id, or a CRM step with that id, so steps loaded
                        // from CRM are not added twice.
                        var pluginStepTreelistItem = pluginTypeTreeListItem.Children.OfType<PluginStepTreelistItem>().FirstOrDefault(x => x.Config == pluginStepConfig || x.Config?.Id == pluginStepConfig.Id || x.Entity?.SdkMessageProcessingStepId == pluginStepConfig.Id);

                        if (pluginStepTreelistItem == null)
                        {
                            //No no pluginType step tree list item found, create one
                            pluginStepTreelistItem = new PluginStepTreelistItem(pluginStepConfig);

                            pluginTypeTreeListItem.Children.Add(pluginStepTreelistItem);
                        }
                    }
                }

                // Covers every step item of the type, whether it came from CRM or was just added
                // from config.
                foreach (var pluginStepTreelistItem in pluginTypeTreeListItem.Children.OfType<PluginStepTreelistItem>())
                {
                    // The secure config is attached from the stored SecureConfigs by id; an id
                    // with no match leaves SecureConfig null.
                    if (pluginStepTreelistItem.SecureConfigId.IsNotNullOrEmptyGuid())
                    {
                        pluginStepTreelistItem.SecureConfig = pluginAssemblyTreelistItem.Config.SecureConfigs.FirstOrDefault(x => x.Id == pluginStepTreelistItem.SecureConfigId.Value);
                    }

                    // Find the images for the step
                    var pluginStepImages = pluginAssemblyTreelistItem.Config.ImageConfigs.Where(x => x.PluginStepId == pluginStepTreelistItem.CrmId);

                    if (pluginStepImages.Any())
                    {
                        foreach (var pluginStepImageConfig in pluginStepImages)
                        {
                            // Image items are matched the same three ways as steps, so images
                            // already loaded from CRM are not duplicated.
                            var pluginStepImageTreelistItem = pluginStepTreelistItem.Children.OfType<PluginStepImageTreelistItem>().FirstOrDefault(x => x.Config == pluginStepImageConfig || x.Config?.Id == pluginStepImageConfig.Id || x.Entity?.SdkMessageProcessingStepImageId == pluginStepImageConfig.Id);

                            if (pluginStepImageTreelistItem == null)
                            {
                                //No no pluginType step image tree list item found, create one
                                pluginStepImageTreelistItem = new PluginStepImageTreelistItem(pluginStepImageConfig);

                                pluginStepTreelistItem.Children.Add(pluginStepImageTreelistItem);
                            }
                        }
                    }
                }
            }

            // Any plugin type tree list item that no longer exist
            var itemsToRemove = new List<PluginTypeTreelistItem>();

            // Non-workflow items whose name matches no class in the compilation are flagged when a
            // CRM registration exists. Otherwise they are collected and removed after the loop, so
            // Children is not changed while the query over it is being enumerated.
            foreach (var pluginTypeTreeListItem in pluginAssemblyTreelistItem.Children.OfType<PluginTypeTreelistItem>().Where(x => !x.IsWorkflow))
            {
                var type = projectPluginTypes.FirstOrDefault(x => !pluginTypeTreeListItem.IsWorkflow && pluginTypeTreeListItem.TypeName == x.FullName());

                if (type == null && pluginTypeTreeListItem.Entity != null)
                {
                    // Type is registed in crm, but not in the source
                    pluginTypeTreeListItem.HasBeenRemovedFromAssembly = true;
                    pluginTypeTreeListItem.Tooltip =
                        "The plugin type class has been removed from the project. You will need to restore it or unregister this type before trying to update the assembly in D365";
                }
                else if (type == null)
                {
                    // An item with no CRM entity and no source class, such as one built only from
                    // config, is dropped from the tree.
                    itemsToRemove.Add(pluginTypeTreeListItem);
                }
            }

            foreach (var item in itemsToRemove)
            {
                pluginAssemblyTreelistItem.Children.Remove(item);
            }

            // The configuration is saved once, and only when a stale type config was removed.
            if (configSave)
            {
                await _zenveVikFileProvider.SaveFileAsync();
            }
        }

        /// <summary>
        /// Does the same merge as for plugin types, but for workflow classes and items with
        /// IsWorkflow set. It differs in that a stale workflow type config is removed without
        /// repointing step configs. It also attaches no steps, secure configs or images.
        /// </summary>
        public async Task ProcessWorkflowTypeConfigsFromProject(PluginAssemblyTreeListItem pluginAssemblyTreelistItem)
        {
            // Find the related project
            var workspace = await _workspaceProvider.GetWorkspaceAsync();
            var codeAnalysisProject = workspace?.CurrentSolution.Projects.FirstOrDefault(x => x.Name == Path.GetFileNameWithoutExtension(pluginAssemblyTreelistItem.Project.Name));

            if (codeAnalysisProject == null)
            {
                return;
            }

            var compilation = await codeAnalysisProject.GetCompilationAsync();

            var configSave = false;

            var projectWorkflowTypes = compilation.GetWorkflowTypes();

            foreach (var projectWorkflowType in projectWorkflowTypes)
            {
                var pluginTypeConfigFile = FindRelatedCrmFile<PluginTypeFile>(projectWorkflowType, codeAnalysisProject, pluginAssemblyTreelistItem.Project);

                var workflowTypeTreeListItem =
                    pluginAssemblyTreelistItem.Children.OfType<PluginTypeTreelistItem>().FirstOrDefault(x => x.IsWorkflow && x.TypeName == projectWorkflowType.FullName());

                if (workflowTypeTreeListItem == null)
                {
                    // No no pluginType tree list item found, create one

                    if (pluginTypeConfigFile == null)
                    {
                        // The new file entry is marked as a workflow so it stays apart from a
                        // plugin class with the same path.
                        pluginTypeConfigFile = new PluginTypeFile
                        {
                            RelativeFilePath = GetRelativeFilePath(projectWorkflowType, codeAnalysisProject),
                            Project = pluginAssemblyTreelistItem.Project,
                            IsWorkflow = true
                        };

                        pluginAssemblyTreelistItem.Project.Files.Add(pluginTypeConfigFile);
                    }

                    var pluginTypeConfig = pluginAssemblyTreelistItem.Config.PluginTypeConfigs.FirstOrDefault(x => x.IsWorkflow == true && x.TypeName == projectWorkflowType.FullName());

                    if (pluginTypeConfig != null)
                    {
                        workflowTypeTreeListItem = new PluginTypeTreelistItem(pluginTypeConfig);
                    }
                    else
                    {
                        // IsWorkflow is set on the new info so that later workflow-only lookups
                        // and filters find this item.
                        workflowTypeTreeListItem = new PluginTypeTreelistItem(new PluginTypeInfo
                        {
                            Name = projectWorkflowType.FullName(),
                            IsWorkflow = true
                        });
                    }

                    pluginAssemblyTreelistItem.Children.Add(workflowTypeTreeListItem);
                }
                else if (workflowTypeTreeListItem.Entity != null)
                {
                    // The workflow type is already register in crm, but the guid does not match
                    var pluginTypeConfig = pluginAssemblyTreelistItem.Config.PluginTypeConfigs.FirstOrDefault(x => x.IsWorkflow == true && x.TypeName == projectWorkflowType.FullName());

                    // A workflow config whose id differs from the CRM record is removed and a save
                    // is queued; its step configs keep their old type id.
                    if (pluginTypeConfig != null && pluginTypeConfig.Id != workflowTypeTreeListItem.Entity.Id)
                    {
                        configSave = true;
                        pluginAssemblyTreelistItem.Config.PluginTypeConfigs.Remove(pluginTypeConfig);
                    }
                }
            }

            // Any plugin type tree list item that no longer exist
            var itemsToRemove = new List<PluginTypeTreelistItem>();

            // The same removal rule as for plugin types: a missing class is flagged if registered
            // in CRM, and otherwise removed after the loop.
            foreach (var workflowTypeTreeListItem in pluginAssemblyTreelistItem.Children.OfType<PluginTypeTreelistItem>().Where(x => x.IsWorkflow))
            {
                var type = projectWorkflowTypes.FirstOrDefault(x => workflowTypeTreeListItem.IsWorkflow && workflowTypeTreeListItem.TypeName == x.FullName());

                if (type == null && workflowTypeTreeListItem.Entity != null)
                {
                    // Type is registered in crm, but not in the source
                    workflowTypeTreeListItem.HasBeenRemovedFromAssembly = true;
                    workflowTypeTreeListItem.Tooltip =
                        "The workflow type class has been removed from the project. You will need to restore it or unregister this workflow before trying to update the assembly in D365";
                }
                else if (type == null)
                {
                    itemsToRemove.Add(workflowTypeTreeListItem);
                }
            }

            foreach (var item in itemsToRemove)
            {
                pluginAssemblyTreelistItem.Children.Remove(item);
            }

            // Saves only when a stale workflow config was removed.
            if (configSave)
            {
                await _zenveVikFileProvider.SaveFileAsync();
            }
        }

        /// <summary>
        /// Reads the plugin and workflow types of a DLL through MonoHelper. A tree item without a
        /// CRM entity that is found in the DLL becomes available for registration. A DLL type
        /// missing from the tree is added only when addWhenMissing is true. If the file does not
        /// exist, nothing is changed.
        /// </summary>
        public async Task ProcessPluginTypesAvailableInCrm(PluginAssemblyTreeListItem pluginAssemblyTreeListItem, PlugInAssembly plugInAssembly, bool addWhenMissing, string dllFileName = null)
        {
            // With no explicit path, the cache file name for the CRM assembly record is used.
            if (string.IsNullOrWhiteSpace(dllFileName))
            {
                dllFileName = await _pluginAssemblyCache.GetPluginCacheFileNameAsync(plugInAssembly);
            }

            if (File.Exists(dllFileName))
            {
                var pluginAssemblyConfig = MonoHelper.GetPluginAssemblyConfig(dllFileName);

                // A missing config or an empty type list skips this pass without error.
                if (pluginAssemblyConfig?.PluginTypes?.Any() == true)
                {
                    foreach (var pluginType in pluginAssemblyConfig.PluginTypes)
                    {
                        // Items are matched by the DLL type's Name against TypeName, among
                        // non-workflow items only.
                        var treelistItem = pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>().FirstOrDefault(x => !x.IsWorkflow && x.TypeName == pluginType.Name);

                        if (treelistItem == null)
                        {
                            if (addWhenMissing)
                            {
                                pluginAssemblyTreeListItem.Children.Add(new PluginTypeTreelistItem(pluginType)
                                {
                                    IsAvailableForRegistrationInCrm = true
                                });
                            }
                        }
                        else if (treelistItem.Entity == null)
                        {
                            // An unregistered type present in the DLL can be registered, so any
                            // earlier tooltip is cleared.
                            treelistItem.IsAvailableForRegistrationInCrm = true;
                            treelistItem.Tooltip = null;
                        }
                    }
                }

                if (pluginAssemblyConfig?.WorkflowTypes?.Any() == true)
                {
                    foreach (var workflowType in pluginAssemblyConfig.WorkflowTypes)
                    {
                        // The same matching as above, restricted to workflow items.
                        var treelistItem = pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>().FirstOrDefault(x => x.IsWorkflow && x.TypeName == workflowType.Name);

                        if (treelistItem == null)
                        {
                            if (addWhenMissing)
                            {
                                pluginAssemblyTreeListItem.Children.Add(new PluginTypeTreelistItem(workflowType)
                                {
                                    IsAvailableForRegistrationInCrm = true
                                });
                            }
                        }
                        else if (treelistItem.Entity == null)
                        {
                            treelistItem.IsAvailableForRegistrationInCrm = true;
                            treelistItem.Tooltip = null;
                        }
                    }
                }

                // Types not registered in Crm and missing from the deployed assembly, set flag
                foreach (var treelistItem in pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>().Where(x => !x.IsWorkflow && x.IsAvailableForRegistrationInCrm == null && x.Entity == null))
                {
                    // Only items still at null, not set by the passes above or by an earlier call,
                    // are set to false. For example, a class added from source this run that is
                    // absent from the DLL ends up false with this tooltip.
                    treelistItem.IsAvailableForRegistrationInCrm = false;
                    treelistItem.Tooltip = "This type does not exist in the assembly currently deployed to D365. In order to register this plugin you will first need to deploy the updated assembly to D365.";
                }

                foreach (var treelistItem in pluginAssemblyTreeListItem.Children.OfType<PluginTypeTreelistItem>().Where(x => x.IsWorkflow && x.IsAvailableForRegistrationInCrm == null && x.Entity == null))
                {
                    // Same rule for workflow items, with the workflow wording in the tooltip.
                    treelistItem.IsAvailableForRegistrationInCrm = false;
                    treelistItem.Tooltip = "This workflow does not exist in the assembly currently deployed to D365. In order to register this workflow you will first need to deploy the updated assembly to D365.";
                }
            }
        }

        /// <summary>
        /// Walks the documents that declare the symbol (more than one for a partial class) and
        /// makes each path relative to the project folder. It returns the first one the persisted
        /// project knows as a T. Declarations that map to no document in the project are skipped.
        /// </summary>
        private T FindRelatedCrmFile<T>(INamedTypeSymbol namedTypeSymbol, Microsoft.CodeAnalysis.Project codeAnalysisProject, ZenveVik.Common.Models.Persistent.Project project) where T : CrmFile
        {
            var documents = namedTypeSymbol.DeclaringSyntaxReferences.Select(x => codeAnalysisProject.GetDocument(x.SyntaxTree));

            foreach (var document in documents)
            {
                if (document == null)
                    continue;

                var relativePath = FileHelper.GetRelativePath(Path.GetDirectoryName(codeAnalysisProject.FilePath), document.FilePath);
                // The as cast yields null when the file exists but is another CrmFile type, so the
                // search moves on to the next document.
                var file = project.FindFile(relativePath) as T;

                if (file != null)
                {
                    return file;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the relative path of the first declaring document with a non-blank file path, or
        /// null when there is none.
        /// </summary>
        private string GetRelativeFilePath(INamedTypeSymbol namedTypeSymbol, Microsoft.CodeAnalysis.Project codeAnalysisProject)
        {
            var documents = namedTypeSymbol.DeclaringSyntaxReferences.Select(x => codeAnalysisProject.GetDocument(x.SyntaxTree));

            foreach (var document in documents)
            {
                if (!string.IsNullOrWhiteSpace(document?.FilePath))
                {
                    return FileHelper.GetRelativePath(Path.GetDirectoryName(codeAnalysisProject.FilePath), document.FilePath);
                }
            }

            return null;
        }
    }
}
