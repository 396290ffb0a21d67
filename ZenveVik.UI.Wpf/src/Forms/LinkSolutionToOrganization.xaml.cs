/*
 * Wizard window that links a CRM organization to the current Visual Studio solution. The
 * constructor creates a new Organization and hands its minification, proxy generation and file
 * path setting groups to the matching settings controls. Wizard_Next, on the connection page,
 * rejects a URL already in the loaded file, connects, and fills the solution dropdown from that
 * organization. Wizard_Finish copies the connection details and chosen solution onto the
 * organization, creates the solution's file if none is loaded, saves the organization into it,
 * reloads it and publishes the log-on notification. _organizationService and ConnectionInfo are
 * set in Next and read in Finish, so the connection page must be passed first.
 */
using DevExpress.Xpf.Controls;
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Tooling.Connector;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Cache;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;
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
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using FileHelper = ZenveVik.Common.Utils.FileHelper;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for LinkSolutionToOrganization.xaml
    /// </summary>
    public partial class LinkSolutionToOrganization
    {
        #region Fields

        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IFileService _fileService;
        /// <summary>
        /// Assigned only when Wizard_Next passes the connection page; Wizard_Finish reads the
        /// connected org's friendly and unique names from it.
        /// </summary>
        private CrmServiceClient _organizationService;
        /// <summary>
        /// The organization built by this wizard, created in the constructor and added to the
        /// file's Organizations list in Wizard_Finish.
        /// </summary>
        private readonly Organization _organization;

        #endregion

        #region Constructors

        /// <summary>
        /// Only loads the XAML; services, ConnectionInfo and the settings controls stay unset with
        /// this constructor.
        /// </summary>
        public LinkSolutionToOrganization()
        {
            InitializeComponent();
        }

        public LinkSolutionToOrganization(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();
            ConnectionInfo = new ZenveVik.Common.Models.ConnectionInfo();
            // The same ConnectionInfo object is given to the connection control, so what it
            // collects is what Wizard_Next connects with.
            ConnectionControl.ConnectionInfo = ConnectionInfo;
            _globalSettingsProvider = serviceProvider.GetRequiredService<IGlobalSettingsProvider>();
            _vsSolutionProvider = serviceProvider.GetRequiredService<IVsSolutionProvider>();
            _fileService = serviceProvider.GetRequiredService<IFileService>();
            _organization = new Organization();
            // Each group is found or added on the new organization using the global user settings,
            // then passed to its settings control; Wizard_Finish calls UpdateSettings on each
            // control.
            var scriptMinificationSettings = _organization.FindOrAddSettingGroup<MinificationSettings>(_globalSettingsProvider.UserSettings);
            var proxyGenerationSettings = _organization.FindOrAddSettingGroup<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings);
            var filePathSettings = _organization.FindOrAddSettingGroup<CrmResourceDirectorySettings>(_globalSettingsProvider.UserSettings);
            ScriptMinificationSettings.SetScriptMinificationSettings(scriptMinificationSettings);
            ProxyGenerationSettings.SetProxyGenerationSettings(proxyGenerationSettings);
            FilePathsSettings.SetFilePathSettings(filePathSettings);
        }

        #endregion

        #region Event Handling

        #region Wizard events

        private async void Wizard_Next(object sender, CancelEventArgs e)
        {
            var selectedPage = Wizard.SelectedPage();
            var nextPage = selectedPage.NextPage;
            // Navigation is blocked by default; it is allowed further down only when the step did
            // no async work.
            e.Cancel = true;

            // Set once the connection work starts; when set, the page is changed by hand through
            // SelectedItem instead of by clearing Cancel.
            var isAsync = false;

            await this.ExecuteLogicSafelyAsync(async () =>
            {
                if (selectedPage == WizardPageConnectionInfo)
                {
                    var formattedUrl = UrlHelper.FormatURL(OrganizationUrl.EditValue<string>());

                    // With no file loaded, the null-conditional makes the whole test null, so the
                    // duplicate check passes; the comparison uses the formatted URL.
                    if (ServiceProvider.GetRequiredService<IZenveVikFileProvider>().ZenveVikFile?.Organizations
                        .FirstOrDefault(x => x.OrganizationUrl == formattedUrl) is not null)
                    {
                        // Throwing ends the step before isAsync is checked, so Cancel stays true
                        // and the wizard stays on the connection page.
                        throw new Exception("An organization with the specified URL is already linked to the solution.");
                    }

                    Overlay.OverlayText = $"Attempting to connect to '{OrganizationFriendlyName.Text}'...";
                    isAsync = true;
                    // The raw URL text is used for the connection, not the formatted value used in
                    // the duplicate check.
                    ConnectionInfo.OrganizationUrl = OrganizationUrl.Text;
                    _organizationService = await ConnectionInfo.GetCrmServiceClientAsync();
                    _organization.OrganizationVersion = _organizationService.ConnectedOrgVersion;

                    Overlay.OverlayText = $"Loading the solutions for '{OrganizationFriendlyName.Text}'...";
                    isAsync = true;

                    // Repositories come from a service provider built for this ConnectionInfo, so
                    // publishers and solutions are read from the organization just connected.
                    var serviceProvider = ServiceProvider.GetRequiredService<IIsolatedRepositoryServiceProviderBuilder>().BuildServiceProvider(ConnectionInfo);

                    var publisherRepository = serviceProvider.GetRequiredService<IPublisherRepository>();
                    var solutionRepository = serviceProvider.GetRequiredService<ISolutionRepository>();

                    var publishers = await publisherRepository.GetPublishersAsync();
                    var solutions = await solutionRepository.GetSolutionsAsync();

                    var result = SolutionInfo.FromSolutionsAndPublishers(solutions, publishers);


                    CurrentSolutionDropdown.ItemsSource = result;
                    // Preselects the solution whose Id equals Constants.DefaultSolutionId; if none
                    // matches the value is null and the EditValueChanged handler keeps Next
                    // disabled.
                    CurrentSolutionDropdown.EditValue = result.FirstOrDefault(x => x.Id == Constants.DefaultSolutionId);
                }

                if (isAsync)
                {
                    Wizard.SelectedItem = nextPage;
                }
                else
                {
                    // Other pages await nothing inside this lambda, so clearing Cancel lets the
                    // wizard move on by itself.
                    e.Cancel = false;
                }
            });
                
            
        }
        
        private ZenveVik.Common.Models.ConnectionInfo ConnectionInfo { get; set; }

        /// <summary>
        /// Cancel is set up front because this async void handler returns to the wizard at its
        /// first await.
        /// </summary>
        private async void Wizard_Finish(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                await progress.ReportProgressAsync("Saving the new organization");

                
                Overlay.OverlayText = "Loading the organization info...";
                // Stores the URL edit value as entered, while the duplicate check in Wizard_Next
                // compared a formatted copy.
                _organization.OrganizationUrl = OrganizationUrl.EditValue<string>();
                _organization.UserFriendlyName = OrganizationFriendlyName.EditValue<string>();
                _organization.OrganizationDisplayName = _organizationService.ConnectedOrgFriendlyName;
                _organization.OrganizationName = _organizationService.ConnectedOrgUniqueName;
                _organization.PopulatePropertiesFromConnectionInfo(ConnectionInfo);

                // Non-null here because Next on the solution page is allowed only when a solution
                // is chosen.
                var selectedSolution = CurrentSolutionDropdown.EditValue<SolutionInfo>();
                _organization.CurrentSolution = new CrmSolution
                {
                    Id = selectedSolution.Id,
                    Name = selectedSolution.DisplayName,
                    UniqueName = selectedSolution.Name
                };

                //Update settings
                ScriptMinificationSettings.UpdateSettings();
                ProxyGenerationSettings.UpdateSettings();
                FilePathsSettings.UpdateSettings();

                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                var zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                var zenveVikFileName = zenveVikFileProvider.FileName;
                // No file is loaded: a name is derived from the Visual Studio solution path, an
                // empty file is saved there and loaded through the mediator, then the provider is
                // resolved again so later steps use the instance registered after the load.
                if (zenveVikFileProvider.ZenveVikFile is null)
                {
                    zenveVikFileName = FileHelper.GetZenveVikFileName(vsSolution.FilePath);

                    var newZenveVikFile = new ZenveVikFile();
                    await _fileService.SaveToFileAsync(zenveVikFileName, newZenveVikFile);
                    await mediator.Send(new Logic.Requests.LoadZenveVikSolutionFileRequest(progress, vsSolution.FilePath));
                    zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                }
                
                // The organization is added, made active and saved before the reload below reads
                // the file back.
                zenveVikFileProvider.ZenveVikFile.Organizations.Add(_organization);
                zenveVikFileProvider.ActiveOrganization = _organization;
                await zenveVikFileProvider.SaveFileAsync(true);

                var activeOrganization = zenveVikFileProvider.ActiveOrganization;

                if (activeOrganization is not null)
                {
                    // Publishes log-off, then resolves the mediator and file provider again and
                    // reloads the file by name, so the active organization becomes the instance
                    // read from disk, matched by OrganizationUrl.
                    await mediator.Publish(new LoggedOffOrganizationNotification());

                    mediator = ServiceProvider.GetRequiredService<IMediator>();
                    zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();

                    await zenveVikFileProvider.LoadFileAsync(zenveVikFileName);
                    zenveVikFileProvider.ActiveOrganization = 
                        zenveVikFileProvider.ZenveVikFile.Organizations.FirstOrDefault(x => x.OrganizationUrl == _organization.OrganizationUrl);
                }

                // Passes the connection control's remember flag along with the active organization
                // and ConnectionInfo.
                await mediator.Publish(new LoggedOntoOrganizationNotification(zenveVikFileProvider.ActiveOrganization, ConnectionInfo,
                    ConnectionControl.RememberSensitiveInfo));
            });
                
        }
        #endregion

        #region UI components event handling
        private void OrganizationFriendlyName_GotFocus(object sender, RoutedEventArgs e)
        {
            // Initialize the friendly name if it hasn't been manually changed
            if (string.IsNullOrWhiteSpace(OrganizationFriendlyName.Text))
            {
                // Copies the URL edit value as the default friendly name only while the name is
                // blank or whitespace.
                OrganizationFriendlyName.EditValue = OrganizationUrl.EditValue;
            }
        }

        private void CurrentSolutionDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // Next on the solution page is enabled only while a solution is selected.
            WizardPageSolution.AllowNext = CurrentSolutionDropdown.EditValue is not null;
        }

        private async void EditGlobalSettings_Click(object sender, RoutedEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                // Opens the global settings editor with this wizard as its parent window.
                await mediator.Send(new Logic.Requests.EditGlobalSettingsRequest()
                {
                    ParentWindow = this
                });
            });
        }
        #endregion

        #endregion
    }
}
