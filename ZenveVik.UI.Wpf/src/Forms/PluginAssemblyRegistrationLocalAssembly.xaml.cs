/*
 * Shows a window for registering or updating, in Dynamics 365, a plugin assembly built from a
 * local Visual Studio project. Both full constructors resolve the plugin repository and file
 * provider and read the registration config from the project's plugin assembly properties. On
 * load, the config is filled from the Visual Studio project and then linked to a D365 assembly. It
 * is found by its stored id or, once the user agrees, by matching name and major.minor version.
 * The footer buttons are then set by registration state. Registering either updates the existing
 * record or deploys a new one, syncs the tree item, adds the project to its organization if
 * missing, and saves the file.
 */
using DevExpress.Xpf.Core;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginAssemblyRegistrationLocalAssembly.xaml
    /// </summary>
    public partial class PluginAssemblyRegistrationLocalAssembly : WindowWithOverlay
    {
        private readonly IPluginRepository _pluginRepository;

        private readonly Project _project;
        private readonly IVsProject _vsProject;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        /// <summary>
        /// Set only by the tree-item constructor; the project-based constructor leaves it null,
        /// which is why the register handler checks it before use.
        /// </summary>
        private readonly PluginAssemblyTreeListItem _pluginAssemblyTreeListItem;

        private readonly PluginAssemblyProjectProperties _pluginAssemblyProjectProperties;
        private readonly PluginAssemblyRegistrationConfig _pluginAssemblyRegistrationConfig;

        /// <summary>
        /// Designer-friendly constructor: no service provider is given, so every dependency field
        /// stays null.
        /// </summary>
        public PluginAssemblyRegistrationLocalAssembly()
        {
            InitializeComponent();
        }

        internal PluginAssemblyRegistrationLocalAssembly(IOrganizationServiceProvider serviceProvider,
                                                         PluginAssemblyTreeListItem pluginAssemblyTreeListItem,
                                                         IVsProject vsProject) : base(serviceProvider)
        {
            InitializeComponent();

            // The project comes from the tree item, so the window and the item work on the same
            // project object.
            _project = pluginAssemblyTreeListItem.Project;
            _vsProject = vsProject;
            _pluginAssemblyTreeListItem = pluginAssemblyTreeListItem;

            _pluginRepository = serviceProvider.GetRequiredService<IPluginRepository>();
            _zenveVikFileProvider = serviceProvider.GetRequiredService<IZenveVikFileProvider>();

            _pluginAssemblyProjectProperties = _project.Properties.FindOrAddPluginAssemblyProperties(vsProject);
            _pluginAssemblyRegistrationConfig = _pluginAssemblyProjectProperties.Config;
        }

        public PluginAssemblyRegistrationLocalAssembly(IOrganizationServiceProvider serviceProvider,
                                                       Project project,
                                                       IVsProject vsProject) : base(serviceProvider)
        {
            InitializeComponent();

            _project = project;
            _vsProject = vsProject;

            _pluginAssemblyProjectProperties = _project.Properties.FindOrAddPluginAssemblyProperties(vsProject);
            _pluginAssemblyRegistrationConfig = _pluginAssemblyProjectProperties.Config;

            _pluginRepository = serviceProvider.GetRequiredService<IPluginRepository>();
            _zenveVikFileProvider = serviceProvider.GetRequiredService<IZenveVikFileProvider>();
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading plugin assembly...");

            // This runs before the lookups below, so the Id used for the search is whatever the
            // config holds after being filled from the Visual Studio project.
            _pluginAssemblyRegistrationConfig.PopulateNullValuesFromVsProject(_vsProject);

            // If an assembly id exists in the config file, then find the assembly in Dynamics 365.
            var pluginAssembly = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(_pluginAssemblyRegistrationConfig.Id);

            if (pluginAssembly is not null)
            {
                _pluginAssemblyRegistrationConfig.CopyFromPluginAssembly(pluginAssembly);
            }
            else // Otherwise, check for an existing assembly with the same name and version
            {
                // The name search drops the file extension, e.g. an AssemblyName of
                // "MyPlugins.dll" searches for "MyPlugins".
                var existingAssemblies = await _pluginRepository.FindPluginAssemblyHeadersByNameAsync(Path.GetFileNameWithoutExtension(_vsProject.AssemblyName));

                if (existingAssemblies.Any())
                {
                    pluginAssembly = existingAssemblies.FirstOrDefault(x => new Version(x.Version).ToString(2) == _vsProject.AssemblyVersion?.ToString(2));

                    // If there is an existing assembly of the same name and version, then prompt the user to link to it
                    if (pluginAssembly is not null && DXMessageBox.Show("A plugin assembly with the same name already exists. Would you like to link to it?", "Link to existing plugin", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        // Linking happens only when a match exists and the user answers Yes;
                        // answering No leaves the config as it was.
                        _pluginAssemblyRegistrationConfig.CopyFromPluginAssembly(pluginAssembly);

                        if (pluginAssembly.Package is not null)
                        {
                            // When the linked assembly belongs to a package, its id is recorded
                            // and the package property group is ensured. The file is saved
                            // straight away.
                            _pluginAssemblyProjectProperties.Config.PluginPackageId = pluginAssembly.Package.Id;
                            _project.Properties.FindOrAddPropertyGroup<PluginAssemblyPackageProjectProperties>();
                            await _zenveVikFileProvider.SaveFileAsync();
                        }
                    }
                }
            }

            // Runs after any linking, so the details control shows the linked values.
            await PluginAssemblyDetailsControl.SetProjectAssemblyDetailsAsync(ServiceProvider, _project, _vsProject);

            // A registered assembly gets an "Update" label and has the first footer button hidden.
            // Otherwise the label reads "Register" and the first button is visible.
            OkCancelButtonFooter.SetButton2Text(_pluginAssemblyRegistrationConfig.IsRegisteredInCrm ? "Update Plugin Assembly" : "Register Plugin Assembly");
            OkCancelButtonFooter.SetButton1Visibility(_pluginAssemblyRegistrationConfig.IsRegisteredInCrm ? Visibility.Collapsed : Visibility.Visible);
        }

        private async void RegisterAssemblyButton_Clicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                // The control's edits must be pushed into the config before ToEntity, or the
                // entity would carry stale values.
                PluginAssemblyDetailsControl.UpdateProjectAssemblyDetails();

                var mediator = ServiceProvider.GetRequiredService<IMediator>();
                var pluginAssembly = _pluginAssemblyRegistrationConfig.ToEntity();

                if (_pluginAssemblyRegistrationConfig.IsRegisteredInCrm) // If it's registered in CRM, then update it
                {
                    await progress.ReportProgressAsync($"Updating {_vsProject.Name} assembly in D365...");
                    await mediator.Send(new UpdateEntityRequest(progress, pluginAssembly));
                }
                else // Else, register the plugin assembly and return it, so that we can update the local config file
                {
                    // The deploy request returns the created assembly, which replaces the entity
                    // built from the config so the tree item below gets the server's record.
                    pluginAssembly = await mediator.Send(new DeployPluginAssemblyRequest(progress, _project));
                }

                if (_pluginAssemblyTreeListItem is not null)
                {
                    _pluginAssemblyTreeListItem.Entity = pluginAssembly;
                    _pluginAssemblyTreeListItem.Config.CopyFromPluginAssembly(pluginAssembly);
                }

                // The Contains check keeps a project that is already listed from being added a
                // second time.
                if (!_project.Organization.Projects.Contains(_project))
                {
                    _project.Organization.Projects.Add(_project);
                }

                // Saved last so the file holds both the updated config and the organization's
                // project list.
                await _zenveVikFileProvider.SaveFileAsync();
            });
        }

        /// <summary>
        /// Stores the control's edits in the local config only; nothing is sent to D365.
        /// </summary>
        private async void UpdatePluginConfigButton_Clicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async progress =>
            {
                PluginAssemblyDetailsControl.UpdateProjectAssemblyDetails();

                await _zenveVikFileProvider.SaveFileAsync();
            });
        }
    }
}
