/*
 * A WPF layout group that lets the user pick how a plugin assembly's dependencies are merged
 * (none, ILMerge or NuGet package) and writes that choice back into the project's property groups.
 * SetProjectAssemblyDetailsAsync must run first. It stores the services and project, takes the
 * assembly name from the built output, and refreshes the registration config from CRM. It then
 * derives the merge type from whichever property group the project already holds and hands the
 * property objects to the child detail controls. Changing the combo box runs checks that can
 * revert the selection, and UpdateProjectAssemblyDetails later adds the group for the chosen merge
 * type and removes the others.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Mono.Cecil;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

// ReSharper disable StringLiteralTypo

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class PluginAssemblyDetailsLocalAssembly : LayoutGroup
    {
        /// <summary>
        /// These fields stay null until SetProjectAssemblyDetailsAsync assigns them, and
        /// UpdateProjectAssemblyDetails and the merge-type change handler dereference them, so that
        /// method must be called first.
        /// </summary>
        private Project _project;
        private IVsProject _vsProject;
        private ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;
        private IApplicationNotificationService _applicationNotificationService;
        /// <summary>
        /// Holds either the group already in the project or a new detached instance; it only joins
        /// the project's properties when ILMerge is the chosen type at update time.
        /// </summary>
        private ILMergeProjectProperties _ilMergeProjectProperties;
        private PluginAssemblyPackageProjectProperties _pluginAssemblyNuGetPackageProjectProperties;

        public PluginAssemblyDetailsLocalAssembly()
        {
            InitializeComponent();
            // Fills the combo box with the enum values before any value is assigned to it.
            AssemblyMergeTypeComboBox.PopulateFromEnum<AssemblyMergeType>();
        }

        public async Task SetProjectAssemblyDetailsAsync(IServiceProvider serviceProvider, Project project, IVsProject vsProject)
        {
            if (serviceProvider is null) throw new ArgumentNullException(nameof(serviceProvider));
            if (project is null) throw new ArgumentNullException(nameof(project));
            if (vsProject is null) throw new ArgumentNullException(nameof(vsProject));

            // Services and project are stored before the combo box value is set further down,
            // because the change handler uses the installer and the VS project.
            _applicationNotificationService = serviceProvider.GetRequiredService<IApplicationNotificationService>();
            _smartNuGetPackageInstaller = serviceProvider.GetRequiredService<ISmartNuGetPackageInstaller>();
            _project = project;
            _vsProject = vsProject;

            var pluginAssemblyProjectProperties = _project.Properties.FindOrAddPluginAssemblyProperties(_vsProject);
            var assemblyConfig = pluginAssemblyProjectProperties.Config;

            // The name is refreshed only when built output exists; otherwise the config keeps its
            // stored name.
            if (File.Exists(vsProject.OutputFileName))
            {
                var assemblyDefinition = MonoHelper.LoadAssemblyDefinitionFromProject(vsProject);
                assemblyConfig.Name = assemblyDefinition.Name.Name;
            }

            // Update settings from registration in CRM if available
            if (pluginAssemblyProjectProperties.Config.IsRegisteredInCrm)
            {
                // The header is fetched by the stored Id; a null result leaves the config as it
                // was.
                var pluginAssembly = await serviceProvider.GetRequiredService<IPluginRepository>().GetPluginAssemblyHeaderAsync(pluginAssemblyProjectProperties.Config.Id);
                if (pluginAssembly is not null) assemblyConfig.CopyFromPluginAssembly(pluginAssembly);
            }

            PluginAssemblyDetails.SetPluginAssemblyRegistrationConfig(serviceProvider, assemblyConfig);

            // Merge type
            AssemblyMergeType assemblyMergeType;
            // ILMerge is tested first, so a project holding both property groups shows ILMerge.
            if (_project.Properties.FindPropertyGroup<ILMergeProjectProperties>() != null) assemblyMergeType = Common.Models.Persistent.AssemblyMergeType.ILMerge;
            else if (_project.Properties.FindPropertyGroup<PluginAssemblyPackageProjectProperties>() != null) assemblyMergeType = Common.Models.Persistent.AssemblyMergeType.NuGetPackage;
            else assemblyMergeType = Common.Models.Persistent.AssemblyMergeType.None;

            AssemblyMergeTypeComboBox.EditValue = assemblyMergeType;
            // Called directly so the detail groups' visibility matches the loaded merge type.
            OnUseILMergeCheckedChanged();

            if (assemblyConfig.IsRegisteredInCrm && assemblyMergeType == Common.Models.Persistent.AssemblyMergeType.NuGetPackage) AssemblyMergeTypeComboBox.IsEnabled = false; // Cannot change as package has already been produced if registered in CRM

            // ILMerge properties
            _ilMergeProjectProperties = _project.Properties.FindPropertyGroup<ILMergeProjectProperties>() ?? new ILMergeProjectProperties();
            // The child control gets the same instance held here, so its edits land in the object
            // that UpdateProjectAssemblyDetails later adds to the project.
            ILMergeDetails.SetIlMergeProperties(_ilMergeProjectProperties, vsProject);

            // NuGet package properties
            _pluginAssemblyNuGetPackageProjectProperties = _project.Properties.FindPropertyGroup<PluginAssemblyPackageProjectProperties>() ?? new PluginAssemblyPackageProjectProperties();
            PluginAssemblyNuGetPackageDetails.SetPluginAssemblyNuGetPackageProperties(_pluginAssemblyNuGetPackageProjectProperties, vsProject);
        }

        /// <summary>
        /// Example: switching from ILMerge to NuGetPackage removes the ILMerge group, flushes the
        /// NuGet child's edits and adds its group; choosing None removes both.
        /// </summary>
        public void UpdateProjectAssemblyDetails()
        {
            PluginAssemblyDetails.UpdatePluginAssemblyRegistrationConfig();

            if (AssemblyMergeType != Common.Models.Persistent.AssemblyMergeType.ILMerge)
            {
                _project.Properties.RemovePropertyGroup<ILMergeProjectProperties>();
            }

            if (AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.ILMerge)
            {
                ILMergeDetails.UpdateIlMergePropertyDetails();
                // This check avoids adding the instance twice when the group was found in the
                // project at load time.
                if (_project.Properties.FindPropertyGroup<ILMergeProjectProperties>() == null)
                {
                    _project.Properties.Add(_ilMergeProjectProperties);
                }
            }

            if (AssemblyMergeType != Common.Models.Persistent.AssemblyMergeType.NuGetPackage)
            {
                _project.Properties.RemovePropertyGroup<PluginAssemblyPackageProjectProperties>();
            }

            if (AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.NuGetPackage)
            {
                PluginAssemblyNuGetPackageDetails.UpdatePluginAssemblyProperties();
                if (_project.Properties.FindPropertyGroup<PluginAssemblyPackageProjectProperties>() == null)
                {
                    _project.Properties.Add(_pluginAssemblyNuGetPackageProjectProperties);
                }
            }
        }

        /// <summary>
        /// Null when the combo box has no value; every comparison below then fails, so an update
        /// removes both merge groups.
        /// </summary>
        public AssemblyMergeType? AssemblyMergeType => AssemblyMergeTypeComboBox.EnumEditValue<AssemblyMergeType>();

        /// <summary>
        /// Putting the old value back on a rejected choice sets EditValue again, so this handler
        /// can run a second time with the restored value.
        /// </summary>
        private async void AssemblyMergeType_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            if (AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.ILMerge)
            {
                // Only a missing ILMerge package reference triggers the prompt; when it is already
                // installed the selection stands without further checks.
                if (!await _smartNuGetPackageInstaller.IsPackageInstalledAsync(_vsProject, "ILMerge"))
                {
                    if (DXMessageBox.Show("In order to use ILMerge it must first be added as a NuGet package reference.  Would you like to do so now?",
                            "Add ILMerge NuGet Reference", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        try
                        {
                            // A missing IHasOverlay ancestor throws here and is handled by the
                            // catch below, which reports the error and reverts the selection.
                            var parentOverlay = this.FindAncestorOfType<Services.IHasOverlay>() ?? throw new Exception("The 'PluginAssemblyDetailsLocalAssembly' control must be a descendant of an 'IHasOverlay' control.");
                            // Disposing the progress scope ends the overlay whether or not the
                            // install succeeds.
                            using (await parentOverlay.Overlay.BeginReportProgressAsync("Installing ILMerge NuGet package..."))
                            {
                                await _smartNuGetPackageInstaller.InstallIlMergeAsync(_vsProject);
                            }
                        }
                        catch (Exception exception)
                        {
                            _applicationNotificationService.NotifyOfError("There was an error installing ILMerge.", exception);
                            AssemblyMergeTypeComboBox.EditValue = e.OldValue;
                        }
                    }
                    else
                    {
                        AssemblyMergeTypeComboBox.EditValue = e.OldValue;
                    }
                }
            }
            else if (AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.NuGetPackage)
            {
                // The NuGet merge type is kept only for an SDK-style project that creates a
                // package on build; in every other case a message is shown and the selection is
                // reverted.
                if (_vsProject.IsSdkStyleProject)
                {
                    if(!_vsProject.CreatesPackageOnBuild)
                    {
                        DXMessageBox.Show("To use the 'NuGet' assembly merge type, the project must create a NuGet package on build. Please update the project setting.", "Must build a NuGet package");
                        AssemblyMergeTypeComboBox.EditValue = e.OldValue;
                    }
                }
                else
                {
                    DXMessageBox.Show("To use the 'NuGet' assembly merge type, the project must be an SDK style project capable of producing a NuGet package.", "Requires SDK style project.");
                    AssemblyMergeTypeComboBox.EditValue = e.OldValue;
                }
                
            }
            
            // Runs after any revert, so visibility follows the value the combo box finally holds.
            OnUseILMergeCheckedChanged();
        }
        
        /// <summary>
        /// The ILMerge details and help link show only for ILMerge, and both NuGet package panels
        /// show only for NuGetPackage; None hides all of them.
        /// </summary>
        private void OnUseILMergeCheckedChanged()
        {
            var useILMerge = AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.ILMerge;
            ILMergeDetailsLayoutGroup.Visibility = useILMerge ? Visibility.Visible : Visibility.Collapsed;
            ILMergeHelpLink.Visibility = useILMerge ? Visibility.Visible : Visibility.Collapsed;
            
            var useNuGetMerge = AssemblyMergeType == Common.Models.Persistent.AssemblyMergeType.NuGetPackage;
            PluginAssemblyNuGetPackageDetailsLayoutGroup.Visibility = useNuGetMerge ? Visibility.Visible : Visibility.Collapsed;
            PluginAssemblyNuGetPackageDetails.Visibility = useNuGetMerge ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
