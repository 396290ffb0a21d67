/*
 * Edits the folder where the plugin assembly's NuGet package is placed, stored as a path relative
 * to the project output directory. SetPluginAssemblyNuGetPackageProperties keeps the property
 * object and project and shows the stored value. The browse button lets the user pick a folder,
 * and UpdatePluginAssemblyProperties copies the edited text back into that same property object.
 */
using System.IO;
using System.Windows;
using System.Windows.Forms;
using DevExpress.Xpf.LayoutControl;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Utils;
using ZenveVik.UI.Wpf.Extensions;
using DialogResult = System.Windows.Forms.DialogResult;

namespace ZenveVik.UI.Wpf.Controls;

public partial class PluginAssemblyPackageDetails  : LayoutGroup
{
    private IVsProject _vsProject;
    private PluginAssemblyPackageProjectProperties _pluginAssemblyNuGetPackageProperties;

    public PluginAssemblyPackageDetails()
    {
        InitializeComponent();
    }
        
    public void SetPluginAssemblyNuGetPackageProperties(PluginAssemblyPackageProjectProperties pluginAssemblyNuGetPackageProperties, IVsProject vsProject)
    {
        _pluginAssemblyNuGetPackageProperties = pluginAssemblyNuGetPackageProperties;
        _vsProject = vsProject;

        NuGetPackageDirectoryButtonEdit.EditValue = pluginAssemblyNuGetPackageProperties.NuGetPackageDirectory;
    }

    /// <summary>
    /// The edited value reaches the property object only when this method is called, so cancelling
    /// the dialog leaves the project unchanged.
    /// </summary>
    public void UpdatePluginAssemblyProperties()
    {
        // Update the project properties
        _pluginAssemblyNuGetPackageProperties.NuGetPackageDirectory = NuGetPackageDirectoryButtonEdit.EditValue<string>();
    }

    private void NuGetPackageDirectoryButtonEdit_DefaultButtonClick(object sender, RoutedEventArgs e)
    {
        var directory = NuGetPackageDirectoryButtonEdit.EditValue<string>();
        // An empty box falls back to "<assembly name>.nupkg"; for example, MyPlugin gives
        // MyPlugin.nupkg, which resolves inside the output directory, so GetDirectoryName yields
        // the output directory itself.
        if (string.IsNullOrWhiteSpace(directory))
        {
            directory = $"{Path.GetFileNameWithoutExtension(_vsProject.AssemblyName)}.nupkg";
        }

        var fullDirectory = Path.GetDirectoryName(FileHelper.GetPathFromRelativePath(_vsProject.OutputDirectoryPath, directory));

        if (!Directory.Exists(fullDirectory))
        {
            // The folder is created if missing, so the dialog can preselect an existing path.
            Directory.CreateDirectory(fullDirectory);
        }
            
        using (var folderBrowserDialog = new FolderBrowserDialog
               {
                   SelectedPath = fullDirectory,
                   ShowNewFolderButton = true
               })
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen folder is stored relative to the output directory, which is the same
                // base used to resolve it above.
                NuGetPackageDirectoryButtonEdit.EditValue = FileHelper.GetRelativePath(_vsProject.OutputDirectoryPath, folderBrowserDialog.SelectedPath);
            }
        }
    }
}
