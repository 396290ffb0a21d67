/*
 * Code-behind for a new-project form, where SetupControl must run first to store the settings, the
 * project type and the solution's folder. Each change to the name or language rebuilds the project
 * file path through UpdateProjectLocation and raises PropertiesChanged. A folder picked in the
 * browser dialog replaces the solution-based folder for later rebuilds.
 */
using System;
using System.IO;
using System.Windows;
using DevExpress.Xpf.Editors;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class NewProjectControl
    {
        private IGlobalSettingsProvider _globalSettingsProvider;
        /// <summary>
        /// Folder holding the solution file; the default parent of the new project's own folder.
        /// </summary>
        private string _solutionDirectory;
        /// <summary>
        /// Folder chosen in the browser dialog; while null or blank, the path is built from the
        /// solution folder instead.
        /// </summary>
        private string _specifiedDirectory;
        private ProjectType _projectType;

        /// <summary>
        /// Raised after the name or language changes, so a host can read FileName again.
        /// </summary>
        public event EventHandler PropertiesChanged;

        public NewProjectControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the project type and places the new project in a folder of its own name beside the
        /// solution. Only code projects offer a language, which starts at the user's preferred one.
        /// </summary>
        public void SetupControl(IGlobalSettingsProvider globalSettingsProvider, ProjectType projectType, IVsSolution solution)
        {
            _globalSettingsProvider = globalSettingsProvider;
            _projectType = projectType;
            _solutionDirectory = Path.GetDirectoryName(solution.FilePath);

            ProjectTypeTextBox.Text = projectType.ToString();
            LayoutGroupLanguage.Visibility = projectType == ProjectType.Report ? Visibility.Collapsed : Visibility.Visible;
            VBLanguage.IsChecked = globalSettingsProvider.UserSettings.PreferredProgrammingLanguage == ProgrammingLanguage.VB;
            // C# is checked whenever VB is not, so one language is selected even if the preference
            // is neither.
            CSharpLanguage.IsChecked = VBLanguage.IsChecked != true;

            UpdateProjectLocation();
        }

        /// <summary>
        /// Reads the path back from the location box rather than computing it again.
        /// </summary>
        public string FileName => this.ProjectLocation.Text;
        /// <summary>
        /// Report takes precedence over language; otherwise only a checked C# box gives .csproj,
        /// and an unchecked or indeterminate one gives .vbproj.
        /// </summary>
        private string Extension => _projectType == ProjectType.Report ? ".rptproj" : CSharpLanguage.IsChecked == true ? ".csproj" : ".vbproj";

        private void ProjectLocation_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            using (var dialog = new DevExpress.Xpf.Dialogs.DXFolderBrowserDialog())
            {
                dialog.SelectedPath = Path.GetDirectoryName(FileName);
                if (dialog.ShowDialog() == true)
                {
                    // The picked folder is used as is, with no project-name subfolder added.
                    this._specifiedDirectory = dialog.SelectedPath;
                    this.UpdateProjectLocation();
                }
            }
        }

        private void ProjectName_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            this.UpdateProjectLocation();
            PropertiesChanged?.Invoke(this, new EventArgs());
        }

        private void Language_CheckedChanged(object sender, RoutedEventArgs e)
        {
            this.UpdateProjectLocation();
            PropertiesChanged?.Invoke(this, new EventArgs());
        }

        private void UpdateProjectLocation()
        {
            var directory = (string)null;
            // For example, with solution C:\Src\App.sln, name Tools and C#, the path is
            // C:\Src\Tools\Tools.csproj; with the folder D:\Work picked, it is
            // D:\Work\Tools.csproj.
            if (string.IsNullOrWhiteSpace(_specifiedDirectory))
                directory = $"{this._solutionDirectory}\\{ProjectName.Text}";
            else
                directory = _specifiedDirectory;
            
            ProjectLocation.Text = $"{directory}\\{ProjectName.Text}{Extension}";
        }
    }
}
