/*
 * Edits a project's settings in a tabbed dialog and saves them to the project file and, where
 * relevant, to D365. On load it decides whether the project is a Canvas App, a portal website or a
 * plain project by checking which property groups it has. It hides the tabs that do not apply,
 * fetches the remote record to show, fills the shared settings controls and selects the starting
 * tab. On OK, each settings control writes back into the project and the matching remote record is
 * updated. For a plugin assembly, the dialog state left by the load decides whether that update
 * runs: the tab's visibility and the registration config field. The file is then saved and the
 * dialog closes with a true result.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Extensions;
using PlugInAssembly_IsolationMode = ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_IsolationMode;
using PlugInAssembly_SourceType = ZenveVik.Crm.ProxyClasses.Enums.PlugInAssembly_SourceType;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for ProjectPropertiesAndSettings.xaml
    /// </summary>
    public partial class ProjectPropertiesAndSettings
    {
        /// <summary>
        /// Picks the tab selected at load. PluginAssemblyProperties is honoured only when the
        /// project has plugin assembly properties. General and any unmatched value fall through to
        /// the General tab.
        /// </summary>
        public enum Tab
        {
            PluginAssemblyProperties,
            General,
            ProxySettings,
            FilePaths,
            PluginSettings,
            CanvasApp,
            PortalWebsite
        }

        private readonly Project _project;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IPluginRepository _pluginRepository;
        private readonly ICanvasAppRepository _canvasAppRepository;
        private readonly IPortalAssetsRepository _portalAssetsRepository;
        /// <summary>
        /// Not readonly because a portal website project overrides the caller's choice with
        /// PortalWebsite during load.
        /// </summary>
        private Tab _defaultTab;
        /// <summary>
        /// Set only on the load path that leaves the plugin assembly tab visible. Both paths that
        /// leave it unset collapse that tab, which is why the OK handler checks visibility before
        /// reading this field.
        /// </summary>
        private PluginAssemblyRegistrationConfig _pluginAssemblyRegistrationConfig;

        public ProjectPropertiesAndSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resolves the repositories and solution provider once from the injected service provider,
        /// then appends the project name to the window title.
        /// </summary>
        public ProjectPropertiesAndSettings(IOrganizationServiceProvider serviceProvider, Project project, Tab defaultTab = Tab.PluginAssemblyProperties) : base(serviceProvider)
        {
            InitializeComponent();
            _project = project;
            _defaultTab = defaultTab;
            _vsSolutionProvider = ServiceProvider.GetRequiredService<IVsSolutionProvider>();
            _pluginRepository = ServiceProvider.GetRequiredService<IPluginRepository>();
            _canvasAppRepository = ServiceProvider.GetRequiredService<ICanvasAppRepository>();
            _portalAssetsRepository = ServiceProvider.GetRequiredService<IPortalAssetsRepository>();
            Title += ": " + _project.Name;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading...");
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            var vsProject = vsSolution.FindProject(_project);
            // A null result means the project has no plugin assembly, and the tab is collapsed.
            var pluginAssemblyProperties = _project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();
            if (pluginAssemblyProperties != null)
            {
                await progress.ReportProgressAsync("Retrieving the plugin assembly definition from D365...");
                var pluginAssembly = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(pluginAssemblyProperties.Config.Id);
                if (pluginAssembly != null)
                {
                    // Refreshes the stored config from the D365 header before the details control
                    // reads it. The same config object is kept so the OK handler can send its
                    // edited values back.
                    pluginAssemblyProperties.Config.CopyFromPluginAssembly(pluginAssembly);
                    _pluginAssemblyRegistrationConfig = pluginAssemblyProperties.Config;
                    await PluginAssemblyDetailsControl.SetProjectAssemblyDetailsAsync(ServiceProvider, _project, vsProject);
                }
                else
                {
                    // The stored Id no longer matches an assembly in D365, so the tab is hidden
                    // and the field stays null.
                    PluginAssemblySettingsTab.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                PluginAssemblySettingsTab.Visibility = Visibility.Collapsed;
            }

            var canvasAppProperties = _project.Properties.FindPropertyGroup<CanvasAppProjectProperties>();
            var portalWebsiteProperties = _project.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>();

            // Canvas App is checked first, so a project with both a canvas and a website group is
            // treated as a Canvas App. The OK handler uses the same order.
            if (canvasAppProperties != null)
            {
                FilePathSettingsTab.Visibility = Visibility.Collapsed;
                GeneralTab.Visibility = Visibility.Collapsed;
                PluginAssemblySettingsTab.Visibility = Visibility.Collapsed;
                PluginSettingsTab.Visibility = Visibility.Collapsed;
                ProxySettingsTab.Visibility = Visibility.Collapsed;
                await progress.ReportProgressAsync("Loading the Canvas App...");
                var canvasApp = await _canvasAppRepository.GetCanvasAppAsync(canvasAppProperties.CanvasAppId);
                CanvasAppName.Text = canvasApp.DisplayName;
                CanvasAppDescription.Text = canvasApp.Description;
            }
            else if (portalWebsiteProperties != null)
            {
                FilePathSettingsTab.Visibility = Visibility.Collapsed;
                PluginAssemblySettingsTab.Visibility = Visibility.Collapsed;
                PluginSettingsTab.Visibility = Visibility.Collapsed;
                ProxySettingsTab.Visibility = Visibility.Collapsed;
                CanvasAppTab.Visibility = Visibility.Collapsed;
                await progress.ReportProgressAsync("Loading the Website...");
                var website = await _portalAssetsRepository.GetWebsiteAsync(portalWebsiteProperties.PortalWebsiteId);
                WebsiteName.Text = website.Name;
                // Website projects always open on the website tab, whatever tab was requested.
                _defaultTab = Tab.PortalWebsite;
            }
            else
            {
                // A plain project keeps the plugin-related tabs and hides only the app and website
                // tabs.
                CanvasAppTab.Visibility = Visibility.Collapsed;
                PortalWebsiteAppTab.Visibility = Visibility.Collapsed;
            }

            // The four settings controls are filled for every project kind, even when their tabs
            // are hidden. The OK handler calls UpdateSettings on all four regardless.
            var globalSettingsProvider = ServiceProvider.GetRequiredService<IGlobalSettingsProvider>();
            RemoveLinksToFilesThatDontExistOnDiskCheckEdit.IsChecked = _project.RemoveLinksToFilesThatDoNotExistOnDisk;
            ScriptMinificationSettings.SetScriptMinificationSettings(ServiceProvider, _project, globalSettingsProvider);
            PluginSettings.SetupProjectPluginSettings(ServiceProvider, _project, globalSettingsProvider);
            ProxySettings.SetProxyGenerationSettings(ServiceProvider, _project, globalSettingsProvider, vsSolution);
            FilePathsSettings.SetFilePathSettings(ServiceProvider, _project, globalSettingsProvider);

            // Example: a caller asking for PluginAssemblyProperties on a project without that
            // group gets the General tab through the final else.
            if (_defaultTab == Tab.PluginAssemblyProperties && pluginAssemblyProperties != null)
            {
                LayoutGroupMainTabs.SelectTab(PluginAssemblySettingsTab);
            }
            else if (_defaultTab == Tab.ProxySettings)
            {
                LayoutGroupMainTabs.SelectTab(ProxySettingsTab);
            }
            else if (_defaultTab == Tab.FilePaths)
            {
                LayoutGroupMainTabs.SelectTab(FilePathSettingsTab);
            }
            else if (_defaultTab == Tab.PluginSettings)
            {
                LayoutGroupMainTabs.SelectTab(PluginSettingsTab);
            }
            else if (_defaultTab == Tab.CanvasApp)
            {
                LayoutGroupMainTabs.SelectTab(CanvasAppTab);
            }
            else if (_defaultTab == Tab.PortalWebsite)
            {
                LayoutGroupMainTabs.SelectTab(PortalWebsiteAppTab);
            }
            else
            {
                LayoutGroupMainTabs.SelectTab(GeneralTab);
            }
        }

        /// <summary>
        /// The save runs inside ExecuteClosingLogicSafelyAsync with a progress operation. The whole
        /// sequence, including the dialog close, happens in that callback.
        /// </summary>
        private async void OkCancelButtonFooter_OkButtonClicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                await progress.ReportProgressAsync("Saving the settings...");
                var canvasAppProperties = _project.Properties.FindPropertyGroup<CanvasAppProjectProperties>();
                var portalWebsiteProperties = _project.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>();
                // A null (indeterminate) check state is saved as true.
                _project.RemoveLinksToFilesThatDoNotExistOnDisk = RemoveLinksToFilesThatDontExistOnDiskCheckEdit.IsChecked ?? true;
                ScriptMinificationSettings.UpdateSettings();
                PluginSettings.UpdateSettings();
                FilePathsSettings.UpdateSettings();
                ProxySettings.UpdateSettings();
                if (canvasAppProperties != null)
                {
                    // Only the Id, display name and description are sent, so other Canvas App
                    // fields are not part of this update.
                    var canvasApp = new CanvasApp
                    {
                        CanvasAppId = canvasAppProperties.CanvasAppId,
                        DisplayName = CanvasAppName.Text,
                        Description = CanvasAppDescription.Text
                    };
                    await progress.ReportProgressAsync("Updating the Canvas App...");
                    await ServiceProvider.GetRequiredService<Core.Mediator.IMediator>().Send(new Logic.Requests.UpdateEntityRequest(progress, canvasApp));
                }
                else if (portalWebsiteProperties != null)
                {
                    var website = new Website
                    {
                        WebsiteId = portalWebsiteProperties.PortalWebsiteId,
                        Name = WebsiteName.Text
                    };
                    await progress.ReportProgressAsync("Updating the website...");
                    await ServiceProvider.GetRequiredService<Core.Mediator.IMediator>().Send(new Logic.Requests.UpdateEntityRequest(progress, website));
                }
                // Check if plugin assembly settings exists
                else if (PluginAssemblySettingsTab.Visibility == Visibility.Visible)
                {
                    PluginAssemblyDetailsControl.UpdateProjectAssemblyDetails();
                    // Saves the file before any D365 call, so the local assembly details persist
                    // even if the remote update later throws. The final save then does not run.
                    await ZenveVikFileProvider.SaveFileAsync();
                    // An assembly that is not registered in CRM only has its local details saved.
                    if (_pluginAssemblyRegistrationConfig.IsRegisteredInCrm)
                    {
                        var mediator = ServiceProvider.GetRequiredService<Core.Mediator.IMediator>();
                        (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(_project);

                        // Starts from a freshly fetched header and overwrites the editable fields.
                        // An update is sent only if the header then reports changes through
                        // IsDirty.
                        var pluginAssemblyForUpdate = await _pluginRepository.GetPluginAssemblyHeaderAsync(_pluginAssemblyRegistrationConfig.Id);
                        pluginAssemblyForUpdate.Description = _pluginAssemblyRegistrationConfig.Description;
                        // A missing isolation mode is written as Sandbox.
                        pluginAssemblyForUpdate.IsolationMode = _pluginAssemblyRegistrationConfig.IsolationMode ?? PlugInAssembly_IsolationMode.Sandbox;
                        // A server path is kept only for the Disk source type. For any other
                        // source type the path is cleared to null.
                        pluginAssemblyForUpdate.Path = _pluginAssemblyRegistrationConfig.SourceType == PlugInAssembly_SourceType.Disk ? _pluginAssemblyRegistrationConfig.PathNameOnServer : null;
                        pluginAssemblyForUpdate.SourceType = _pluginAssemblyRegistrationConfig.SourceType;

                        if (pluginAssemblyForUpdate.IsDirty)
                        {
                            // Builds the request entity from the changed values, then sets Name,
                            // SourceType and IsolationMode explicitly, so those three are on the
                            // entity whether or not they changed.
                            var pluginAssemblyForUpdateDtoEntity = new PlugInAssembly(pluginAssemblyForUpdate.GetChangedEntity())
                            {
                                Name = pluginAssemblyForUpdate.Name,
                                SourceType = pluginAssemblyForUpdate.SourceType,
                                IsolationMode = pluginAssemblyForUpdate.IsolationMode
                            };

                            await progress.ReportProgressAsync("Updating the registration in D365...");
                            await mediator.Send(new Logic.Requests.UpdateEntityRequest(progress, pluginAssemblyForUpdateDtoEntity));
                        }
                    }
                }

                // Runs for every project kind, so a plugin assembly project saves the file twice.
                // Only after this save does the dialog close with a true result.
                await ZenveVikFileProvider.SaveFileAsync();
                this.CloseAndSetResult(true);
            });
        }
    }
}
