/*
 * Edits one organization's details and per-organization settings in a tabbed window. The
 * constructor pulls its services from the supplied provider and picks the starting tab.
 * OnLoadedAsync then fills the name fields and hands each settings group to its own settings
 * control. Only when a connection exists does it also load publishers and solutions into the
 * current-solution dropdown. Saving writes the editable fields and the chosen solution straight
 * onto the same Organization object, asks each settings control to update, and only then calls
 * SaveFileAsync. A hyperlink opens the global settings editor through the mediator, with this
 * window as parent.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class OrganizationSettings : WindowWithOverlay
    {
        /******************************************************************************/
        /* PRIVATE MEMBERS                                                            */
        /******************************************************************************/
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        private readonly IConnectionProvider _connectionProvider;

        private readonly IPublisherRepository _publisherRepository;

        private readonly IOrganizationSolutionProvider _solutionProvider;

        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        private readonly IMediator _mediator;

        /// <summary>
        /// The organization being edited; the save handler assigns to its properties in place
        /// rather than building a new object, so the caller's instance carries the changes.
        /// </summary>
        private readonly Organization _organization;

        /******************************************************************************/
        /* CONSTRUCTORS                                                               */
        /******************************************************************************/
        public OrganizationSettings()
        {
            // Builds only the XAML-defined controls; every service and organization field stays
            // unassigned with this constructor.
            InitializeComponent();
        }

        public OrganizationSettings(
            IOrganizationServiceProvider serviceProvider,
            Organization organization,
            EditOrganizationDetailsRequest.Tab defaultTab = EditOrganizationDetailsRequest.Tab.General
        ) : base(serviceProvider)
        {
            InitializeComponent();

            // Set Properties
            _zenveVikFileProvider = serviceProvider.GetRequiredService<IZenveVikFileProvider>();
            _connectionProvider = serviceProvider.GetRequiredService<IConnectionProvider>();
            _publisherRepository = serviceProvider.GetRequiredService<IPublisherRepository>();
            _solutionProvider = serviceProvider.GetRequiredService<IOrganizationSolutionProvider>();
            _globalSettingsProvider = serviceProvider.GetRequiredService<IGlobalSettingsProvider>();
            _mediator = serviceProvider.GetRequiredService<IMediator>();
            _organization = organization;

            // Set Default Tab
            if (defaultTab == EditOrganizationDetailsRequest.Tab.FilePaths) { LayoutGroupMainTabs.SelectTab(FilePathsTab); return; }
            if (defaultTab == EditOrganizationDetailsRequest.Tab.ProxySettings) { LayoutGroupMainTabs.SelectTab(ProxyOptionsTab); return; }
            if (defaultTab == EditOrganizationDetailsRequest.Tab.PluginSettings) { LayoutGroupMainTabs.SelectTab(PluginSettingsTab); return; }

            // Reached for Tab.General and for any value not matched above, because each match
            // returns early; for example Tab.ProxySettings selects ProxyOptionsTab and never gets
            // here.
            LayoutGroupMainTabs.SelectTab(GeneralTab);
        }

        /******************************************************************************/
        /* ON LOADED                                                                  */
        /******************************************************************************/
        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            // Display Progress
            await progress.ReportProgressAsync("Loading...");

            // Find Projects
            var projects = (await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync())
                .Projects.Where(p => p.ProjectOutputType == ProjectOutputType.ClassLibrary).OrderBy(p => p.Name)
                .Select(p => new LookupValue { Display = p.Name, Value = p.Name }).ToList();

            // Get Default Settings
            var minifyCrmScriptsSettings = _organization.FindOrAddSettingGroup<MinificationSettings>(_globalSettingsProvider.UserSettings);
            var proxyClassSettings = _organization.FindOrAddSettingGroup<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings);
            var crmResourceDirectorySettings = _organization.FindOrAddSettingGroup<CrmResourceDirectorySettings>(_globalSettingsProvider.UserSettings);
            var pluginSettings = _organization.FindOrAddSettingGroup<PluginSettings>(_globalSettingsProvider.UserSettings);

            // Load Data
            DisplayName.Text = _organization.OrganizationDisplayName;
            OrganizationName.Text = _organization.OrganizationName;
            UserFriendlyName.Text = _organization.UserFriendlyName;
            OrganizationUrl.Text = _organization.OrganizationUrl;

            // The setting groups go to their controls before any connection check, so these tabs
            // are filled even when there is no connection.
            ScriptMinificationSettings.SetScriptMinificationSettings(minifyCrmScriptsSettings);
            PluginSettingsControl.SetPluginSettings(pluginSettings);
            // The proxy control also receives projects as its choices: only class-library
            // projects, ordered by name, each with Display and Value both set to the project name.
            ProxyGenerationSettings.SetProxyGenerationSettings(proxyClassSettings, projects);
            FilePathsSettings.SetFilePathSettings(crmResourceDirectorySettings);

            // Solutions come from the connected organization, so without ConnectionInfo the
            // dropdown is never filled and the layout item keeps its XAML visibility.
            if (_connectionProvider.ConnectionInfo != null)
            {
                // Solution Management Visibility
                CurrentSolutionLayoutItem.Visibility = Visibility.Visible;

                // Load CRM Data
                try
                {
                    var publishers = await _publisherRepository.GetPublishersAsync();
                    // Publishers are fetched first because FromSolutionsAndPublishers takes both
                    // lists to build the SolutionInfo entries.
                    var solutions = SolutionInfo.FromSolutionsAndPublishers(await _solutionProvider.GetSolutionsAsync(), publishers);

                    CurrentSolutionDropdown.ItemsSource = solutions;
                    // Selection is matched by Id; when CurrentSolution is null the ?. yields null,
                    // and when no entry matches, FirstOrDefault leaves EditValue null so nothing
                    // is selected.
                    CurrentSolutionDropdown.EditValue = solutions.FirstOrDefault(s => s.Id == _organization.CurrentSolution?.Id);
                }
                catch (Exception e)
                {
                    // Failures are logged at debug level and swallowed, so the window still opens
                    // with the settings tabs filled and the dropdown possibly empty.
                    Log.Debug(e, "There was an error trying to retrieve the solutions for the organization.");
                }
            }
        }

        /******************************************************************************/
        /* BUTTON HANDLING                                                            */
        /******************************************************************************/
        private async void SaveChangesButton_Click(object sender, CancelEventArgs e)
        {
            // Execute
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // Display Progress
                await progress.ReportProgressAsync("Saving...");

                // Save Display Name, Url, and Solution Selection
                _organization.UserFriendlyName = UserFriendlyName.Text;
                // Only these two fields are written back; DisplayName and OrganizationName are
                // loaded into the form but never saved from it.
                _organization.OrganizationUrl = OrganizationUrl.Text;

                var selectedSolution = CurrentSolutionDropdown.EditValue<SolutionInfo>();
                // Without a connection the dropdown was never filled, so CurrentSolution is left
                // as it was instead of being cleared by the empty selection.
                if (_connectionProvider.ConnectionInfo != null)
                {
                    // A null selection clears the current solution; otherwise a CrmSolution is
                    // built with Name taken from the SolutionInfo's DisplayName and UniqueName
                    // from its Name.
                    _organization.CurrentSolution = selectedSolution == null
                        ? null
                        : new CrmSolution
                        {
                            Id = selectedSolution.Id,
                            Name = selectedSolution.DisplayName,
                            UniqueName = selectedSolution.Name,
                            LogicalName = "solution"
                        };
                }

                // Save Settings
                ScriptMinificationSettings.UpdateSettings();
                PluginSettingsControl.UpdateSettings();
                ProxyGenerationSettings.UpdateSettings();
                FilePathsSettings.UpdateSettings();

                // Comes after the organization fields are assigned and after every settings
                // control's UpdateSettings call, so the save follows all edits made in this
                // handler.
                await _zenveVikFileProvider.SaveFileAsync();
            });
        }

        /******************************************************************************/
        /* EVENT HANDLING                                                             */
        /******************************************************************************/
        private async void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Opens the global settings editor by sending a mediator request whose ParentWindow is
            // this window.
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                await _mediator.Send(new EditGlobalSettingsRequest { ParentWindow = this });
            });
        }
    }
}
