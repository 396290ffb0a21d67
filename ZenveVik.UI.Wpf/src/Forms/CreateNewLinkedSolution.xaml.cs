/*
 * Runs a wizard that connects to a CRM organization, picks one of its solutions and creates a new
 * local solution linked to it. The connection page rejects URLs already linked in the loaded file,
 * then connects and fills the solution dropdown from the organization's publishers and solutions.
 * Later pages set the solution name and location, and UpdateSolutionPath rebuilds the full .sln
 * path from the chosen folder. On finish the shared _organization is completed from the live
 * client, the settings are saved, and the solution and its files are created, loaded, extended and
 * saved, in that order. SetupForm must be called before the wizard is shown, and Wizard_Finish
 * relies on _organizationService having been set by a successful connection step.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DevExpress.Xpf.Controls;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using ZenveVik.Common;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.Extensions;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using FileHelper = ZenveVik.Common.Utils.FileHelper;
// ReSharper disable InconsistentNaming

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for CreateNewLinkedSolution.xaml
    /// </summary>
    public partial class CreateNewLinkedSolution : WindowWithOverlay
    {
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IFileService _fileService;
        /// <summary>
        /// Created once in the constructor and filled in step by step; its setting groups are bound
        /// to the settings controls, and the finished object is added to the loaded file in
        /// Wizard_Finish.
        /// </summary>
        private readonly Organization _organization;
        private readonly IProjectTemplateProvider _projectTemplateProvider;

        private readonly IWindowService _windowService;

        /// <summary>
        /// Set by a successful connection in Wizard_Next and cleared on failure; Wizard_Finish
        /// reads ConnectedOrgFriendlyName and ConnectedOrgUniqueName from it without a null check.
        /// </summary>
        private Microsoft.Xrm.Tooling.Connector.CrmServiceClient _organizationService;
        /// <summary>
        /// Kept with a trailing backslash by SetupForm and the folder dialog, because
        /// UpdateSolutionPath appends the solution name directly to it.
        /// </summary>
        private string _solutionDirectory;

        /// <summary>
        /// Initializes only the XAML; the services, ConnectionInfo and _organization stay unset
        /// with this constructor.
        /// </summary>
        public CreateNewLinkedSolution()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ActivatorUtilitiesConstructor makes dependency injection choose this constructor over
        /// the parameterless one.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public CreateNewLinkedSolution(
            IOrganizationServiceProvider serviceProvider,
            IGlobalSettingsProvider globalSettingsProvider,
            IFileService fileService,
            IProjectTemplateProvider projectTemplateProvider,
            IWindowService windowService)
            : base(serviceProvider)
        {
            InitializeComponent();

            // The connection control and the form share this one instance, so what the user enters
            // in the control is what GetCrmServiceClientAsync later uses.
            ConnectionInfo = new ConnectionInfo();
            ConnectionControl.ConnectionInfo = ConnectionInfo;

            _globalSettingsProvider = globalSettingsProvider;
            _fileService = fileService;
            _projectTemplateProvider = projectTemplateProvider;
            _windowService = windowService;

            _organization = new Organization();

            // Each group is found or added on _organization from the user settings; the controls
            // below edit them, and UpdateSettings in Wizard_Finish commits the edits.
            var minificationSettings = _organization.FindOrAddSettingGroup<MinificationSettings>(_globalSettingsProvider.UserSettings);
            var proxyGenerationSettings = _organization.FindOrAddSettingGroup<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings);
            var filePathsSettings = _organization.FindOrAddSettingGroup<CrmResourceDirectorySettings>(_globalSettingsProvider.UserSettings);

            ScriptMinificationSettings.SetScriptMinificationSettings(minificationSettings);
            ProxyGenerationSettings.SetProxyGenerationSettings(proxyGenerationSettings, null);
            FilePathsSettings.SetFilePathSettings(filePathsSettings);
        }

        /// <summary>
        /// Normalizes the location to end in a backslash, e.g. "C:\Projects" becomes
        /// "C:\Projects\", before storing it as the base for the solution path.
        /// </summary>
        public void SetupForm(string defaultProjectLocation)
        {
            if (!defaultProjectLocation.EndsWith("\\"))
            {
                defaultProjectLocation += "\\";
            }

            _solutionDirectory = defaultProjectLocation;

            CreateDirectoryForSolution.IsChecked = true;
            SolutionLocationButtonEdit.EditValue = defaultProjectLocation;

            // When the template provider has no report project, the option is disabled and its
            // label says so.
            CreateReportsProject.IsEnabled = _projectTemplateProvider.IsReportProjectAvailable;

            if (!_projectTemplateProvider.IsReportProjectAvailable)
            {
                CreateReportsProject.Content = "Create Reports Project (Unavailable)";
            }
        }

        /// <summary>
        /// An indeterminate (null) checkbox counts as unchecked.
        /// </summary>
        public bool CreateNewAssetsProject => CreateAssetsProject.IsChecked ?? false;
        public bool CreateNewPluginsProject => CreatePluginsProject.IsChecked ?? false;
        public bool CreateNewReportsProject => CreateReportsProject.IsChecked ?? false;
        public bool CreateProjectFromCanvasApp => CreateProjectFromCanvasAppCheckedit.IsChecked ?? false;
        public bool CreatePortalProject => CreatePortalWebsiteProjectCheckedit.IsChecked ?? false;

        /// <summary>
        /// Navigation is cancelled up front because the handler is async void and returns to the
        /// wizard at its first await. isAsync separates the two outcomes: after an await the page
        /// is changed by setting SelectedItem, and without one, clearing e.Cancel lets the wizard
        /// move on by itself.
        /// </summary>
        private async void Wizard_Next(object sender, CancelEventArgs e)
        {
            var selectedPage = Wizard.SelectedPage();
            var nextPage = selectedPage.NextPage;

            e.Cancel = true;

            var isAsync = false;
            var shouldContinue = false;

            await this.ExecuteLogicSafelyAsync(async () =>
            {
                if (selectedPage == WizardPageConnectionInfo)
                {
                    var zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                    var formattedUrl = UrlHelper.FormatURL(OrganizationUrl.EditValue<string>());

                    // The URL is normalised with UrlHelper.FormatURL before comparison, so an
                    // organization stored in the linked file blocks the wizard even if the user
                    // typed it in a different form. When no file is loaded, ZenveVikFile is null
                    // and the check passes.
                    if (zenveVikFileProvider
                            .ZenveVikFile?
                            .Organizations
                            .FirstOrDefault(x => x.OrganizationUrl == formattedUrl) != null)
                    {
                        throw new Exception("An organization with the specified URL is already linked to the solution.");
                    }

                    // The exception thrown just above ends the step before this point, so a
                    // duplicate URL never triggers a connection attempt.
                    Overlay.OverlayText = $"Attempting to connect to '{OrganizationFriendlyName.Text}'...";

                    isAsync = true;

                    try
                    {
                        ConnectionInfo.OrganizationUrl = OrganizationUrl.Text;
                        _organizationService = await ConnectionInfo.GetCrmServiceClientAsync();
                    }
                    catch (Exception exception)
                    {
                        // Clearing the client stops an earlier successful connection from being
                        // reused. The dialog shows the error, and the wizard stays on this page
                        // because shouldContinue is false.
                        _organizationService = null;

                        shouldContinue = false;

                        Log.Information(exception, "There was an error connecting to the organization.");

                        var window = new ConnectionError(exception.Message);

                        _windowService.ShowDialogCentered(window, WindowCategory.Global, this);
                    }

                    if (_organizationService != null)
                    {
                        _organization.OrganizationVersion = _organizationService.ConnectedOrgVersion;

                        Overlay.OverlayText = $"Loading the solutions for '{OrganizationFriendlyName.Text}'...";

                        // The repositories come from a provider built for this ConnectionInfo, so
                        // publishers and solutions are read from the organization that was just
                        // connected.
                        var serviceProvider = ServiceProvider.GetRequiredService<IIsolatedRepositoryServiceProviderBuilder>().BuildServiceProvider(ConnectionInfo);
                        var publisherRepository = serviceProvider.GetRequiredService<IPublisherRepository>();
                        var solutionRepository = serviceProvider.GetRequiredService<ISolutionRepository>();

                        var publishers = await publisherRepository.GetPublishersAsync();

                        var solutions = SolutionInfo.FromSolutionsAndPublishers(await solutionRepository.GetSolutionsAsync(), publishers);

                        CurrentSolutionDropdown.ItemsSource = solutions;
                        // The default solution is preselected when it is in the list. Otherwise
                        // EditValue is null and the user must choose one, because the
                        // EditValueChanged handler allows Next only with a non-null selection.
                        CurrentSolutionDropdown.EditValue = solutions.FirstOrDefault(x => x.Id == Constants.DefaultSolutionId);

                        shouldContinue = true;
                    }
                }
                else
                {
                    shouldContinue = true;
                }

                if (shouldContinue)
                {
                    if (isAsync)
                    {
                        Wizard.SelectedItem = nextPage;
                    }
                    else
                    {
                        e.Cancel = false;
                    }
                }
            });
        }


        private ConnectionInfo ConnectionInfo { get; set; }

        /// <summary>
        /// Closing is cancelled first, and the steps below run inside the progress-reporting
        /// helper. Their order matters: settings, then solution creation, then the file is written,
        /// loaded, extended and saved, then the notification is sent.
        /// </summary>
        private async void Wizard_Finish(object sender, CancelEventArgs e)
        {
            e.Cancel = true;

            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                await progress.ReportProgressAsync("Saving the new organization");

                Overlay.OverlayText = "Loading the organization info...";

                _organization.OrganizationUrl = OrganizationUrl.EditValue<string>();
                _organization.UserFriendlyName = OrganizationFriendlyName.EditValue<string>();
                _organization.OrganizationDisplayName = _organizationService.ConnectedOrgFriendlyName;
                _organization.OrganizationName = _organizationService.ConnectedOrgUniqueName;

                _organization.PopulatePropertiesFromConnectionInfo(ConnectionInfo);

                // The solution page allows Next only with a selection, so a value is expected
                // here.
                var solutionInfo = CurrentSolutionDropdown.EditValue<SolutionInfo>();

                // SolutionInfo.DisplayName becomes Name and SolutionInfo.Name becomes UniqueName.
                _organization.CurrentSolution = new CrmSolution
                {
                    Id = solutionInfo.Id,
                    Name = solutionInfo.DisplayName,
                    UniqueName = solutionInfo.Name
                };

                // Save the settings selected by the user
                ScriptMinificationSettings.UpdateSettings();
                ProxyGenerationSettings.UpdateSettings();
                FilePathsSettings.UpdateSettings();

                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                // This is the full .sln path built by UpdateSolutionPath, e.g.
                // "C:\Projects\Sales\Sales.sln", so GetFileName reports "Sales.sln".
                var solutionName = SolutionLocationButtonEdit.EditValue<string>();

                await progress.ReportProgressAsync($"Creating the solution: {Path.GetFileName(solutionName)}");
                await mediator.Send(new CreateNewSolutionRequest(solutionName));


                var zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                // The linked file name and the per-user connection file name are both derived from
                // the same .sln path.
                var zenveVikFileName = FileHelper.GetZenveVikFileName(solutionName);

                // An empty file is written first so that LoadFileAsync below has a file on disk to
                // read.
                var zenveVikFile = new ZenveVikFile();


                // Create and save zenveVik file to respective directory
                await _fileService.SaveToFileAsync(zenveVikFileName, zenveVikFile);

                // Create and save the user settings file to directory
                var userSolutionInfo = ServiceProvider.GetRequiredService<IUserSolutionConnectionInfoProvider>();
                var userSolutionFileName = FileHelper.GetUserSolutionConnectionInfoFileName(solutionName);

                // The per-user connection file is prepared before SaveFileAsync.
                await userSolutionInfo.LoadOrInitializeFileAsync(userSolutionFileName);

                // The organization is added to the loaded instance and set active before
                // SaveFileAsync persists both changes.
                await zenveVikFileProvider.LoadFileAsync(zenveVikFileName);

                zenveVikFileProvider.ZenveVikFile.Organizations.Add(_organization);
                zenveVikFileProvider.ActiveOrganization = _organization;

                await zenveVikFileProvider.SaveFileAsync();


                await progress.ReportProgressAsync("Loading the metadata for the organization...");
                // Listeners receive the active organization, the connection details and whether
                // the user chose to remember sensitive connection data.
                await mediator.Publish(new LoggedOntoOrganizationNotification(zenveVikFileProvider.ActiveOrganization, ConnectionInfo, ConnectionControl.RememberSensitiveInfo));
            });
        }

        /// <summary>
        /// If the friendly name is blank on focus, it is prefilled with the organization URL the
        /// user typed.
        /// </summary>
        private void OrganizationFriendlyName_GotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(OrganizationFriendlyName.Text))
            {
                OrganizationFriendlyName.EditValue = OrganizationUrl.EditValue;
            }
        }


        private void CurrentSolutionDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            WizardPageSolution.AllowNext = CurrentSolutionDropdown.EditValue != null;
        }

        private async void EditGlobalSettings_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                var mediator = ServiceProvider.GetRequiredService<IMediator>();

                await mediator.Send(new EditGlobalSettingsRequest
                {
                    ParentWindow = this
                });
            });
        }

        /// <summary>
        /// Starts from the folder of the current path and walks up to the nearest existing
        /// ancestor, e.g. "C:\Projects\Sales\Sales.sln" gives "C:\Projects\Sales", then
        /// "C:\Projects" if that folder is missing.
        /// </summary>
        private void SolutionLocation_DefaultButtonClick(object sender, System.Windows.RoutedEventArgs e)
        {
            var currentPath = Path.GetDirectoryName(SolutionLocationButtonEdit.EditValue<string>());

            while (!Directory.Exists(currentPath))
            {
                currentPath = Directory.GetParent(currentPath).FullName;
            }

            using (var folderBrowserDialog = new DevExpress.Xpf.Dialogs.DXFolderBrowserDialog { SelectedPath = currentPath })
            {
                if (folderBrowserDialog.ShowDialog() == true)
                {
                    _solutionDirectory = folderBrowserDialog.SelectedPath + "\\";

                    if (Directory.Exists(_solutionDirectory))
                    {
                        var directoryInfo = new DirectoryInfo(_solutionDirectory);

                        // A folder that already contains files or subfolders turns on the separate
                        // solution folder; an empty folder holds the solution directly.
                        CreateDirectoryForSolution.IsChecked = directoryInfo.GetFiles().Any() || directoryInfo.GetDirectories().Any();
                    }
                    else
                    {
                        CreateDirectoryForSolution.IsChecked = false;
                    }

                    UpdateSolutionPath();
                }
            }
        }

        private void SolutionName_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            UpdateSolutionPath();

            // Finish is allowed only while the name contains non-whitespace characters.
            WizardPageSolutionDetails.AllowFinish = !string.IsNullOrWhiteSpace(SolutionNameTextEdit.EditValue<string>());
        }

        private void CreateDirectoryForSolution_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            UpdateSolutionPath();
        }

        /// <summary>
        /// With _solutionDirectory "C:\Projects\" and name "Sales", the checkbox on gives
        /// "C:\Projects\Sales\Sales.sln" and off gives "C:\Projects\Sales.sln".
        /// </summary>
        private void UpdateSolutionPath()
        {
            var solutionName = SolutionNameTextEdit.EditValue<string>();

            if (CreateDirectoryForSolution.IsChecked ?? false)
            {
                SolutionLocationButtonEdit.EditValue = _solutionDirectory + solutionName + "\\" + solutionName + ".sln";
            }
            else
            {
                SolutionLocationButtonEdit.EditValue = _solutionDirectory + solutionName + ".sln";
            }
        }
    }
}
