/*
 * Binds a ProxyGenerationSettings object to this group's editors. SetProxyGenerationSettings keeps
 * a reference to the object and copies its values into dropdowns, text boxes and checkboxes, and
 * UpdateSettings writes the editors back into that same object, so Set must run before Update. The
 * naming-method choices depend on whether solution projects are passed in. The change handlers
 * show or hide the DLL path, project and CrmSvcUtil option items, and refuse a switch to a new
 * non-default naming method when the CLI file is missing, using a notification service looked up
 * from an ancestor on load.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for ProxyGenerationSettingsControl.xaml
    /// </summary>
    public partial class ProxyGenerationSettingsControl : DevExpress.Xpf.LayoutControl.LayoutGroup
    {
        /// <summary>
        /// Set by SetProxyGenerationSettings and changed in place by UpdateSettings, which
        /// dereferences it without a check, so Set must have been called first.
        /// </summary>
        ProxyGenerationSettings _proxyGenerationSettings;
        /// <summary>
        /// Null until OnLoaded finds an ancestor that provides services; the naming-method change
        /// handler skips the notice while it is null.
        /// </summary>
        IApplicationNotificationService _applicationNotificationService;

        public ProxyGenerationSettingsControl()
        {
            InitializeComponent();

            // These three lists are filled once because their choices never vary; the
            // naming-method list is filled in SetProxyGenerationSettings because its choices
            // depend on the projects passed there.
            ProxyClassGenerationMethodDropdown.PopulateFromEnum<ProxyGenerationMethodType>();
            ProxyClassNamingConventionDropdown.PopulateFromEnum<ProxyEntityNamingConventionType>();
            OptionSetPropertyGenerationOptionsDropdown.PopulateFromEnum<OptionSetPropertyGenerationOptions>();
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();

            var serviceProviderOwner = this.FindAncestorOfType<IProvidesServiceProvider>();
            if (serviceProviderOwner != null)
            {
                // GetRequiredService throws if the ancestor's provider has no
                // IApplicationNotificationService registered.
                _applicationNotificationService = serviceProviderOwner.ServiceProvider.GetRequiredService<IApplicationNotificationService>();
            }
        }

        /// <summary>
        /// A null or empty projectsInSolution decides whether ProjectInSolution is offered as a
        /// naming method.
        /// </summary>
        public void SetProxyGenerationSettings(ProxyGenerationSettings proxyGenerationSettings, IEnumerable<LookupValue> projectsInSolution = null)
        {
            // Assigned before any EditValue is set, so the EditValueChanging handler can compare
            // against the stored method and let it load even when the CLI is missing.
            _proxyGenerationSettings = proxyGenerationSettings;

            //Customoptions
            if (projectsInSolution != null && projectsInSolution.Any())
            {
                // With projects available, every ProxyNamingMethod value is listed and the stored
                // project and method are selected unchanged.
                ProxyClassNamingMethodDropdown.PopulateFromEnum<ProxyNamingMethod>();
                CustomNamingServiceProjectDropdown.PopulateFromLookUpValues(projectsInSolution);

                CustomNamingServiceProjectDropdown.EditValue = proxyGenerationSettings.CustomProxyNamingServiceProject;
                ProxyClassNamingMethodDropdown.EditValue = proxyGenerationSettings.ProxyNamingMethod;
            }
            else
            {
                // ProjectInSolution is left out of this list because no projects were supplied for
                // it to refer to.
                ProxyClassNamingMethodDropdown.PopulateFromEnum<ProxyNamingMethod>(new[] {ProxyNamingMethod.Default, ProxyNamingMethod.ExternalDll });

                // A stored ProjectInSolution would match no listed item, so it is shown as
                // Default; for example, a stored ProjectInSolution with no projects passed
                // displays Default, and a later UpdateSettings saves Default.
                ProxyClassNamingMethodDropdown.EditValue = proxyGenerationSettings.ProxyNamingMethod == ProxyNamingMethod.ProjectInSolution ? ProxyNamingMethod.Default : proxyGenerationSettings.ProxyNamingMethod;
            }
  
            ProxyClassGenerationMethodDropdown.EditValue = proxyGenerationSettings.ProxyGenerationMethod;
            ProxyClassNamingConventionDropdown.EditValue = proxyGenerationSettings.ProxyEntityNamingConvention;
            ProxyClassNamingPattern.Text = proxyGenerationSettings.ProxyEntityNamingPattern;
            ProxyClassPath.Text = proxyGenerationSettings.ProxyEntityClassPath;
            ProxyEnumPath.Text = proxyGenerationSettings.ProxyEnumPath;
            MakeAllPropertiesEditable.IsChecked = proxyGenerationSettings.MakeAllPropertiesEditable;
            UseStrongTypesForOneToManyCheckbox.IsChecked = proxyGenerationSettings.UseStronglyTypedNameForProxyRelatedEntities;
            GenerateProxyEnumsInSeparateClassesCheckbox.IsChecked = proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses;
            // Falls back to the enum's default when CrmSvcUtilOptions is null; UpdateSettings then
            // creates that object.
            OptionSetPropertyGenerationOptionsDropdown.EditValue = proxyGenerationSettings.CrmSvcUtilOptions?.OptionSetPropertyGenerationOptions ?? default(OptionSetPropertyGenerationOptions);
            ProxyNamingServiceDllPath.EditValue = proxyGenerationSettings.CustomProxyNamingServiceDllPath;

        }

        /// <summary>
        /// Empty dropdowns fall back to CrmServiceUtil, LogicalName or the enum default, and unset
        /// checkboxes fall back to false for MakeAllPropertiesEditable and true for the other two.
        /// </summary>
        public void UpdateSettings()
        {
            _proxyGenerationSettings.ProxyGenerationMethod = ProxyClassGenerationMethodDropdown.EnumEditValue<ProxyGenerationMethodType>() ?? ProxyGenerationMethodType.CrmServiceUtil;
            _proxyGenerationSettings.ProxyEntityNamingConvention = ProxyClassNamingConventionDropdown.EnumEditValue<ProxyEntityNamingConventionType>() ?? ProxyEntityNamingConventionType.LogicalName;
            _proxyGenerationSettings.ProxyEntityNamingPattern = ProxyClassNamingPattern.Text;
            _proxyGenerationSettings.ProxyEntityClassPath = ProxyClassPath.Text;
            _proxyGenerationSettings.ProxyEnumPath = ProxyEnumPath.Text;
            _proxyGenerationSettings.MakeAllPropertiesEditable = MakeAllPropertiesEditable.IsChecked ?? false;
            _proxyGenerationSettings.UseStronglyTypedNameForProxyRelatedEntities = UseStrongTypesForOneToManyCheckbox.IsChecked ?? true;
            _proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses = GenerateProxyEnumsInSeparateClassesCheckbox.IsChecked ?? true;

            _proxyGenerationSettings.ProxyNamingMethod = ProxyClassNamingMethodDropdown.EnumEditValue<ProxyNamingMethod>() ?? default;
            _proxyGenerationSettings.CustomProxyNamingServiceDllPath = ProxyNamingServiceDllPath.Text;
            _proxyGenerationSettings.CustomProxyNamingServiceProject = CustomNamingServiceProjectDropdown.EditValue<string>();
            // Creates the options object when it is missing so the next line has something to
            // assign into.
            _proxyGenerationSettings.CrmSvcUtilOptions ??= new CrmSvcUtilOptions();
            _proxyGenerationSettings.CrmSvcUtilOptions.OptionSetPropertyGenerationOptions = OptionSetPropertyGenerationOptionsDropdown.EnumEditValue<OptionSetPropertyGenerationOptions>() ?? default;
        }

        private void ProxyClassNamingMethodDropdown_EditValueChanging(object sender, DevExpress.Xpf.Editors.EditValueChangingEventArgs e)
        {
            // This reads the new value, so a move to a non-default method is what gets cancelled
            // when the CLI is missing; returning to Default or loading the stored method is allowed.
            if (e.NewValue is ProxyNamingMethod newMethod && newMethod != ProxyNamingMethod.Default && newMethod != _proxyGenerationSettings?.ProxyNamingMethod && !File.Exists(DefaultFileLocations.ZenveVikCliLocation))
            {
                // Cancelling keeps the dropdown on its previous value.
                e.IsCancel = true;
                _applicationNotificationService?.NotifyOfInformation("Installation required", "Please install the ZenveVik CLI in order to be able to use a custom naming service.");
            }
        }

        private void ProxyClassNamingOptionMethodDropdown_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            // Only the editor for the chosen method is shown; Default hides both the DLL path and
            // the project items.
            var value = ProxyClassNamingMethodDropdown.EditValue<ProxyNamingMethod>();

            NamingServiceDllPathLayoutItem.Visibility = (value == ProxyNamingMethod.ExternalDll) ? Visibility.Visible : Visibility.Collapsed;
            NamingServiceProjectLayoutItem.Visibility = (value == ProxyNamingMethod.ProjectInSolution) ? Visibility.Visible : Visibility.Collapsed;
        }

        private void ProxyNamingServiceDllPath_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.DefaultExt = "*.dll";
            dialog.Filter = "*.dll|*.dll";
            // Opens the dialog at the current file and its folder; a blank path leaves the
            // dialog's own defaults.
            if (!string.IsNullOrWhiteSpace(ProxyNamingServiceDllPath.Text))
            {
                dialog.FileName = ProxyNamingServiceDllPath.Text;
                dialog.InitialDirectory = Path.GetDirectoryName(ProxyNamingServiceDllPath.Text);
            }

            // ShowDialog returns a nullable bool, and only true changes the path, so cancelling
            // leaves the text as it was.
            if (dialog.ShowDialog() == true)
            {
                ProxyNamingServiceDllPath.Text = dialog.FileName;
            }
        }

        private void ProxyClassGenerationMethodDropdown_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            // A null selection counts as CrmServiceUtil, the same fallback UpdateSettings uses, so
            // the CrmSvcUtil options stay visible then.
            var value = ProxyClassGenerationMethodDropdown.EnumEditValue<ProxyGenerationMethodType>() ?? ProxyGenerationMethodType.CrmServiceUtil;

            CrmSvcUtilOptionsGroup.Visibility = (value == ProxyGenerationMethodType.CrmServiceUtil) ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
