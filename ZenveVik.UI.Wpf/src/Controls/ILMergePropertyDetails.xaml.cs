/*
 * Provides a WPF editor for a project's ILMerge settings, held in an ILMergeProjectProperties
 * object. SetIlMergeProperties must be called first: it keeps the settings object and the project,
 * brings the stored reference list in line with the project's current references, and loads every
 * control. The user then edits through checkboxes, file and folder dialogs, and two string lists
 * held in local observable collections. UpdateIlMergePropertyDetails writes the control values
 * back into that same settings object. Paths chosen in dialogs are stored relative to the
 * project's output directory.
 */
namespace ZenveVik.UI.Wpf.Controls
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using Common.Models.DTE;
    using Common.Models.Persistent;
    using Common.Services;
    using ZenveVik.Common.Utils;
    using ZenveVik.Core.Extensions;
    using Microsoft.Win32;
    using Forms;
    using ZenveVik.UI.Wpf.Extensions;

    /// <summary>
    /// Interaction logic for ILMergePropertyDetails.xaml
    /// </summary>
    public partial class ILMergePropertyDetails
    {
        /// <summary>
        /// Set by SetIlMergeProperties. The dialog handlers use its output directory and file path,
        /// so they must not run before that call.
        /// </summary>
        private IVsProject _vsProject;
        /// <summary>
        /// A working copy bound to the ReferenceDirectories list. Add and remove act only on this
        /// copy, and UpdateIlMergePropertyDetails copies it back to the settings.
        /// </summary>
        private readonly ObservableCollection<string> _referenceDirectories = new ObservableCollection<string>();
        /// <summary>
        /// A working copy bound to the DuplicateTypes list, handled the same way as
        /// _referenceDirectories.
        /// </summary>
        private readonly ObservableCollection<string> _duplicateTypes = new ObservableCollection<string>();
        /// <summary>
        /// The output path derived from the assembly name. An output path equal to it is saved as
        /// null, so the default keeps following the assembly name.
        /// </summary>
        private string _defaultILMergeOutputFileName;
        /// <summary>
        /// The settings object being edited. It is changed in place, both while loading and on
        /// update.
        /// </summary>
        private ILMergeProjectProperties _ilMergeProjectProperties;

        public ILMergePropertyDetails()
        {
            this.InitializeComponent();

            // The framework choices are filled once, at construction, independent of any project.
            this.OverrideTargetFrameworkName.ItemsSource = FileHelper.GetInstalledTargetFrameworks();
        }

        public void SetIlMergeProperties(ILMergeProjectProperties ilMergePropertyDetails, IVsProject vsProject)
        {
            this._ilMergeProjectProperties = ilMergePropertyDetails;
            this._vsProject = vsProject;
            this._defaultILMergeOutputFileName = ILMergeProjectProperties.GetDefaultOutputAssemblyRelativeFilePath(vsProject.AssemblyName);

            // COM references are never offered for merging. Sorting by name gives a stable order
            // for the additions below.
            var references = vsProject.References.Where(x => x.ReferenceType != VsReferenceType.COM)
                .OrderBy(x => x.Name)
                .ToList();

            foreach (var reference in references)
            {
                // True for names starting with microsoft.xrm.client, and for names starting with
                // neither microsoft.xrm nor microsoft.crm. For example, "Newtonsoft.Json" and
                // "Microsoft.Xrm.Client" give true, while "Microsoft.Xrm.Sdk" gives false. A null
                // name makes both null-conditional comparisons false, so it gives false.
                var isCrmReference = reference.Name?.ToLowerInvariant().StartsWith("microsoft.xrm.client") == true || (reference.Name?.ToLowerInvariant().StartsWith("microsoft.xrm") == false && reference.Name?.ToLowerInvariant().StartsWith("microsoft.crm") == false);
                // A microsoft.xrm.client reference is never preselected for merging. Any other
                // reference follows its CopyLocal flag, and a null name also falls through to
                // CopyLocal.
                var shouldCopyLocal = reference.Name?.ToLowerInvariant().StartsWith("microsoft.xrm.client") != true && reference.CopyLocal;

                var existingRerence = ilMergePropertyDetails.References.FirstOrDefault(x => x.Name == reference.Name);
                // Only new entries get the CopyLocal default. An entry that already exists keeps
                // its stored IncludeInILMerge choice.
                if (existingRerence == null && isCrmReference)
                {
                    ilMergePropertyDetails.References.Add(new ProjectReference
                    {
                        Name = reference.Name,
                        IncludeInILMerge = shouldCopyLocal
                    });
                }
                else if(existingRerence != null && !isCrmReference)
                {
                    // A stored entry that the filter above now rejects is dropped from the
                    // settings.
                    ilMergePropertyDetails.References.Remove(existingRerence);
                }
            }
            // Removes stored entries whose name no longer matches any project reference. ToList
            // snapshots the query, because the loop changes the same collection.
            foreach (var reference in ilMergePropertyDetails.References.Where(x => !this._vsProject.References.Any(y => y.Name == x.Name)).ToList())
            {
                ilMergePropertyDetails.References.Remove(reference);
            }

            // The grid gets a new sorted list. UpdateIlMergePropertyDetails later saves this list,
            // so the saved references end up in name order.
            this.AssembliesToMerge.ItemsSource = ilMergePropertyDetails.References.OrderBy(x => x.Name).ToList();
            this.AssembliesToMerge.SelectedItems = ilMergePropertyDetails.References.Where(x => x.IncludeInILMerge).ToList();

            // A null stored name shows the default path, which UpdateIlMergePropertyDetails saves
            // as null again unless the user changes it.
            this.ILMergeOutputFile.EditValue = ilMergePropertyDetails.ILMergeOutputAssemblyFileName ?? this._defaultILMergeOutputFileName;
            this.CopyAttributesCheckbox.IsChecked = ilMergePropertyDetails.CopyAttributes;
            this.LogFileName.EditValue = ilMergePropertyDetails.LogFileName;
            this.LogCheckbox.IsChecked = !string.IsNullOrWhiteSpace(ilMergePropertyDetails.LogFileName);
            this.ClosedCheckbox.IsChecked = ilMergePropertyDetails.Closed;
            this.DebugInfoCheckbox.IsChecked = ilMergePropertyDetails.ProduceDebugInfo;
            this.AllowDuplicateResourcesCheckbox.IsChecked = ilMergePropertyDetails.AllowDuplicateResources;
            this.AllowDuplicateTypesCheckbox.IsChecked = ilMergePropertyDetails.AllowDuplicateTypes;
            if (ilMergePropertyDetails.DuplicateTypes.Any())
            {
                this._duplicateTypes.AddRange(ilMergePropertyDetails.DuplicateTypes.OrderBy(x => x));
            }
            this.DuplicateTypes.ItemsSource = this._duplicateTypes;
            this.OverrideTargetFrameworkCheckbox.IsChecked = !string.IsNullOrWhiteSpace(ilMergePropertyDetails.TargetFrameworkLocation);
            // When the override checkbox is unchecked, OnOverrideTargetFramworkCheckedChanged
            // below replaces this value with the default location.
            this.OverrideTargetFrameworkName.EditValue = ilMergePropertyDetails.TargetFrameworkLocation;
            if (ilMergePropertyDetails.ReferenceDirectories.Any())
            {
                this._referenceDirectories.AddRange(ilMergePropertyDetails.ReferenceDirectories.OrderBy(x => x));
            }
            this.ReferenceDirectories.ItemsSource = this._referenceDirectories;

            // These calls bring the dependent controls in line with the loaded values. A stored
            // log file name is kept and shown without opening the log save dialog.
            LogCheckbox_CheckedChanged();
            OnOverrideTargetFramworkCheckedChanged();
            OnDuplicateTypesSelectedIndexChange();
            OnReferenceDirectorySelectedIndexChanged();
        }

        public void UpdateIlMergePropertyDetails()
        {
            // Selection in the grid is the only source of each reference's IncludeInILMerge flag.
            // Every listed item is set to true or false.
            var items = AssembliesToMerge.SelectedItems<ProjectReference>();
            foreach (var reference in AssembliesToMerge.ItemsSource<ProjectReference>())
            {
                reference.IncludeInILMerge = items.Contains(reference);
            }

            this._ilMergeProjectProperties.AllowDuplicateResources = this.AllowDuplicateResourcesCheckbox.IsChecked.GetValueOrDefault();
            this._ilMergeProjectProperties.AllowDuplicateTypes = this.AllowDuplicateTypesCheckbox.IsChecked.GetValueOrDefault();
            this._ilMergeProjectProperties.References = this.AssembliesToMerge.ItemsSource<ProjectReference>().ToList();
            this._ilMergeProjectProperties.Closed = this.ClosedCheckbox.IsChecked.GetValueOrDefault();
            this._ilMergeProjectProperties.CopyAttributes = this.CopyAttributesCheckbox.IsChecked.GetValueOrDefault();
            this._ilMergeProjectProperties.DuplicateTypes = this._duplicateTypes.ToList();
            // Saves null when the text matches the default. For example, leaving the default path
            // unchanged stores null, and the next load recomputes the path from AssemblyName.
            this._ilMergeProjectProperties.ILMergeOutputAssemblyFileName = this.ILMergeOutputFile.Text != this._defaultILMergeOutputFileName ? this.ILMergeOutputFile.Text : null;
            // A log name is saved only when logging is checked and the name is not blank.
            // Otherwise the setting is cleared to null.
            this._ilMergeProjectProperties.LogFileName = this.LogCheckbox.IsChecked.GetValueOrDefault() && !string.IsNullOrWhiteSpace(this.LogFileName.EditValue<string>()) ? this.LogFileName.EditValue<string>() : null;
            this._ilMergeProjectProperties.ProduceDebugInfo = this.DebugInfoCheckbox.IsChecked.GetValueOrDefault();
            this._ilMergeProjectProperties.ReferenceDirectories = this._referenceDirectories.ToList();
            // Saves the location only while the override is checked, so an unchecked override
            // stores null whatever the combo box shows.
            this._ilMergeProjectProperties.TargetFrameworkLocation = this.OverrideTargetFrameworkCheckbox.IsChecked == true ? this.OverrideTargetFrameworkName.EditValue<string>() : null;
        }

        private void DuplicateTypes_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            OnDuplicateTypesSelectedIndexChange();
        }

        private void OnDuplicateTypesSelectedIndexChange()
        {
            this.RemoveDuplicateTypeButton.IsEnabled = DuplicateTypes.SelectedItem != null;
        }

        private void ReferenceDirectories_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            OnReferenceDirectorySelectedIndexChanged();
        }

        private void OnReferenceDirectorySelectedIndexChanged()
        {
            this.RemoveReferenceDirectoryButton.IsEnabled = ReferenceDirectories.SelectedItem != null;
        }

        private void OverrideTargetFrameworkCheckbox_CheckedChanged(object sender, RoutedEventArgs e)
        {
            OnOverrideTargetFramworkCheckedChanged();
        }

        private void OnOverrideTargetFramworkCheckedChanged()
        {
            // The combo box can be edited only while the override is checked.
            this.OverrideTargetFrameworkName.IsEnabled = this.OverrideTargetFrameworkCheckbox.IsChecked.GetValueOrDefault();

            // Checking with a blank value fills in the default location. Unchecking resets the
            // value to the default, which UpdateIlMergePropertyDetails then ignores.
            if (this.OverrideTargetFrameworkCheckbox.IsChecked == true && string.IsNullOrWhiteSpace(this.OverrideTargetFrameworkName.EditValue<string>()))
            {
                this.OverrideTargetFrameworkName.EditValue = FileHelper.DefaultTargetFrameworkLocation;
            }
            else if (this.OverrideTargetFrameworkCheckbox.IsChecked != true)
            {
                this.OverrideTargetFrameworkName.EditValue = FileHelper.DefaultTargetFrameworkLocation;
            }
        }

        private void ILMergeOutputFile_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            // Resolves the stored relative path against the project's output directory to get an
            // absolute path for the dialog.
            var currentPath = Core.Utils.FileHelper.GetPathFromRelativePath(this._vsProject.OutputDirectoryPath, this.ILMergeOutputFile.EditValue<string>());
            var path = Path.GetDirectoryName(currentPath);
            // The folder is created before the dialog opens, so the dialog's initial directory
            // exists. It stays created even if the dialog is cancelled.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            var dialog = new SaveFileDialog
            {
                CheckFileExists = false,
                FileName = Path.GetFileName(currentPath),
                Filter = "*.dll|*.dll",
                Title = "ILMerge Output File Name",
                InitialDirectory = Path.GetDirectoryName(currentPath)
            };

            if (dialog.ShowDialog() == true)
            {
                // The chosen file is kept relative to the output directory, in the same form as
                // the default path, so the equality test on save still works.
                this.ILMergeOutputFile.EditValue = Core.Utils.FileHelper.GetRelativePath(this._vsProject.OutputDirectoryPath, dialog.FileName);
            }
        }

        private void AddReferenceDirectoryButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // The folder browser starts in the folder that holds the project file.
            using (var f = new DevExpress.Xpf.Dialogs.DXFolderBrowserDialog
            {
                ShowNewFolderButton = true,
                SelectedPath = Path.GetDirectoryName(this._vsProject.FilePath)
            })
            {
                if (f.ShowDialog() == true)
                {
                    // The same path chosen twice is added only once. New folders are appended at
                    // the end, not sorted.
                    if (!this._referenceDirectories.Contains(f.SelectedPath))
                    {
                        this._referenceDirectories.Add(f.SelectedPath);
                    }
                }
            }
        }

        private void RemoveReferenceDirectoryButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // The selected items are copied first, because removing items from the bound
            // collection changes the selection being enumerated.
            foreach (string directory in new List<string>(this.ReferenceDirectories.SelectedItems.Cast<string>().ToList()))
            {
                this._referenceDirectories.Remove(directory);
            }

            // The selection may now be empty, so the remove button's state is refreshed.
            OnReferenceDirectorySelectedIndexChanged();
        }

        private void AddDuplicateTypeButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // The dialog gets its service provider from the nearest ancestor that supplies one,
            // and is owned by the hosting window.
            var duplicateTypeForm = new DuplicateType(this.FindAncestorOfType<IProvidesServiceProvider>().ServiceProvider);

            duplicateTypeForm.Owner = Window.GetWindow(this);
            if (duplicateTypeForm.ShowDialogCentered() == true)
            {
                // A type name already in the list is not added again.
                if (!this._duplicateTypes.Contains(duplicateTypeForm.DuplicateTypeName.Text))
                {
                    this._duplicateTypes.Add(duplicateTypeForm.DuplicateTypeName.Text);
                }
            }
        }

        private void RemoveDuplicateTypeButton_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // Copies the selection before removing, for the same reason as in
            // RemoveReferenceDirectoryButton_ItemClick.
            foreach (string type in new List<string>(this.DuplicateTypes.SelectedItems.Cast<string>().ToList()))
            {
                this._duplicateTypes.Remove(type);
            }

            OnDuplicateTypesSelectedIndexChange();
        }

        /// <summary>
        /// The default parameters let SetIlMergeProperties call this method without an event.
        /// Checking with no name opens the save dialog at once. Unchecking clears the name and
        /// hides the field, and Hidden keeps the field's layout space.
        /// </summary>
        private void LogCheckbox_CheckedChanged(object sender = null, RoutedEventArgs e = null)
        {
            if (this.LogCheckbox.IsChecked == true)
            {
                this.LogFileName.Visibility = Visibility.Visible;
                if (string.IsNullOrWhiteSpace(this.LogFileName.EditValue<string>()))
                {
                    LogFileName_DefaultButtonClick();
                }
            }
            else
            {
                this.LogFileName.EditValue = null;
                this.LogFileName.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Used both as the editor button's handler and as a direct call. The dialog opens in the
        /// output directory and suggests ILMerge.log. Cancelling the dialog unchecks logging, even
        /// when a name was already set, so logging stays on only with a chosen file.
        /// </summary>
        private void LogFileName_DefaultButtonClick(object sender = null, RoutedEventArgs e = null)
        {
            var dialog = new SaveFileDialog() { Title = "ILMerge Log File Name", FileName = "ILMerge.log", Filter = "*.log|*.log", InitialDirectory = this._vsProject.OutputDirectoryPath };
            if (dialog.ShowDialog() == true)
            {
                this.LogFileName.EditValue = Core.Utils.FileHelper.GetRelativePath(this._vsProject.OutputDirectoryPath, dialog.FileName);
            }
            else
            {
                this.LogCheckbox.IsChecked = false;
            }
        }
    }
}
