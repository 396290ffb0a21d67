/*
 * Gives menu command logic classes a shared base: the editor automation object and a set of
 * services are pulled from the injected provider once, at construction, and a few members look up
 * their service again on every access. It also answers common questions about the open solution.
 * EnsureLinkedAndConnected runs a caller's action only after the solution is linked and connection
 * info has been acquired. If no linked file exists yet, it first sends a link request through the
 * mediator. TryGetSingleLinkedItemAsync matches a single selected file to its linked project
 * record and bundles the pieces in LinkedFileInfo.
 */
using Microsoft.Extensions.DependencyInjection;
using EnvDTE;
using EnvDTE80;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Extensions;
using ZenveVik.Models;
using ZenveVik.Pipeline.Requests;
using ZenveVik.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Services;
using Project = EnvDTE.Project;
using VsSolution = ZenveVik.Models.VsSolution;

namespace ZenveVik.UI.Menus
{
    internal abstract class CommandLogicBase
    {
        /// <summary>
        /// Every cached service is resolved here with GetRequiredService, so a provider that lacks
        /// any of them makes construction throw rather than a later command.
        /// </summary>
        public CommandLogicBase(IOrganizationServiceProvider serviceProvider)
        {
            ServiceProvider = serviceProvider;
            Application = ServiceProvider.GetRequiredService<DTE2>();
            WindowService = ServiceProvider.GetRequiredService<IWindowService>();
            ToolWindowService = ServiceProvider.GetRequiredService<IToolWindowService>();
            VsSolutionProvider = ServiceProvider.GetRequiredService<IVsSolutionProvider>();
            ApplicationNotificationService = ServiceProvider.GetRequiredService<IApplicationNotificationService>();
            LicenseProvider = ServiceProvider.GetRequiredService<ILicenseProvider>();
            FileService = ServiceProvider.GetRequiredService<IFileService>();
            ProgressReporter = ServiceProvider.GetRequiredService<IProgressReporter>();
        }

        protected IOrganizationServiceProvider ServiceProvider { get; }

        protected DTE2 Application { get; }

        protected IApplicationNotificationService ApplicationNotificationService { get; }

        protected IProgressReporter ProgressReporter { get; }

        protected ILicenseProvider LicenseProvider { get; }

        protected IWindowService WindowService { get; }

        protected IToolWindowService ToolWindowService { get; }

        protected IVsSolutionProvider VsSolutionProvider { get; }

        /// <summary>
        /// Looked up through the provider on every access instead of being stored in the
        /// constructor like the other services.
        /// </summary>
        protected IZenveVikFileProvider ZenveVikFileProvider => ServiceProvider.GetRequiredService<IZenveVikFileProvider>();

        protected IFileService FileService { get; }

        /// <summary>
        /// Used together with IsLoggedOntoOrganization as the entry gate of
        /// TryGetSingleLinkedItemAsync.
        /// </summary>
        protected bool IsSolutionLinked => ZenveVikFileProvider.ZenveVikFile != null;

        /// <summary>
        /// Only reads the current connection state and never tries to acquire a connection, unlike
        /// EnsureLinkedAndConnected.
        /// </summary>
        protected bool IsLoggedOntoOrganization => ServiceProvider.GetRequiredService<IConnectionProvider>().ConnectionInfo != null;

        protected bool IsSolutionNodeSelected => Application.IsSolutionNodeSelected();

        protected bool IsProjectLinked(Project project)
        {
            // The null-conditional on ActiveOrganization makes this return false rather than throw
            // when no organization is active.
            return ZenveVikFileProvider.ActiveOrganization?.FindProject(project) != null;
        }

        protected List<Project> SelectedProjects => Application.GetSelectedProjects();

        protected List<ProjectItem> SelectedFolders => Application.GetSelectedFolders();

        /// <summary>
        /// Works in two stages, in order: link, then connect. If the link request returns false,
        /// the method stops without trying to connect. successAction runs only when
        /// AquireConnectionInfoAsync returns true, so a declined or failed connection skips it
        /// without any error.
        /// </summary>
        protected async Task EnsureLinkedAndConnected(Func<Task> successAction)
        {
            var isLinked = ServiceProvider.GetRequiredService<IZenveVikFileProvider>().ZenveVikFile != null;
            var mediator = ServiceProvider.GetRequiredService<IMediator>();
            if (!isLinked)
            {
                var vsSolutionService = ServiceProvider.GetRequiredService<Microsoft.VisualStudio.Shell.Interop.IVsSolution>();
                // The unlinked solution is wrapped from the editor's solution object so the link
                // request has a model of it to act on.
                var vsSolution = await VsSolution.FromDteSolutionAsync(Application.Solution, vsSolutionService);
                if (!await mediator.Send(new LinkSolutionToD365Request(vsSolution)))
                    return;
            }

            var connectionProvider = ServiceProvider.GetRequiredService<IConnectionProvider>();
            if (await connectionProvider.AquireConnectionInfoAsync())
            {
                await successAction();
            }
        }

        /// <summary>
        /// Returns a result only when the solution is linked, a connection exists, and the
        /// selection is exactly one file with no folder, project or solution node. Every other case
        /// returns null, including a file that no linked project knows.
        /// </summary>
        protected async Task<LinkedFileInfo> TryGetSingleLinkedItemAsync()
        {
            if (IsSolutionLinked && IsLoggedOntoOrganization)
            {
                var vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync(true);
                var (items, folders, projects, isSolution) = Application.GetSelectedItems();

                // Example: selecting one file plus its containing folder gives folders.Count == 1,
                // so the method returns null even though only one file is selected.
                if (items.Count == 1 && !isSolution && folders.Count == 0 && projects.Count == 0)
                {
                    var item = items.Single();
                    var itemPath = item.GetFilePath();

                    // Scans projects in solution order, skips those with no linked record in the
                    // active organization, and returns on the first project whose record has a
                    // file matching the item's path.
                    foreach (var vsProject in vsSolution.Projects)
                    {
                        var project = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);
                        if (project != null)
                        {
                            var file = project.FindFile(vsProject, itemPath);
                            if (file != null)
                            {
                                return new LinkedFileInfo(
                                    item,
                                    vsSolution,
                                    vsProject,
                                    file
                                );
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Read-only bundle of the selected item, the solution wrapper, the owning project and the
        /// matched file record, as produced by TryGetSingleLinkedItemAsync.
        /// </summary>
        protected class LinkedFileInfo
        {
            public LinkedFileInfo(ProjectItem projectItem, IVsSolution vsSolution, IVsProject vsProject, CrmFile crmFile)
            {
                ProjectItem = projectItem;
                VsSolution = vsSolution;
                VsProject = vsProject;
                CrmFile = crmFile;
            }


            public ProjectItem ProjectItem { get; }

            public IVsSolution VsSolution { get; }

            public IVsProject VsProject { get; }

            public CrmFile CrmFile { get; }
        }
    }
}
