/*
 * Lets the user pick a Canvas App and name a new code project, then creates the project, links it
 * to the app and unpacks the app into the project folder. SetupForm configures the embedded
 * new-project control first. OnLoadedAsync fills the app list from the repository, and changes to
 * the list or the control re-check the OK button. On OK, the handler creates the code project and
 * a project record through the mediator, sets the app id on the record and saves the active
 * organization's file. Last, it downloads the app next to the new project file.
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
    /// Interaction logic for CreateNewProjectFromCanvasApp.xaml
    /// </summary>
    public partial class CreateNewProjectFromCanvasApp : WindowWithOverlay
    {
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly ICanvasAppRepository _canvasAppRepository;
        private readonly ICanvasAppService _canvasAppService;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
		private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IMediator _mediator;

        public CreateNewProjectFromCanvasApp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks this overload as the one ActivatorUtilities uses when the window is built from the
        /// dependency injection container.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public CreateNewProjectFromCanvasApp(ZenveVik.Common.Services.IOrganizationServiceProvider serviceProvider, 
            IGlobalSettingsProvider globalSettingsProvider, 
            ICanvasAppRepository canvasAppRepository,
            ICanvasAppService canvasAppService,
            IZenveVikFileProvider zenveVikFileProvider,
			IVsSolutionProvider vsSolutionProvider,
            IMediator mediator)
            : base(serviceProvider)
        {
            InitializeComponent();
            _globalSettingsProvider = globalSettingsProvider;
            _canvasAppRepository = canvasAppRepository;
            _canvasAppService = canvasAppService;
            _zenveVikFileProvider = zenveVikFileProvider;
            _vsSolutionProvider = vsSolutionProvider;
            _mediator = mediator;
        }

        protected override async Task OnLoadedAsync(Core.Progress.ProgressOperation progress)
        {
            await base.OnLoadedAsync(progress);

            Overlay.OverlayText = $"Loading the Canvas Apps...";
            var canvasApps = await _canvasAppRepository.GetCanvasAppsAsync();
            // A null or empty result leaves ItemsSource unchanged, so the list keeps whatever the
            // XAML gave it.
            if (canvasApps != null && canvasApps.Any())
            {
                CanvasAppListBox.ItemsSource = canvasApps;
            }
        }

        public void SetupForm(IVsSolution vsSolution)
        {
            NewProjectControl.SetupControl(_globalSettingsProvider, ProjectType.CanvasApp, vsSolution);
        }

        private void CanvasAppListBox_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            UpdateAllowNext();
        }
        private void NewProjectControl_PropertiesChanged(object sender, EventArgs e)
        {
            UpdateAllowNext();
        }

        private void UpdateAllowNext()
        {
            // OK needs a language box whose IsChecked is not null (true and false both count), a
            // selected app and a project name that is not blank.
            OkCancelFooter.Button1IsEnabled =
                    (NewProjectControl.CSharpLanguage.IsChecked.HasValue || NewProjectControl.VBLanguage.IsChecked.HasValue) 
                    && CanvasAppListBox.SelectedItem != null
                    && !string.IsNullOrWhiteSpace(NewProjectControl.ProjectName.Text);
        }

        private async void CreateProjectButton_Clicked(object sender, CancelEventArgs e)
        {
            var canvasApp = CanvasAppListBox.SelectedItem as ZenveVik.Crm.ProxyClasses.CanvasApp;
            // This check runs before ExecuteClosingLogicSafelyAsync is called, so no progress work
            // starts without an app to unpack.
            if (canvasApp == null)
            {
                throw new Exception("Please select a Canvas App.");
            }

            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                // An existing file stops this step before any project is created or anything is
                // downloaded.
                if (File.Exists(NewProjectControl.FileName))
                {
                    throw new Exception(
                        $"Unable to create the project since it already exists: {NewProjectControl.FileName}");
                }

                await progress.ReportProgressAsync("Creating the project...");

                var vsProject = await _mediator.Send<IVsProject>(
                    new AddNewCodeProjectRequest(
                        progress,
                        NewProjectControl.FileName,
                        sdkProjectType: Core.Models.SdkProjectType.Core));

                // The record is named by the file name with its extension, e.g.
                // C:\src\App\App.csproj gives App.csproj.
                var project = await _mediator.Send<Project>(new CreateProjectRequest(Path.GetFileName(NewProjectControl.FileName)));

                // Forces a fresh solution read instead of a stale cached one; the returned
                // solution is not kept.
                await _vsSolutionProvider.GetVsSolutionAsync(useCachedInstanceIfStale: false);

                // Reuses the Canvas App property group if the project already has one, otherwise
                // adds it, and stores the chosen app id in it.
                project.Properties.FindOrAddPropertyGroup<CanvasAppProjectProperties>().CanvasAppId = canvasApp.CanvasAppId;

                _zenveVikFileProvider.ActiveOrganization.Projects.Add(project);
                // Saving comes before the download, so the project and its app link are already
                // written if the download throws.
                await _zenveVikFileProvider.SaveFileAsync();

                var projectPath = Path.GetDirectoryName(vsProject.FilePath);

                await progress.ReportProgressAsync($"Downloading and extracting the Canvas App...");
                await _canvasAppService.DownloadAndUnpackCanvasAppAsync(progress, canvasApp.CanvasAppId, projectPath);
            });
        }
    }
}
