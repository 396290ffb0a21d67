/*
 * Decides when the plugin, organization, download, push and link commands in the Visual Studio
 * menus are shown, and runs them when clicked. Each command has a BeforeQueryStatus handler, which
 * sets Enabled, Visible and Text from the current selection and link state, and a Clicked handler.
 * Most Clicked handlers pass their work as a delegate to EnsureLinkedAndConnected. Inside it, they
 * either show a dialog or tool window, or send a request through the mediator. Handlers that
 * re-read the selection on click do not rely on the state that was seen when the menu was shown.
 */
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.Shell;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Extensions;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Services;
using ZenveVik.UI.ToolWindow;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Forms;

namespace ZenveVik.UI.Menus
{
    /// <summary>
    /// Menu logic shared across solution, project and item context menus; it reads selection and
    /// organization state through the members it inherits from CommandLogicBase.
    /// </summary>
    class CommonMenuCommandLogic : CommandLogicBase
    {
        /// <summary>
        /// Hands the service provider to the base class, which the handlers then use to resolve the
        /// mediator, forms and other services.
        /// </summary>
        public CommonMenuCommandLogic(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {

        }

        public async Task EditPluginsAndSteps_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // Every query resets enabled, visible and text first, so a label chosen on an earlier
            // query cannot carry over to a new selection.
            menuCommand.Enabled = false;
            menuCommand.Visible = false;
            menuCommand.Text = "Edit plugins and steps";

            if (SelectedProjects.Count == 1 && IsProjectLinked(SelectedProjects.Single()))
            {
                //get the project out of the file
                var zenveVikProject = ZenveVikFileProvider.ActiveOrganization.FindProject(SelectedProjects.Single());
                // Null when the linked project has no plugin assembly property group; the
                // null-conditional checks below then treat it as not registered.
                var config = zenveVikProject.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();
                var showButtonAnyway = config?.Config.ImageConfigs.Any() == true ||
                                       config?.Config.PluginTypeConfigs.Any() == true ||
                                       config?.Config.SecureConfigs.Any() == true;

                // A registered assembly keeps the default label; only the enabled flag changes.
                if (config?.Config.IsRegisteredInCrm == true)
                {
                    menuCommand.Enabled = true;
                }
                //Has plugin types or steps or images in the file that may have been just deleted or updated from CRM
                else if (config != null || showButtonAnyway)
                {
                    // Reached when the property group exists but is not marked as registered in
                    // CRM, so the label points at editing the stored configs instead.
                    menuCommand.Enabled = true;
                    menuCommand.Text = "Edit plugin and step configs";
                }
            }
            else if (IsSolutionNodeSelected && IsSolutionLinked && IsLoggedOntoOrganization)
            {
                // With the solution node selected, the command opens the organization-wide
                // registrations view rather than a single project.
                menuCommand.Enabled = true;
            }

            // Visibility always follows the enabled state, so a disabled command is hidden instead
            // of greyed out.
            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task EditPluginsAndSteps_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                // The selection is read again at click time instead of reusing the
                // SelectedProjects property that was consulted when the menu was queried.
                var (_, _, selectedProjects, isContextSolutionNode) = Application.GetSelectedItems();
                if (isContextSolutionNode)
                {
                    // Solution-level clicks open the plugin registrations tab of the tool window
                    // and show no dialog.
                    ToolWindowService.ShowToolWindow<ZenveVikToolsToolWindow>().ShowTab(D365ToolsControl.TabType.PluginRegistrations);
                }
                else
                {
                    // Stays null unless exactly one linked project is selected, and the form is
                    // then initialized without a project.
                    Project project = null; //Used when opening from an existing project

                    if (selectedProjects.Count == 1 && IsProjectLinked(selectedProjects.Single()))
                    {
                        //get the project out of the file
                        project = ZenveVikFileProvider.ActiveOrganization.FindProject(selectedProjects.Single());
                    }

                    var form = ServiceProvider.GetRequiredService<PluginRegistration>();
                    form.InitializeWindow(project);

                    // The form is shown modally and centered, using the Organization window
                    // category.
                    WindowService.ShowDialogCentered(form, WindowCategory.Organization);
                }
            });
        }

        public void ChangeOrganization_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // Resolved on every query, so the label reflects whichever file and organization are
            // current at that moment.
            var zenveVik = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
            menuCommand.Enabled = false;

            // The command is only offered once a ZenveVik file has been loaded; the label then
            // depends on whether an organization is already active.
            if (zenveVik.ZenveVikFile is { })
            {
                menuCommand.Enabled = true;

                if (zenveVik.ActiveOrganization == null)
                {
                    menuCommand.Text = "Connect to a D365 Organization";
                }
                else
                {
                    menuCommand.Text = "Switch to a different D365 Organization";
                }
            }

            menuCommand.Visible = menuCommand.Enabled;
        }

        public async Task ChangeOrganization_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            DTE2 application = ServiceProvider.GetRequiredService<DTE2>();
            // Does nothing when no solution is open, because the file to load is located from the
            // solution's full path.
            if (application.Solution.IsOpen)
            {
                var mediator = ServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>();
                // Listeners are told about the log-off before the file is reloaded, so nothing
                // stays tied to the previous organization during the switch.
                await mediator.Publish(new LoggedOffOrganizationNotification());

                mediator = ServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>();

                // The using declaration keeps the progress indicator open until the method ends,
                // covering both the file load and the connection lookup.
                using var progress = await ProgressReporter.BeginReportProgressAsync("Loading the ZenveVik file...");

                var zenveVik = await mediator.Send(new LoadZenveVikSolutionFileRequest(progress, application.Solution.FullName));
                if (zenveVik != null)
                {
                    //get all orgs and existing connection info
                    IConnectionProvider connProvider = ServiceProvider.GetRequiredService<IConnectionProvider>();
                    // Connection info is only gathered when the load returned a file; a null
                    // result ends the click silently.
                    await connProvider.AquireConnectionInfoAsync();
                }
            }
        }

        public async Task DownloadFromCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Enabled = false;
            menuCommand.Visible = false;
            // Default label; it stays in place for mixed file types, or when no case below
            // replaces it.
            menuCommand.Text = "Download files from D365";

            //Only Enabled/visible on linked projects
            if (IsSolutionLinked)
            {
                // Only reached when the solution is linked; otherwise the disabled, hidden
                // defaults set above remain.
                var (projectItems, _, selectedProjects, isContextSolutionNode) = Application.GetSelectedItems();

                bool showMenu = false;

                // Project file names are compared against the names of the projects linked in the
                // active organization.
                var validProjects = selectedProjects.Select(x => x.GetProjectFileName()).ToList();
                // The solution node wins over any project or item selection.
                if (isContextSolutionNode)
                {
                    // Nothing further is checked for the solution node, so the command shows
                    // whenever the solution is linked.
                    showMenu = true;
                }
                else if (validProjects.Count > 0 &&
                         (!IsLoggedOntoOrganization || validProjects.Except(ZenveVikFileProvider.ActiveOrganization.Projects.Select(x => x.Name)).Count() < validProjects.Count))
                {
                    //Is this project linked to the organization
                    showMenu = true;
                    // The canvas app exclusion only applies when one project is selected and an
                    // organization is active; with several projects selected, none is checked.
                    if (selectedProjects.Count == 1 && IsLoggedOntoOrganization)
                    {
                        var linkedProject = ZenveVikFileProvider.ActiveOrganization.FindProject(selectedProjects.Single());
                        if (linkedProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
                        {
                            showMenu = false;
                        }
                    }
                }
                else
                {
                    // Item branch: runs when no project matched, for example when only files are
                    // selected.
                    var validItems = projectItems.Select(x => x.GetFilePath()).ToList();
                    if (validItems.Count > 0)
                    {
                        // Needed to map the selected paths onto known CRM files; the lookup uses
                        // the active organization when logged on, and otherwise the file's own
                        // data.
                        var vs = await VsSolutionProvider.GetVsSolutionAsync(true);
                        var crmFiles = (IsLoggedOntoOrganization
                            ? ZenveVikFileProvider.ActiveOrganization.FindFiles(vs, validItems).ToList()
                            : ZenveVikFileProvider.ZenveVikFile.FindFiles(vs, validItems).ToList());

                        // Only file types that support downloading from D365 count; if none
                        // survive, the menu stays hidden.
                        crmFiles = crmFiles.Where(x => FileHelper.ValidFileTypesForDownloadingFromD365.Contains(x.FileType)).ToList();
                        if (crmFiles.Any())
                        {
                            showMenu = true;
                            //Check all files to see if all same type
                            var fileTypes = crmFiles.Select(x => x.FileType).Distinct().ToList();
                            // A single file gets a label that includes the name of the first
                            // selected project item.
                            if (crmFiles.Count == 1)
                            {
                                switch (crmFiles.Single().FileType)
                                {
                                    case CrmFileType.ProxyEntityClass:
                                        // For example, selecting one entity proxy file named
                                        // Account.cs gives "Regenerate 'Account.cs' proxy class
                                        // from D365".
                                        menuCommand.Text = $"Regenerate '{projectItems.First().Name}' proxy class from D365";
                                        break;
                                    case CrmFileType.ProxyEnumClass:
                                        menuCommand.Text = $"Regenerate '{projectItems.First().Name}' enum from D365";
                                        break;
                                    case CrmFileType.ProxyServiceContext:
                                    case CrmFileType.ProxyEnumsClasses:
                                    case CrmFileType.ProxyBaseClass:
                                    case CrmFileType.ProxyMessageClass:
                                        menuCommand.Text = $"Regenerate '{projectItems.First().Name}'";
                                        break;
                                    case CrmFileType.JavaScriptIntellisense:
                                    case CrmFileType.TypeScriptIntellisenseForm:
                                    case CrmFileType.TypeScriptIntellisenseEnum:
                                        menuCommand.Text = $"Regenerate '{projectItems.First().Name}' intellisense file from D365";
                                        break;
                                    case CrmFileType.TypeScriptIntellisenseCommon:
                                    case CrmFileType.JavaScriptIntellisenseCommon:
                                        // Common intellisense files are refreshed rather than
                                        // regenerated, so they get their own verb.
                                        menuCommand.Text = $"Refresh '{projectItems.First().Name}'";
                                        break;
                                    case CrmFileType.PluginAssemblyConfiguration:
                                        menuCommand.Text = $"Download '{projectItems.First().Name}' from D365";
                                        break;
                                    default:
                                        menuCommand.Text = $"Download '{projectItems.First().Name}' from D365";
                                        break;
                                }
                            }
                            else if (fileTypes.Count == 1)
                            {
                                // Several files of one type get a plural label; for example, two
                                // ProxyEntityClass files give "Regenerate proxy classes from
                                // D365". Mixed types keep the default label.
                                switch (fileTypes.Single())
                                {
                                    case CrmFileType.ProxyEntityClass:
                                        menuCommand.Text = "Regenerate proxy classes from D365";
                                        break;
                                    case CrmFileType.ProxyEnumClass:
                                        menuCommand.Text = "Regenerate enum files from D365";
                                        break;
                                    case CrmFileType.ProxyBaseClass:
                                    case CrmFileType.ProxyMessageClass:
                                        menuCommand.Text = "Regenerate base class files";
                                        break;
                                    case CrmFileType.ProxyServiceContext:
                                        menuCommand.Text = "Regenerate service context files";
                                        break;
                                    case CrmFileType.ProxyEnumsClasses:
                                        menuCommand.Text = "Regenerate option set enum files";
                                        break;
                                    case CrmFileType.JavaScriptIntellisense:
                                    case CrmFileType.TypeScriptIntellisenseForm:
                                    case CrmFileType.TypeScriptIntellisenseEnum:
                                        menuCommand.Text = "Regenerate intellisense files from D365";
                                        break;
                                    case CrmFileType.JavaScriptIntellisenseCommon:
                                    case CrmFileType.TypeScriptIntellisenseCommon:
                                        menuCommand.Text = "Refresh files from D365";
                                        break;
                                    case CrmFileType.PluginAssemblyConfiguration:
                                        menuCommand.Text = "Download plugin config files from D365";
                                        break;
                                    default:
                                        menuCommand.Text = "Download files from D365";
                                        break;
                                }
                            }
                        }
                    }
                }

                //Enabled on ctrl-u, u
                menuCommand.Enabled = showMenu;
                // Enabled and visible are both set from showMenu only inside the linked branch.
                menuCommand.Visible = showMenu;
            }
        }

        public async Task DownloadFromCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                    //Only valid on file types supported by "DownloadFileFromCrmRequest" - called typically via the ctrl - U,U shortcut
                    List<CrmFile> validLinkedFilesToDownload = (await Application.GetSelectedLinkedFilesAsync(VsSolutionProvider, ZenveVikFileProvider.ActiveOrganization))
                        .Where(x => FileHelper.ValidFileTypesForDownloadingFromD365.Contains(x.FileType)).ToList();

                    var mediator = ServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>();

                    // The progress scope is disposed when the delegate finishes, after the refresh
                    // request has been awaited.
                    using var progress = await ProgressReporter.BeginReportProgressAsync("");
                    // There is no emptiness check here, so the request is sent with whatever the
                    // filter leaves, possibly an empty list.
                    await mediator.Send(new RefreshItemsRequest(progress, validLinkedFilesToDownload));
            });
        }

        public void PushAllLinkedItems_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            var isMenuVisible = false;

            // The local selection feeds the folder check and the single-project check, while the
            // project test in the visibility expression reads the SelectedProjects property.
            var (_, selectedFolders, selectedProjects, isContextSolutionNode) = Application.GetSelectedItems();
            isMenuVisible = IsSolutionLinked &&
                            (isContextSolutionNode || selectedFolders.Any() || SelectedProjects.Any());
            // Only a single selected canvas app project is excluded; with several projects
            // selected, no project is checked.
            if (selectedProjects.Count == 1 && IsLoggedOntoOrganization)
            {
                var linkedProject = ZenveVikFileProvider.ActiveOrganization.FindProject(selectedProjects.Single());
                //Any valid linked file of this type
                if (linkedProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
                {
                    isMenuVisible = false;
                }
            }

            // Enabled and visible always move together for this command.
            menuCommand.Enabled = isMenuVisible;
            menuCommand.Visible = isMenuVisible;
        }

        public void PushAllLinkedItemsAndPublishAll_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            var isMenuVisible = false;

            var (_, selectedFolders, selectedProjects, isContextSolutionNode) = Application.GetSelectedItems();
            isMenuVisible = IsSolutionLinked &&
                            (isContextSolutionNode || selectedFolders.Any() || SelectedProjects.Any());
            if (selectedProjects.Count == 1 && IsLoggedOntoOrganization)
            {
                var linkedProject = ZenveVikFileProvider.ActiveOrganization.FindProject(selectedProjects.Single());
                //Any valid linked file of this type
                if (linkedProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
                {
                    isMenuVisible = false;
                }
                else if (linkedProject?.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>() != null)
                {
                    isMenuVisible = false;
                }
            }

            menuCommand.Enabled = isMenuVisible;
            menuCommand.Visible = isMenuVisible;
        }

        public async Task PushAllLinkedItems_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                //get all linked selected items files again just to be sure!
                var linkedItemsToUpdate = (await Application.GetSelectedLinkedFilesAsync(VsSolutionProvider, ZenveVikFileProvider.ActiveOrganization))
                    .Distinct()
                    .Where(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType)).ToList();
                // When nothing pushable is selected, no progress indicator is opened and no
                // request is sent.
                if (linkedItemsToUpdate.Any())
                {
                    var mediator = ServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>();

                    using var progress = await ProgressReporter.BeginReportProgressAsync("");

                    // All the files go to D365 together in a single request, with one shared
                    // progress reporter.
                    await mediator.Send(new PushMultipleToCrmRequest(progress, linkedItemsToUpdate));
                }
            });
        }

        public async Task PushAllLinkedItemsAndPublishAll_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                //get all linked selected items files again just to be sure!
                var linkedItemsToUpdate = (await Application.GetSelectedLinkedFilesAsync(VsSolutionProvider, ZenveVikFileProvider.ActiveOrganization))
                    .Distinct()
                    .Where(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType)).ToList();
                if (linkedItemsToUpdate.Any())
                {
                    var mediator = ServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>();

                    using var progress = await ProgressReporter.BeginReportProgressAsync("");

                    await mediator.Send(new PushMultipleToCrmRequest(progress, linkedItemsToUpdate));
                    // Publishing starts only after the awaited push request returns, and it reuses
                    // the same progress reporter; it is skipped entirely when there was nothing to
                    // push.
                    await mediator.Send(new PublishAllRequest(progress));
                }
            });
        }

        public void LinkItemsToCrm_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            var (_, _, selectedProjects, isContextSolutionNode) = Application.GetSelectedItems();
            // The label is chosen before the visibility checks, so it is set even when the command
            // ends up hidden.
            menuCommand.Text = isContextSolutionNode ? "Link items in solution to D365" : "Link items in project to D365";

            // Selecting several projects without the solution node hides the command, because
            // linking works on the whole solution or on a single project.
            bool isMenuVisible = IsSolutionLinked && (isContextSolutionNode || selectedProjects.Count == 1);

            // Canvas app and portal website projects are excluded, but only when one project is
            // selected while logged on.
            if (selectedProjects.Count == 1 && IsLoggedOntoOrganization)
            {
                var linkedProject = ZenveVikFileProvider.ActiveOrganization.FindProject(selectedProjects.Single());
                if (linkedProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
                {
                    isMenuVisible = false;
                }
                else if (linkedProject?.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>() != null)
                {
                    isMenuVisible = false;
                }
            }

            menuCommand.Enabled = isMenuVisible;
            menuCommand.Visible = isMenuVisible;
        }

        public async Task LinkItemsToCrm_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                // The named tuple fields isSolution and projects are used here instead of
                // deconstruction.
                var selectedItems = Application.GetSelectedItems();

                if (selectedItems.isSolution)
                {
                    var linkToCrmForm = ServiceProvider.GetRequiredService<LinkItemsFromSolution>();

                    // At the solution level the form gets no project, so it works on the whole
                    // solution.
                    WindowService.ShowDialogCentered(linkToCrmForm, WindowCategory.Organization);
                }
                else if (selectedItems.projects.Count == 1)
                {
                    // The Visual Studio solution is needed to find the project object passed to
                    // the form.
                    var vs = await VsSolutionProvider.GetVsSolutionAsync(true);
                    var linkToCrmForm = ServiceProvider.GetRequiredService<LinkItemsFromSolution>();
                    // The form is limited to the single selected project before it is shown.
                    linkToCrmForm.SetVsProject(vs.FindProject(selectedItems.projects.Single()));

                    // Any other selection, such as several projects, opens no dialog.
                    WindowService.ShowDialogCentered(linkToCrmForm, WindowCategory.Organization);
                }
            });
        }
    }
}
