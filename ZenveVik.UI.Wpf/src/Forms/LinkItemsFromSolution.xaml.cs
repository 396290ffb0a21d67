/*
 * Finds the web resources of the organization that have a file at their download path in a Visual
 * Studio project, but no link in that project yet, and shows them as rows the user can untick.
 * OnLoadedAsync fills _potentialLinks and binds the grid to that same list. LinkItems_Clicked then
 * reads the list, so the grid's Link check boxes decide which rows become WebResourceFile entries.
 * SetVsProject has effect only if it is called before the form loads, because the field is read
 * once in OnLoadedAsync.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Links files of the solution's projects (or of one project) to the web resources in D365
    /// whose download path they already sit at, for files that are not linked yet.
    /// </summary>
    public partial class LinkItemsFromSolution : WindowWithOverlay
    {
        /// <summary>
        /// Null unless SetVsProject was called; OnLoadedAsync then searches only this project
        /// instead of the whole solution.
        /// </summary>
        private IVsProject _vsProject;
        private List<PotentialLink> _potentialLinks = new();

        public LinkItemsFromSolution()
        {
            InitializeComponent();
        }

        [ActivatorUtilitiesConstructor]
        public LinkItemsFromSolution(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Limits the form to the one project; without it every project of the solution is searched.
        /// </summary>
        public void SetVsProject(IVsProject vsProject)
        {
            _vsProject = vsProject;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            var organization = ZenveVikFileProvider.ActiveOrganization;
            var globalSettingsProvider = ServiceProvider.GetRequiredService<IGlobalSettingsProvider>();

            // Either way the loop below works on a list, e.g. one item for a set project or every
            // project of the opened solution otherwise.
            var vsProjects = _vsProject is not null
                ? new List<IVsProject> { _vsProject }
                : (await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync()).Projects.ToList();

            await progress.ReportProgressAsync("Loading the web resources...");
            var webResources = await ServiceProvider.GetRequiredService<IWebResourceRepository>().GetWebResourceHeadersAsync();

            foreach (var vsProject in vsProjects)
            {
                // Only projects already linked to the organization can hold links.
                var project = organization.FindProject(Path.GetFileName(vsProject.FilePath));
                // Only the project's file name, e.g. "Web.csproj" for C:\src\Web\Web.csproj, is
                // used for the lookup, so the folder the project sits in does not matter.
                if (project is null)
                {
                    continue;
                }

                await progress.ReportProgressAsync($"Searching the files of '{project.Name}'...");

                var projectDirectory = Path.GetDirectoryName(vsProject.FilePath);
                // Each path becomes project-relative with exactly one leading backslash, whether
                // or not GetRelativePath returns one, e.g. C:\src\Web\scripts\a.js under
                // C:\src\Web gives "\scripts\a.js". The set ignores case, so "\Scripts\A.js"
                // matches too. A web resource is offered only when the path built for it below
                // equals one of these strings.
                var filesOnDisk = new HashSet<string>(
                    (await vsProject.GetFilesAsync()).Select(x => "\\" + ZenveVik.Core.Utils.FileHelper.GetRelativePath(projectDirectory, x.FilePath).TrimStart('\\')),
                    StringComparer.OrdinalIgnoreCase);
                var directorySettings = project.GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(globalSettingsProvider.UserSettings);

                // The type is needed to build the download path, so web resources without one are
                // never offered.
                foreach (var webResource in webResources.Where(x => x.Type.HasValue))
                {
                    var relativeFilePath = FileHelper.GetRelativeFilePathForWebResource(directorySettings, webResource.Type!.Value, webResource.Name);

                    // A record or a path that is linked already is left as it is.
                    if (project.Files.Any(x => x.CrmId == webResource.Id || string.Equals(x.RelativeFilePath, relativeFilePath, StringComparison.OrdinalIgnoreCase)))
                    {
                        continue;
                    }

                    // A web resource whose path has no file in the project gets no row. The same
                    // web resource can still get one row in each of several projects.
                    if (filesOnDisk.Contains(relativeFilePath))
                    {
                        _potentialLinks.Add(new PotentialLink(project, relativeFilePath, webResource));
                    }
                }
            }

            // The grid writes the Link check boxes onto these same objects, which
            // LinkItems_Clicked reads later.
            PotentialLinksGrid.ItemsSource = _potentialLinks;
        }

        private async void LinkItems_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // Each ticked row's link is added to its own project in memory, and nothing is
                // written until SaveFileAsync runs once after the loop.
                foreach (var potentialLink in _potentialLinks.Where(x => x.Link))
                {
                    potentialLink.Project.Files.Add(new WebResourceFile
                    {
                        CrmId = potentialLink.WebResource.Id,
                        RelativeFilePath = potentialLink.RelativeFilePath
                    });
                }

                await ZenveVikFileProvider.SaveFileAsync();
            }, "Linking the items...");
        }

        /// <summary>
        /// One grid row. ProjectName and WebResourceName expose the nested names as flat properties
        /// for the columns. Link starts true, so every found row is linked unless the user unticks
        /// it.
        /// </summary>
        private class PotentialLink
        {
            public PotentialLink(Project project, string relativeFilePath, WebResource webResource)
            {
                Project = project;
                RelativeFilePath = relativeFilePath;
                WebResource = webResource;
            }

            public bool Link { get; set; } = true;

            public Project Project { get; }

            public string ProjectName => Project.Name;

            public string RelativeFilePath { get; }

            public WebResource WebResource { get; }

            public string WebResourceName => WebResource.Name;
        }
    }
}
