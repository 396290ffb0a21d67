/*
 * Hosts the plugin registration tree list and fills it from the active organization. The host
 * calls InitializeServices to resolve the repository, tree-list and file services from the
 * ServiceProvider. Once the control is loaded and initialized, it hides the other ribbon
 * categories and runs Refresh. Refresh either shows a logon prompt or loads plugin assemblies
 * through LoadAssemblyAsync. The first load for an organization is a full step-and-image load,
 * recorded in the shared ActiveOrganizationTreeListState. The Refresh and Build-and-Publish ribbon
 * buttons route back through the same ExecuteLogicSafelyAsync wrapper.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Collections.Generic;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using System.Windows.Controls;
using ZenveVik.Core.IO;
using ZenveVik.Crm.Proxies;
using Microsoft.Xrm.Sdk;
using DevExpress.Xpf.Grid;
using ZenveVik.UI.Wpf.Extensions;
using DevExpress.Xpf.Core;
using Microsoft.Xrm.Sdk.Messages;
using System.Windows;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginRegistrationControl.xaml
    /// </summary>
    public partial class PluginRegistrationControl : ControlWithOverlay
    {
        #region Fields

        /// <summary>
        /// Every service field stays null until InitializeServices runs.
        /// </summary>
        private IPluginRepository _pluginRepository;
        private IVsSolutionProvider _vsSolutionProvider;
        private IWindowService _windowService;
        private IFileService _fileService;
        /// <summary>
        /// Set only by the project overload of InitializePluginRegistrationControl, and may be null
        /// because that parameter defaults to null.
        /// </summary>
        private Project _project;
        /// <summary>
        /// Set only by the string overload of InitializePluginRegistrationControl.
        /// </summary>
        private string _registrationConfigFileName;
        
        private PluginTreelistDataSourceProvider _pluginTreelistDataSourceProvider;
        private IPluginAssemblyCache _pluginAssemblyCache;
        private PluginRegistrationTreelistItemHelper _pluginRegistrationTreelistItemHelper;
        private ObservableCollection<PluginTreeListItemBase> _parentTreelistItems = new();

        #endregion

        #region OOTB Methods

        public PluginRegistrationControl()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// GetRequiredService throws if a type is not registered, so a missing registration fails
        /// here rather than at first use.
        /// </summary>
        protected override void InitializeServices()
        {
            _pluginRepository = ServiceProvider.GetRequiredService<IPluginRepository>();
            _vsSolutionProvider = ServiceProvider.GetRequiredService<IVsSolutionProvider>(); 
            _windowService = ServiceProvider.GetRequiredService<IWindowService>();
            
            _pluginTreelistDataSourceProvider = ServiceProvider.GetRequiredService<PluginTreelistDataSourceProvider>();
            _pluginAssemblyCache = ServiceProvider.GetRequiredService<IPluginAssemblyCache>();
            _pluginRegistrationTreelistItemHelper = ServiceProvider.GetRequiredService<PluginRegistrationTreelistItemHelper>();

            _fileService = ServiceProvider.GetRequiredService<IFileService>();
        }

        protected override async Task OnLoadedAndInitializedAsync()
        {
            ShowThisCategoryAndHideAllOthers(null);
            await Refresh();
        }

        #endregion

        /// <summary>
        /// Calling with no argument stores null and clears any project set earlier.
        /// </summary>
        public void InitializePluginRegistrationControl(Project selectedProject = null)
        {
            _project = selectedProject;
        }

        public void InitializePluginRegistrationControl(string pluginAssemblyRegistrationConfigFileName)
        {
            _registrationConfigFileName = pluginAssemblyRegistrationConfigFileName;
        }
        
        private async Task Refresh()
        {
            // With no active organization, clearing ItemsSource removes any tree left from an
            // earlier session, and the overlay asks the user to log on; nothing is loaded.
            if (ZenveVikFileProvider.ActiveOrganization == null)
            {
                TreeListPluginItems.ItemsSource = null;
                Overlay.OverlayMode = OverlayMode.StaticText;
                Overlay.OverlayText = Constants.LogonPrompt;
                return;
            }
            
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                // The full load runs when no tree state exists yet or its ExpandedPluginSteps is
                // false. For example, with a null state the user sees the message box and the
                // overlay text, LoadAssemblyAsync runs, and the state is then set, so later
                // refreshes skip this block.
                if ((ZenveVikFileProvider.ActiveOrganizationTreeListState == null || ZenveVikFileProvider.ActiveOrganizationTreeListState.ExpandedPluginSteps == false) && ZenveVikFileProvider.ActiveOrganization != null)
                {
                    TreeListPluginItems.ItemsSource = null;
                    _windowService.ShowMessageBox("Refreshing Plugin Steps all the way down to the Image Level, this may take some time depending on how many steps/images exist in this environment.");
                    Overlay.OverlayMode = OverlayMode.StaticText;
                    Overlay.OverlayText = $"Loading Plugin Steps... This may take some time depending on how many steps and images exist in this environment.";
                    await LoadAssemblyAsync();
                    // Reached only after LoadAssemblyAsync completes. If it throws, the state
                    // stays unset and the next Refresh repeats the full load.
                    ZenveVikFileProvider.ActiveOrganizationTreeListState = new() { ExpandedPluginSteps = true };
                }

                // Runs on every refresh that reaches this wrapper, including straight after the
                // full-load block.
                await LoadAssemblyAsync();
            });
        }

        #region Plugin Tree List Events

        private async void RefreshButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            await Refresh();
        }

        /// <summary>
        /// The work goes through ExecuteLogicSafelyAsync, the same wrapper Refresh uses for
        /// loading.
        /// </summary>
        private async void BuildAndPublish_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(BuildAndPublishSelectedAssembliesAsync);
        }

        #endregion
    }
}
