/*
 * Lets the user pick another organization from the loaded file, connect to it, and see how its
 * projects and files could be linked into the active organization, then copy the chosen links
 * across. The dropdown's changing handler blocks each selection until a connection has been made
 * and an isolated service provider has been stored for that organization name. The changed handler
 * then uses that provider as the source and the window's own ServiceProvider as the target to fill
 * the grid with one entry per project and file. The copy handler reads those entries back, adds
 * projects and cloned files to the active organization, creates any items still marked for
 * creation, and saves the file. The stored providers are kept for the window's lifetime, because
 * the copy step reads report records through them, and they are disposed on close.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.LookUp;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using MoreLinq;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using Organization = ZenveVik.Common.Models.Persistent.Organization;

namespace ZenveVik.UI.Wpf.Forms;

public partial class CopyLinksFromAnotherOrganization : WindowWithOverlay
{
    /// <summary>
    /// Grid-facing state: the analysis handler clears and refills PotentialLinks, and the copy
    /// handler reads it back.
    /// </summary>
    private class CopyLinksViewModel
    {
        public ObservableCollection<PotentialCopyLink> PotentialLinks { get; } = [];
    }

    /// <summary>
    /// Supplies the organization list, the active organization (the copy target) and the save
    /// operation used after copying.
    /// </summary>
    private readonly IZenveVikFileProvider _zenveVikFileProvider;
    /// <summary>
    /// Gives the copy step the Visual Studio solution, which is searched for projects by name when
    /// a project has to be created in the active organization.
    /// </summary>
    private readonly IVsSolutionProvider _vsSolutionProvider;
    /// <summary>
    /// One isolated provider per source organization, keyed by OrganizationName. Entries are added
    /// only after a successful connect dialog and are disposed in OnClosed.
    /// </summary>
    private readonly Dictionary<string, IServiceProvider> _organizationServiceProviders = [];

    /// <summary>
    /// Calls only InitializeComponent, so the injected fields stay null and DataContext is unset;
    /// ViewModel returns null for a window built this way.
    /// </summary>
    public CopyLinksFromAnotherOrganization()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The constructor used by dependency injection. The base receives the provider behind
    /// ServiceProvider, which the search methods treat as the target organization.
    /// </summary>
    [ActivatorUtilitiesConstructor]
    public CopyLinksFromAnotherOrganization(IOrganizationServiceProvider organizationServiceProvider, IZenveVikFileProvider zenveVikFileProvider, IVsSolutionProvider vsSolutionProvider) : base(organizationServiceProvider)
    {
        InitializeComponent();

        _zenveVikFileProvider = zenveVikFileProvider;
        _vsSolutionProvider = vsSolutionProvider;
        DataContext = new CopyLinksViewModel();
    }
    protected override void OnClosed(EventArgs e)
    {
        base.OnClosed(e);

        // Each cached provider is cast to ServiceProvider before Dispose is called, because the
        // dictionary stores them as IServiceProvider.
        _organizationServiceProviders.ForEach(x => ((ServiceProvider)x.Value).Dispose());
    }

    /// <summary>
    /// Yields null whenever DataContext holds something other than CopyLinksViewModel, so callers
    /// here use the null-forgiving operator.
    /// </summary>
    private CopyLinksViewModel? ViewModel => (DataContext as CopyLinksViewModel);

    protected override void OnLoaded()
    {
        base.OnLoaded();

        // The active organization is excluded so it cannot be its own source. If no file is
        // loaded, the null-conditional chain gives null and the dropdown gets no items.
        var organizations = _zenveVikFileProvider.ZenveVikFile?.Organizations.Except(_zenveVikFileProvider.ActiveOrganization).ToList();
        OrganizationDropdown.ItemsSource = organizations;

        // With exactly one candidate, setting EditValue runs the changing handler at once, which
        // opens the connect dialog without a click.
        if ((organizations?.Count ?? 0) == 1)
        {
            OrganizationDropdown.EditValue = organizations?.First();
        }

        // Shows which organization the links will be written into, as "name (url)".
        CurrentOrganizationText.Text = $"{_zenveVikFileProvider.ActiveOrganization.UserFriendlyName} ({_zenveVikFileProvider.ActiveOrganization.OrganizationUrl})";
    }

    /// <summary>
    /// The change is cancelled by default and allowed only once a provider exists for the chosen
    /// name. Picking an unconnected organization opens a connect dialog; on success the provider is
    /// stored and EditValue is assigned again, which re-enters this handler and now passes through.
    /// </summary>
    private async void OrganizationDropdown_EditValueChanging(object sender, DevExpress.Xpf.Editors.EditValueChangingEventArgs e)
    {
        e.IsCancel = true;
        e.Handled = true;

        // A new value that is not an Organization, such as null, leaves the cancel flags set, so
        // the selection cannot be cleared.
        if (e.NewValue is not Organization selectedOrganization)
        {
            return;
        }

        if (!_organizationServiceProviders.TryGetValue(selectedOrganization.OrganizationName, out _))
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // The async wait comes before the dialog opens, so the dialog and the later
                // reassignment of EditValue run after this handler has returned its cancelled
                // result.
                await Task.Delay(50);
                // The connect window is resolved fresh and locked to the chosen organization, so
                // the user can enter only connection details.
                var connectToOrganizationWindow = ServiceProvider.GetRequiredService<ConnectToOrganization>();
                connectToOrganizationWindow.OrganizationDropdown.EditValue = selectedOrganization;
                connectToOrganizationWindow.OrganizationDropdown.IsEnabled = false;

                // Any result other than true, including a closed dialog, stores nothing, and the
                // dropdown keeps its previous value.
                if (ServiceProvider.GetRequiredService<IWindowService>().ShowDialogCentered(connectToOrganizationWindow, WindowCategory.Organization, this) == true)
                {
                    // Builds a separate provider from the entered connection details, so the
                    // source organization's repositories do not share the window's target-side
                    // services.
                    var isolatedServiceProvider = ServiceProvider.GetRequiredService<IIsolatedRepositoryServiceProviderBuilder>().BuildServiceProvider(connectToOrganizationWindow.ConnectionInfo!);

                    // The key is added only when absent, as checked above, so Add does not meet a
                    // duplicate here.
                    _organizationServiceProviders.Add(selectedOrganization.OrganizationName, isolatedServiceProvider);

                    // Reassigning the value triggers this handler a second time, and this time the
                    // lookup succeeds and the change is allowed.
                    OrganizationDropdown.EditValue = selectedOrganization;
                }
            });
        }
        else
        {
            // A connected organization lets the change go through normally.
            e.IsCancel = false;
            e.Handled = false;
        }
    }

    /// <summary>
    /// Rebuilds the grid for the selected source organization. Projects are visited in name order;
    /// for each, the same-named project in the active organization serves as the already-linked
    /// reference for the project itself and for each of its files.
    /// </summary>
    private async void OrganizationDropdown_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
    {
        await this.ExecuteLogicSafelyAsync(async () =>
        {
            // The overlay is reset to its default mode before progress is shown.
            Overlay.OverlayMode = Controls.OverlayMode.Default;

            using (var progress = await Overlay.BeginReportProgressAsync(
                             "Analyzing the links from the selected solution..."))
            {
                // Old results are cleared first, so a selection without a cached provider leaves
                // the grid empty.
                ViewModel!.PotentialLinks.Clear();

                var currentOrganization = _zenveVikFileProvider.ActiveOrganization;
                var selectedOrganization = OrganizationDropdown.EditValue<Organization>();

                // Both checks must pass. After the changing handler has accepted a value, the
                // provider lookup succeeds.
                if (selectedOrganization != null && _organizationServiceProviders.TryGetValue(selectedOrganization.OrganizationName, out var serviceProvider))
                {
                    // The grid is put into a batch update before the searches run; EndDataUpdate
                    // is called after all entries have been added in one go.
                    Dispatcher.InvokeSafely(() => { PotentionLinksGrid.BeginDataUpdate(); }, DispatcherPriority.Send);

                    var potentialLinks = new List<PotentialCopyLink>();

                    // Results are collected in a local list and pushed to the observable
                    // collection once, rather than raising a change per entry.
                    foreach (var project in selectedOrganization.Projects.OrderBy(x => x.Name))
                    {
                        // The match is by project name only. A null result means no counterpart
                        // exists yet, and the search methods then cannot report AlreadyLinked from
                        // the project.
                        var existingLinkedProject = currentOrganization.FindProject(project.Name);
                        // Adds a project-level row only when the project carries a plugin assembly
                        // configuration; otherwise the project method returns null and only its
                        // files appear.
                        var linkInfo = await SearchForPotentionLinkAsync(progress, project, existingLinkedProject, serviceProvider);
                        if (linkInfo != null)
                        {
                            potentialLinks.Add(new()
                            {
                                LinkType = LinkType.Project,
                                Name = project.Name,
                                Project = project,
                                LinkInfo = linkInfo
                            });
                        }

                        // Files are visited in RelativeFilePath order within each project.
                        foreach (var file in project.Files.OrderBy(x => x.RelativeFilePath))
                        {
                            // Searches only rows added earlier, including the project row just
                            // added. A project row whose LinkInfo has Id X and type CustomAssembly
                            // is reused by a CustomAssembly file whose CrmId is X, instead of that
                            // file falling into the UnableToLink branch below.
                            var alreadyFoundLink = potentialLinks.FirstOrDefault(x => x.LinkInfo.Id == file.CrmId && x.LinkInfo.CrmFileType == file.FileType);
                            // Reused rows share the same LinkInfo object, so the copy step's
                            // Distinct creates the item once for all of them.
                            if (alreadyFoundLink != null)
                            {
                                potentialLinks.Add(new()
                                {
                                    Project = project,
                                    Name = file.RelativeFilePath,
                                    LinkType = LinkType.File,
                                    LinkInfo = alreadyFoundLink.LinkInfo,
                                    File = file
                                });
                            }
                            else if (file.FileType.IsOneOf(CrmFileType.Unknown, CrmFileType.CustomAssembly))
                            {
                                // Unknown and CustomAssembly files are not searched. Without an
                                // earlier matching row they are listed as UnableToLink with no id.
                                potentialLinks.Add(new()
                                {
                                    Project = project,
                                    Name = file.RelativeFilePath,
                                    LinkType = LinkType.File,
                                    LinkInfo = new(LinkAction.UnableToLink, file.FileType, null),
                                    File = file
                                });
                            }
                            else
                            {
                                // The file overload returns a non-null LinkInfo on every path
                                // shown, so every file gets a row.
                                linkInfo = await SearchForPotentionLinkAsync(progress, file, existingLinkedProject, serviceProvider);
                                potentialLinks.Add(new()
                                {
                                    Project = project,
                                    Name = file.RelativeFilePath,
                                    LinkType = LinkType.File,
                                    LinkInfo = linkInfo,
                                    File = file
                                });
                            }
                        }
                    }

                    // Added on the dispatcher at Send priority, followed by EndDataUpdate to close
                    // the batch opened before the loop.
                    Dispatcher.InvokeSafely(() =>
                    {
                        ViewModel!.PotentialLinks.AddRange(potentialLinks);

                        PotentionLinksGrid.EndDataUpdate();
                    }, DispatcherPriority.Send);
                }
            }
        });
    }

    /// <summary>
    /// Decides a project-level link from its plugin assembly configuration. It returns null when
    /// there is no configuration, and AlreadyLinked when the target project already has the
    /// property group. Otherwise it reads the assembly from the source by the configured id and
    /// looks for a same-named assembly in the target.
    /// </summary>
    private async Task<LinkInfo?> SearchForPotentionLinkAsync(ProgressOperation progressOperation, Project project, Project? existingLinkedProject, IServiceProvider sourceServiceProvider)
    {
        // Despite the variable name, this is the project's PluginAssemblyProjectProperties group;
        // its Config carries the assembly id and name.
        var existingFileInProject = project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();
        if (existingFileInProject?.Config != null)
        {
            // Only the presence of the group on the target project is checked, not whether it
            // points to the same assembly.
            if (existingLinkedProject?.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>() != null)
            {
                return new(LinkAction.AlreadyLinked, CrmFileType.CustomAssembly);
            }
        
            // This lookup uses the source organization's repository. If the assembly is missing
            // there, the method falls through and returns null, so no row is added.
            var plugin = await sourceServiceProvider.GetRequiredService<IPluginRepository>().FindPluginAssemblyHeaderByIdAsync(existingFileInProject.Config.Id);
            if (plugin != null)
            {
                await progressOperation.ReportProgressAsync($"Searching for a plugin assembly with name: {existingFileInProject.Config.Name}");

                // This repository comes from the window's own provider, so the name search runs
                // against the target organization.
                var pluginRepository = ServiceProvider.GetRequiredService<IPluginRepository>();

                // Matching is by the source assembly's name. When several match, the first one's
                // id is used.
                var matchingAssemblies = await pluginRepository.FindPluginAssemblyHeadersByNameAsync(plugin.Name);
                if (matchingAssemblies.Any())
                {
                    return new(LinkAction.LinkToExistingItem, CrmFileType.CustomAssembly)
                    {
                        Id = matchingAssemblies.First().PluginAssemblyId
                    };
                }

                // The assembly exists in the source but has no same-named counterpart in the
                // target.
                return new(LinkAction.UnableToLinkNoMatchFoundInTargetOrg, CrmFileType.CustomAssembly);
            }
        }

        // A project without a plugin assembly configuration gets no row of its own.
        return null;
    }

    /// <summary>
    /// Classifies one file in this order: already present in the target project, types accepted
    /// without lookup, files with no id, and then a type-specific search. Web resources and forms
    /// try the same id in the target first and then a name match taken from the source record. Enum
    /// and proxy files are matched through metadata, and any remaining type uses a generic lookup
    /// by entity name and id.
    /// </summary>
    private async Task<LinkInfo?> SearchForPotentionLinkAsync(ProgressOperation progressOperation, CrmFile file, Project? existingLinkedProject, IServiceProvider sourceServiceProvider)
    {
        // An exact CrmId and file type match in the same-named target project means the file is
        // already there.
        var existingLinkedFile = existingLinkedProject?.FindFile(file.CrmId, file.FileType);
        if (existingLinkedFile != null)
        {
            return new(LinkAction.AlreadyLinked, existingLinkedFile.FileType, existingLinkedFile.CrmId);
        }

        // These six types are returned as LinkToExistingItem with Guid.Empty and no repository
        // call.
        if (file.FileType == CrmFileType.CrmMetadataFile || 
            file.FileType == CrmFileType.CrmDataFile ||
            file.FileType == CrmFileType.Solution ||
            file.FileType == CrmFileType.SolutionPackage ||
            file.FileType == CrmFileType.PatchPackage ||
            file.FileType == CrmFileType.SolutionComponents)
        {
            return new(LinkAction.LinkToExistingItem, file.FileType, Guid.Empty);
        }
        else if (file.CrmId == Guid.Empty)
        {
            // Every later branch looks up by CrmId, so a file whose CrmId equals Guid.Empty stops
            // here.
            return new(LinkAction.UnableToLink, file.FileType);
        }
        else if (file.FileType.IsWebResource())
        {
            // Tries the same id in the target first.
            await progressOperation.ReportProgressAsync($"Searching for web resource with id: {file.CrmId}");

            var webResourceRepository = ServiceProvider.GetRequiredService<IWebResourceRepository>();

            var existingWebResource = await webResourceRepository.GetWebResourceByIdAsync(file.CrmId);
            if (existingWebResource == null)
            {
                // When the id is not in the target, the source record is read only to get its name
                // for the fallback search.
                var webResource = await sourceServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourceByIdAsync(file.CrmId);
                if (webResource != null)
                {
                    await progressOperation.ReportProgressAsync($"Searching for web resource with name: {webResource.Name}");

                    // The name search runs in the target. Its result replaces the null id lookup,
                    // so both paths converge on the check below.
                    existingWebResource = await webResourceRepository.FindWebResourceByName(webResource.Name);
                }
            }

            if (existingWebResource != null)
            {
                // The already-linked check compares against the target web resource's id, which
                // may differ from the source file's CrmId when the match came by name.
                var foundExisting = existingLinkedProject?.Files.OfType<WebResourceFile>().FirstOrDefault(x => x.CrmId == existingWebResource.WebResourceId);
                if (foundExisting != null)
                {
                    return new(LinkAction.AlreadyLinked, foundExisting.FileType, foundExisting.CrmId);
                }

                // Links to the id found in the target, not the source id.
                return new(LinkAction.LinkToExistingItem, file.FileType, existingWebResource.WebResourceId);
            }

            // Carries the source CrmId so the row still shows which record failed to match.
            return new(LinkAction.UnableToLinkNoMatchFoundInTargetOrg, file.FileType, file.CrmId);
        }
        else if (file.FileType == CrmFileType.SystemForm ||
                 file.FileType == CrmFileType.SystemFormWithoutEvents)
        {
            // Same pattern as web resources: target by id, else the source's UniqueName looked up
            // in the target.
            var formRepository = ServiceProvider.GetRequiredService<IFormRepository>();

            var existingForm = await formRepository.GetFormAsync(file.CrmId);
            if (existingForm == null)
            {
                existingForm = await sourceServiceProvider.GetRequiredService<IFormRepository>().GetFormAsync(file.CrmId);
                if (existingForm != null)
                {
                    // The form read from the source is overwritten with the target lookup result,
                    // which may be null.
                    existingForm = await formRepository.FindFormByUniqueName(existingForm.UniqueName);
                }
            }

            if (existingForm != null)
            {
                // Matches on file type and the target form's FormId.
                var foundExisting = existingLinkedProject?.Files.FirstOrDefault(x => x.FileType == file.FileType && x.CrmId == existingForm.FormId);
                if (foundExisting != null)
                {
                    return new(LinkAction.AlreadyLinked, file.FileType, foundExisting.CrmId);
                }

                // The link id comes from the form's Id property.
                return new(LinkAction.LinkToExistingItem, file.FileType, existingForm.Id);
            }

            // A form with no match is reported as UnableToLink, unlike web resources, which use
            // UnableToLinkNoMatchFoundInTargetOrg.
            return new(LinkAction.UnableToLink, file.FileType);
        }
        else if (file.FileType == CrmFileType.ProxyEnumClass || file.FileType == CrmFileType.TypeScriptIntellisenseBooleanMetadata ||
                   file.FileType == CrmFileType.TypeScriptIntellisenseEnum ||
                   file.FileType == CrmFileType.TypeScriptIntellisenseUnknownTypeMetadata)
        {
            // Metadata for the enum and proxy lookups comes from the target side.
            var metadataRepository = ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>();

            // Finds, in the target's entity metadata, the first enum attribute whose option set
            // name matches. It returns AlreadyLinked when the target project already holds a T
            // file with that option set's MetadataId. It returns null when the entity or option
            // set is missing, letting the caller fall through to the no-match result.
            async Task<LinkInfo?> SearchForOptionMetadataAsync<T>(string? entityLogicalName, string? optionSetName) where T : IEnumMetadataFile
            {
                await progressOperation.ReportProgressAsync($"Searching for 'optionset' with name: {optionSetName}");

                var entityMetadataQueryResult = await metadataRepository.GetEntityMetadataAsync(entityLogicalName!);
                if (entityMetadataQueryResult != null)
                {
                    // The null-conditional on Attributes means an entity without attribute
                    // metadata gives null here, and the method returns null.
                    var optionSetMetadata = entityMetadataQueryResult.Attributes?.OfType<EnumAttributeMetadata>()
                                .Where(x => x.OptionSet != null && x.OptionSet.Name == optionSetName)
                                .FirstOrDefault();

                    if (optionSetMetadata != null)
                    {
                        // Only files of the same class T are compared, so a TypeScript enum file
                        // and a proxy enum file for the same option set do not count as linked to
                        // each other.
                        if (existingLinkedProject != null && existingLinkedProject.Files.OfType<T>().FirstOrDefault(x => x.CrmId == optionSetMetadata.OptionSet!.MetadataId) != null)
                        {
                            return new(LinkAction.AlreadyLinked, file.FileType, null);
                        }

                        // GetValueOrDefault turns a missing MetadataId into Guid.Empty, and
                        // OptionSet being null gives a null id.
                        return new(LinkAction.LinkToExistingItem, file.FileType, optionSetMetadata.OptionSet?.MetadataId.GetValueOrDefault());
                    }
                }

                return null;
            }

            // The branch is chosen by the runtime class of the file. A class not matched below
            // goes straight to the final no-match result.
            if (file is TypeScriptIntellisenseEnumFile typeScriptMetadataFile)
            {
                var existingOptionSet = await SearchForOptionMetadataAsync<TypeScriptIntellisenseEnumFile>(typeScriptMetadataFile.EntityLogicalName, typeScriptMetadataFile.OptionSetName);
                if (existingOptionSet != null)
                {
                    return existingOptionSet;
                }
            }
            else if (file is ProxyEnumFile csharpProxyMetadataFile)
            {
                var existingOptionSet = await SearchForOptionMetadataAsync<ProxyEnumFile>(csharpProxyMetadataFile.EntityLogicalName, csharpProxyMetadataFile.OptionSetName);
                if (existingOptionSet != null)
                {
                    return existingOptionSet;
                }
            }
            else if (file is ProxyMessageFile proxyMessageFile)
            {
                // The message pair and message header are read from the source organization; only
                // the final name lookup uses the target.
                var sdkRepository = sourceServiceProvider.GetRequiredService<ISdkMessageRepository>();

                await progressOperation.ReportProgressAsync($"Searching for 'messagepair' with id: {proxyMessageFile.CrmId}");

                // Chain: message pair by the file's CrmId, then the pair's SdkMessageId, then the
                // message name, then the target message with that name. Each step uses the first
                // result, and an empty result at any step falls through to no match.
                var sdkMessagePairs = await sdkRepository.GetSdkMessagePairsAsync([proxyMessageFile.CrmId]);
                if (sdkMessagePairs.Any())
                {
                    await progressOperation.ReportProgressAsync($"Searching for 'message' with id: {sdkMessagePairs.First().SdkMessageId}");

                    // The header is fetched only to learn the message's name.
                    var sdkMessages = await sdkRepository.GetSdkMessageHeadersAsync([sdkMessagePairs.First().SdkMessageId]);
                    if (sdkMessages.Any())
                    {
                        var sdkRepositoryLocal = ServiceProvider.GetRequiredService<ISdkMessageRepository>();

                        await progressOperation.ReportProgressAsync($"Searching for 'message' with name: {sdkMessages.First().Name}");

                        // Unlike the other branches, this path has no AlreadyLinked check.
                        var existingSdkMessage = await sdkRepositoryLocal.FindSdkMessageByName(sdkMessages.First().Name);
                        if (existingSdkMessage != null)
                        {
                            return new(LinkAction.LinkToExistingItem, file.FileType, existingSdkMessage.SdkMessageId);
                        }
                    }
                }
            }
            else if (file is ProxyEntityFile proxyEntityFile)
            {
                // Entity proxies are matched by logical name in the target's metadata headers.
                await progressOperation.ReportProgressAsync($"Searching for 'entity metadata' with name: {proxyEntityFile.EntityLogicalName}");

                // The first header's MetadataId is used both for the already-linked check and as
                // the link id.
                var entityMetadata = await metadataRepository.GetMetadataHeadersAsync([proxyEntityFile.EntityLogicalName]);
                if (entityMetadata.Any())
                {
                    // Requires both the same logical name and the target MetadataId on an existing
                    // ProxyEntityFile.
                    var existingLinkedFile2 = existingLinkedProject?.Files.OfType<ProxyEntityFile>().FirstOrDefault(x => x.EntityLogicalName == proxyEntityFile.EntityLogicalName && x.CrmId == entityMetadata.First().MetadataId!.Value);
                    if (existingLinkedFile2 != null)
                    {
                        return new(LinkAction.AlreadyLinked, file.FileType, existingLinkedFile2.CrmId);
                    }

                    return new(LinkAction.LinkToExistingItem, file.FileType, entityMetadata.First().MetadataId!.Value);
                }
            }

            // Reached when no branch above produced a match or the file's class fits none of them.
            return new(LinkAction.UnableToLinkNoMatchFoundInTargetOrg, file.FileType);
        }

        // Remaining types are matched only by id, using the entity logical name mapped from the
        // file type.
        var typeName = file.FileType.GetEntityLogicalName();
        if (!string.IsNullOrWhiteSpace(typeName))
        {
            await progressOperation.ReportProgressAsync($"Searching for resource of type '{typeName}' with id: {file.CrmId}");

            // Looks up the same id in the target organization.
            var crmEntity = await ServiceProvider.GetRequiredService<ID365CommonRepository>().FindEntityById(typeName, file.CrmId, false);
            if (crmEntity != null)
            {
                // The link keeps the id found, which equals the source id.
                return new(LinkAction.LinkToExistingItem, file.FileType, crmEntity.Id);
            }
            else
            {
                return new(LinkAction.UnableToLinkNoMatchFoundInTargetOrg, file.FileType, file.CrmId);
            }
        }

        // A type with no entity name mapping cannot be searched.
        return new(LinkAction.UnableToLink, file.FileType);
    }

    /// <summary>
    /// Applies the chosen rows to the active organization in fixed phases: project rows, then file
    /// rows, then creation of items marked for creation, and finally a save. The save runs in a
    /// finally block, so changes made before a failure are still written.
    /// </summary>
    private async void CopyLinksButton_Clicked(object sender, CancelEventArgs e)
    {
        var selectedOrganization = OrganizationDropdown.EditValue<Organization>();
        // Nothing is copied without a selected source organization.
        if (selectedOrganization == null)
        {
            return;
        }

        await ExecuteClosingLogicSafelyAsync(async (progress) =>
        {
            // Only rows whose action is CreateInTargetOrganization or LinkToExistingItem are used.
            // This is a deferred query, so each Any, Where and FirstOrDefault below re-runs the
            // filter over the current grid rows.
            var potentialLinks = ViewModel!.PotentialLinks.Where(x => x.LinkInfo.Action.IsOneOf(LinkAction.CreateInTargetOrganization, LinkAction.LinkToExistingItem));
            if (potentialLinks.Any())
            {
                var currentOrganization = _zenveVikFileProvider.ActiveOrganization;
                var mediator = ServiceProvider.GetRequiredService<IMediator>();

                // The solution is fetched once and shared by every project lookup below.
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

                // Returns the active organization's project of the same name. If that is missing
                // and the solution has a same-named project, a project is created through the
                // mediator and added to the organization. With copyProperties set, property groups
                // whose PropertiesType is not already present are cloned onto it, and existing
                // groups are left as they are.
                async Task<Project> getOrCreateProject(Project projectToCopyFrom, bool copyProperties)
                {
                    var project = currentOrganization.FindProject(projectToCopyFrom.Name);
                    var vsProject = vsSolution.FindProject(projectToCopyFrom.Name, false);
                    // A project is created only when the solution contains it; otherwise the
                    // lookup result, which may be null, is returned.
                    if (project == null && vsProject != null)
                    {
                        project = await mediator.Send(new CreateProjectRequest(vsProject));
                        currentOrganization.Projects.Add(project);
                    }

                    if (project != null && copyProperties)
                    {
                        if (projectToCopyFrom.Properties.Any())
                        {
                            foreach (var projectProperty in projectToCopyFrom.Properties)
                            {
                                // One group per PropertiesType: the target's own group wins over
                                // the source's.
                                if (project.Properties.FirstOrDefault(x => x.PropertiesType == projectProperty.PropertiesType) == null)
                                {
                                    project.Properties.Add(projectProperty.Clone());
                                }
                            }
                        }
                    }

                    return project;
                }

                // Errors are gathered per item so one failure does not stop the rest, and they are
                // reported together at the end.
                try
                {
                    var errors = new List<Exception>();

                    // Project rows run first and copy properties, so the plugin configuration is
                    // present before deployment.
                    foreach (var potentialLink in potentialLinks.Where(x => x.LinkType == LinkType.Project))
                    {
                        var existingLinkedProject = await getOrCreateProject(potentialLink.Project, true);
                        // Deployment is attempted only for projects marked for creation; other
                        // project rows just ensure the project and its properties exist.
                        if (existingLinkedProject != null && potentialLink.LinkInfo.Action == LinkAction.CreateInTargetOrganization)
                        {
                            try
                            {
                                await progress.ReportProgressAsync($"Publishing the plugin assembly project to D365: {existingLinkedProject.Name}");
                                var result = await mediator.Send(new DeployPluginAssemblyRequest(progress, existingLinkedProject));
                            }
                            catch (Exception ex)
                            {
                                errors.Add(ex);

                                Log.Error(ex, "There was an error while trying to create the assembly '{assemblyName}' in D365 during the '{copyLinks}' process.", existingLinkedProject.Name, nameof(CopyLinksFromAnotherOrganization));
                            }
                        }
                    }

                    // The source organization's provider, used below to read report records that
                    // belong to the source report.
                    _organizationServiceProviders.TryGetValue(selectedOrganization.OrganizationName, out var isolatedServiceProvider);

                    // Every chosen file row gets a clone of the source file with CrmId replaced by
                    // the target id from its LinkInfo. This phase must come before the creation
                    // loop, which finds these clones by that id.
                    foreach (var potentialLink in potentialLinks.Where(x => x.LinkType == LinkType.File))
                    {
                        var existingLinkedProject = await getOrCreateProject(potentialLink.Project, false);

                        // Cloning keeps the source organization's file object unchanged when the
                        // copy's id is reassigned.
                        var clonedExistingFile = potentialLink.File.Clone();
                        clonedExistingFile.CrmId = potentialLink.LinkInfo.Id;

                        existingLinkedProject.Files.Add(clonedExistingFile);
                    }

                    // Distinct collapses rows that share one LinkInfo, such as a file row that
                    // reused another row's LinkInfo during analysis, so each such item is created
                    // once.
                    var distinctLinkInfos = potentialLinks.Where(x => x.LinkType == LinkType.File && x.LinkInfo.Action == LinkAction.CreateInTargetOrganization)
                                                          .Select(x => x.LinkInfo)
                                                          .Distinct()
                                                          .ToList();
                    foreach (var linkInfo in distinctLinkInfos)
                    {
                        try
                        {
                            // The first row holding this LinkInfo supplies both the project and
                            // the source file id used for reports.
                            var potentialLink = potentialLinks.FirstOrDefault(x => x.LinkInfo == linkInfo);

                            var existingLinkedProject = await getOrCreateProject(potentialLink!.Project, false);

                            // Finds the clone added above, whose CrmId was set to linkInfo.Id.
                            var existingFile = existingLinkedProject.FindFile(linkInfo.Id, linkInfo.CrmFileType)!;
                            var vsProject = vsSolution.FindProject(existingLinkedProject, false);
                            // Builds the entity from the file's contents in the matching Visual
                            // Studio project.
                            var entity = await mediator.Send(new PopulateEntityFromFileRequest(progress, vsProject!, existingFile));

                            var newFile = existingFile;
                            // newFile refers to the same object as existingFile, so storing the
                            // created record's id updates the clone inside the project, and the
                            // final save writes that id.
                            newFile.CrmId = await mediator.Send(new CreateEntityRequest(progress, entity));

                            // Reports also need their category, related entity and visibility
                            // records copied; these are read from the source report and re-pointed
                            // at the new report.
                            if (existingFile.FileType == CrmFileType.Report)
                            {
                                await progress.ReportProgressAsync($"Retrieving the related report records in D365 for '{existingFile.Name}'...");

                                var reportRepository = isolatedServiceProvider!.GetRequiredService<IReportRepository>();

                                // The source report's id is taken from the original file, not from
                                // the clone, whose CrmId now holds the new id.
                                var existingReportId = potentialLink.File.CrmId;
                                var reportCategories = await reportRepository.GetRelatedCategoriesForReportAsync(existingReportId);
                                var relatedEntities = await reportRepository.GetRelatedEntitiesForReportAsync(existingReportId);
                                var visibilities = await reportRepository.GetReportVisibilityForReportAsync(existingReportId);

                                var entitiesToCreate = new List<Entity>();
                                // Each list is turned into new records that reference the created
                                // report; empty lists add nothing.
                                if (reportCategories!.Any())
                                {
                                    entitiesToCreate.AddRange(reportCategories.Select(x => new ReportRelatedCategory
                                    {
                                        Report = new("report", newFile.CrmId),
                                        Category = x.Category
                                    }));
                                }
                                if (relatedEntities.Any())
                                {
                                    entitiesToCreate.AddRange(relatedEntities.Select(x => new ReportRelatedEntity
                                    {
                                        Report = new("report", newFile.CrmId),
                                        ReportRelatedEntityObjectTypeCode = x.ReportRelatedEntityObjectTypeCode,
                                    }));
                                }
                                if (visibilities.Any())
                                {
                                    entitiesToCreate.AddRange(visibilities.Select(x => new ReportVisibility
                                    {
                                        Report = new("report", newFile.CrmId),
                                        Visibility = x.Visibility,
                                    }));
                                }

                                // All related records are created in one mediator request, and
                                // only when at least one exists.
                                if (entitiesToCreate.Any())
                                {
                                    await progress.ReportProgressAsync($"Creating the related report records in D365 for '{newFile.Name}'...");

                                    await mediator.Send(new CreateEntitiesRequest(progress, entitiesToCreate));
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            errors.Add(ex);

                            Log.Error(ex, 
                                $"There was an error trying to create the item of type '{linkInfo.CrmFileType}' with id '{linkInfo.Id}' in the target organization: {currentOrganization.UserFriendlyName} - {currentOrganization.OrganizationUrl}");
                        }
                    }

                    // All collected failures are shown in one notification, one message per line.
                    if (errors.Any())
                    {
                        ApplicationNotificationService.NotifyOfError("There was an error linking the items", string.Join(Environment.NewLine, errors.Select(x => x.Message)));
                    }
                }
                finally
                {
                    // Runs even after an exception, so projects and files already added to the
                    // active organization are saved.
                    await _zenveVikFileProvider.SaveFileAsync(false);
                }
            }
        });
    }
}
