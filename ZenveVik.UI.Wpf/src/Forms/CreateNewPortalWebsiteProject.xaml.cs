/*
 * Lets the user pick a portal website and name a new code project, then creates that project and
 * links it to the website. SetupForm configures the embedded new-project control, and
 * OnLoadedAsync fills the website list from the repository. Each change to the control or to the
 * list selection re-checks whether OK is enabled. On OK, the handler creates the code project and
 * a project record through the mediator, stores the website id on the record and saves the active
 * organization's file. It leaves VsProject and Project for the caller to read.
 */
using DevExpress.Xpf.Core;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.ComponentModel;
using ZenveVik.Common.Services;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Mediator;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Logic.Requests;
using System.IO;
using Serilog;
using ZenveVik.Common.Data;
using DevExpress.Xpf.Editors;
using System.Linq;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for CreateNewPortalWebsiteProject.xaml
    /// </summary>
    public partial class CreateNewPortalWebsiteProject : WindowWithOverlay
    {
        /// <summary>
        /// Only the injected constructor sets these services; the parameterless constructor leaves
        /// them all null.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
		private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IPortalAssetsRepository _portalAssetsRepository;
        private readonly IMediator _mediator;

        public CreateNewPortalWebsiteProject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks this overload as the one ActivatorUtilities uses when the window is built from the
        /// dependency injection container.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public CreateNewPortalWebsiteProject(ZenveVik.Common.Services.IOrganizationServiceProvider serviceProvider, 
            IGlobalSettingsProvider globalSettingsProvider, 
            IZenveVikFileProvider zenveVikFileProvider,
			IVsSolutionProvider vsSolutionProvider,
            IPortalAssetsRepository portalAssetsRepository,
            IMediator mediator)
            : base(serviceProvider)
        {
            InitializeComponent();
            _globalSettingsProvider = globalSettingsProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _vsSolutionProvider = vsSolutionProvider;
            _mediator = mediator;
            _portalAssetsRepository = portalAssetsRepository;
        }

        protected override async Task OnLoadedAsync(Core.Progress.ProgressOperation progress)
        {
            await base.OnLoadedAsync(progress);

            Overlay.OverlayText = $"Loading the Portal Websites...";
            var websites = await _portalAssetsRepository.GetWebsitesAsync();
            // A null or empty result leaves ItemsSource unchanged, so the list keeps whatever the
            // XAML gave it.
            if (websites != null && websites.Any())
            {
                PortalWebsiteListBox.ItemsSource = websites;
            }
        }

        public void SetupForm(IVsSolution vsSolution)
        {
            NewProjectControl.SetupControl(_globalSettingsProvider, ProjectType.PortalWebsite, vsSolution);
        }

        public IVsProject VsProject { get; private set; }
        public Project Project { get; private set; }

        private void NewProjectControl_PropertiesChanged(object sender, EventArgs e)
        {
            UpdateAllowNext();
        }

        private void PortalWebsiteListBox_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            UpdateAllowNext();
        }

        private void UpdateAllowNext()
        {
            // OK needs a language box whose IsChecked is not null (true and false both count), a
            // selected website and a project name that is not blank.
            OkCancelFooter.Button1IsEnabled =
                    (NewProjectControl.CSharpLanguage.IsChecked.HasValue || NewProjectControl.VBLanguage.IsChecked.HasValue) 
                    && PortalWebsiteListBox.SelectedItem != null
                    && !string.IsNullOrWhiteSpace(NewProjectControl.ProjectName.Text);
        }

        private async void CreateProjectButton_Clicked(object sender, CancelEventArgs e)
        {
            var portalWebsite = PortalWebsiteListBox.SelectedItem as ZenveVik.Crm.ProxyClasses.Website;
            // This check runs before ExecuteClosingLogicSafelyAsync is called, so no progress work
            // starts without a website to link.
            if (portalWebsite == null)
            {
                throw new Exception("Please select a Portal Website.");
            }

            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                // An existing file stops this step before any project is added to the solution or
                // the organization.
                if (File.Exists(NewProjectControl.FileName))
                {
                    throw new Exception(
                        $"Unable to create the project since it already exists: {NewProjectControl.FileName}");
                }

                await progress.ReportProgressAsync("Creating the project...");

                var project = await _mediator.Send<IVsProject>(
                    new AddNewCodeProjectRequest(
                        progress,
                        NewProjectControl.FileName,
                        sdkProjectType: Core.Models.SdkProjectType.Core));

                // VsProject is stored as soon as it is created, so it stays set even if a later
                // step throws.
                VsProject = project;

                // The record is named by the file name with its extension, e.g.
                // C:\src\Portal\Portal.csproj gives Portal.csproj.
                Project = await _mediator.Send<Project>(new CreateProjectRequest(Path.GetFileName(NewProjectControl.FileName)));

                // Forces a fresh solution read instead of a stale cached one; the returned
                // solution is not kept.
                await _vsSolutionProvider.GetVsSolutionAsync(useCachedInstanceIfStale: false);

                // Reuses the portal property group if the project already has one, otherwise adds
                // it, and stores the chosen website id in it.
                Project.Properties.FindOrAddPropertyGroup<PortalWebsiteProjectProperties>()
                    .PortalWebsiteId = portalWebsite.WebsiteId;

                _zenveVikFileProvider.ActiveOrganization.Projects.Add(Project);
                // Saving after the Add writes the new project and its website link to the file.
                await _zenveVikFileProvider.SaveFileAsync();
            });
        }
    }
}
