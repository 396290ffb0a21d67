/*
 * Dialog that hosts a new-project control: SetupForm hands it the settings provider, project type
 * and solution, each control property change re-checks whether the confirm button is enabled, and
 * confirming is cancelled with an error when a file already exists at the entered location.
 */
using System;
using System.ComponentModel;
using System.IO;
using DevExpress.Xpf.Bars;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms;


public partial class AddNewProject : WindowWithOverlay
{
    private readonly IGlobalSettingsProvider _globalSettingsProvider;

    public AddNewProject()
    {
        this.InitializeComponent();
    }

    [ActivatorUtilitiesConstructor]
    public AddNewProject(IOrganizationServiceProvider serviceProvider, IGlobalSettingsProvider globalSettingsProvider) : base(serviceProvider)
    {
        this.InitializeComponent();
        _globalSettingsProvider = globalSettingsProvider;
    }

    public void SetupForm(ProjectType projectType, IVsSolution solution)
    {
        NewProjectControl.SetupControl(_globalSettingsProvider, projectType, solution);
    }

    public string FileName => NewProjectControl.FileName;

    private void NewProjectControl_PropertiesChanged(object sender, EventArgs e)
    {
        UpdateAllowNext();
    }

    /// <summary>
    /// Whitespace-only names don't count, so C# checked with name "  " disables the button, while
    /// VB checked with "App" enables it.
    /// </summary>
    private void UpdateAllowNext()
    {
        OkCancelFooter.Button1IsEnabled = (NewProjectControl.CSharpLanguage.IsChecked == true
                                            || NewProjectControl.VBLanguage.IsChecked == true)
                                        && !string.IsNullOrWhiteSpace(NewProjectControl.ProjectName.Text);
    }

    /// <summary>
    /// Setting e.Cancel keeps the dialog open for correction; File.Exists matches only files, not
    /// directories.
    /// </summary>
    private void CreateProjectButton_Clicked(object sender, CancelEventArgs e)
    {
        if (File.Exists(NewProjectControl.ProjectLocation.Text))
        {
            ApplicationNotificationService.NotifyOfError("Project Name Error", "The project already exists.");
            e.Cancel = true;
            return;
        }

        this.CloseAndSetResult(true);
    }
}
