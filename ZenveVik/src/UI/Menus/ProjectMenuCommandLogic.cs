/*
 * Runs the project context-menu commands that connect Visual Studio projects with records in a
 * Dynamics 365 organization. Each command is a pair of handlers. The BeforeQueryStatus handler
 * decides from the selection, the login and link flags and the project's stored record whether the
 * menu item is shown and enabled. The Clicked handler wraps its work in EnsureLinkedAndConnected
 * and hands it to the mediator, a dialog or the Canvas App service. Records are found in the
 * active organization by the selected DTE project, and the property groups attached to a record
 * (Canvas App, portal website, plugin assembly) decide which commands apply to it.
 */
using DevExpress.Xpf.Core;
using EnvDTE;
using Microsoft.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.Models;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using Project = ZenveVik.Common.Models.Persistent.Project;
using VsProject = ZenveVik.Models.VsProject;

namespace ZenveVik.UI.Menus
{
  /// <summary>
  /// The selection lists, the login and link flags, the file provider and the services used by
  /// every handler come from CommandLogicBase.
  /// </summary>
  internal class ProjectMenuCommandLogic : CommandLogicBase
  {
    /// <summary>
    /// Only code and report projects accept added items; any other project type leaves the Add
    /// items command hidden.
    /// </summary>
    private readonly List<VsProjectType> _validProjectTypesToAddItemsTo =
        new List<VsProjectType> { VsProjectType.CodeProject, VsProjectType.ReportProject };

    public ProjectMenuCommandLogic(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
    { }

    #region AddItemsToProject
    /// <summary>
    /// Enables the command only for exactly one selected project whose type is in
    /// _validProjectTypesToAddItemsTo, and sets the text by type. For example, one report project
    /// shows "Add reports to project", while two selected projects hide the command.
    /// </summary>
    public async void AddItemsToProject_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      var enabled = false;
      var selectedProjects = SelectedProjects;
      if (selectedProjects.Count == 1)
      {
        var project = selectedProjects.Single();
        var projectType = project.GetProjectType();

        if (_validProjectTypesToAddItemsTo.Contains(projectType))
        {
          enabled = true;
          if (projectType == VsProjectType.CodeProject)
            menuCommand.Text = "Add items to project";
          else if (projectType == VsProjectType.ReportProject)
            menuCommand.Text = "Add reports to project";

          // The Canvas App check needs the active organization, so it runs only while logged on;
          // otherwise the project type alone decides.
          if (IsLoggedOntoOrganization)
          {
            Project crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
            if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
            {
              enabled = false;
            }
          }
        }
      }

      // Visible and Enabled are kept equal, so the item is either usable or absent, never greyed
      // out.
      menuCommand.Enabled = enabled;
      menuCommand.Visible = enabled;
    }

    public async Task AddItemsToProject_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      // The DTE selection and solution must be read on the main thread, so the handler switches
      // there before anything else.
      await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
      var selectedProjects = SelectedProjects;
      if (selectedProjects.Count == 1)
      {
        // Wraps the selected DTE project as a VsProject, using the solution and the IVsSolution
        // service; if that yields null, nothing further happens.
        VsProject vsProject = await VsProject.FromDteProjectAsync(Application.Solution, selectedProjects.Single(), ServiceProvider.GetRequiredService<Microsoft.VisualStudio.Shell.Interop.IVsSolution>());
        if (vsProject != null)
          await EnsureLinkedAndConnected(async () =>
          {
            var org = ZenveVikFileProvider.ActiveOrganization;
            Project project = org.FindProject(vsProject);
            // The Canvas App rule from the status handler is enforced again here, this time by
            // throwing instead of hiding the item.
            if (project?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
              throw new NotSupportedException("Unable to add items from Dynamics to a Canvas App project.");

            // Portal website projects get portal assets sent with both the record and the VS
            // project. Every other case, including a project with no record (project is null),
            // sends AddItemsToProjectRequest with only the VS project.
            if (project?.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>() != null)
              await ServiceProvider.GetRequiredService<IMediator>()
                .Send(new AddPortalAssetsToProjectRequest(project, vsProject));
            else
              await ServiceProvider.GetRequiredService<IMediator>().Send(new AddItemsToProjectRequest(vsProject));
          });
      }
    }
    #endregion

    #region AddPluginAssemblyToCRM
    /// <summary>
    /// The item is turned off first, so any path that falls through leaves it off. It then needs
    /// exactly one selected project that is also found in the VS solution.
    /// </summary>
    public async Task AddPluginAssemblyToCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      menuCommand.Visible = false;
      menuCommand.Enabled = false;

      var visible = false;
      if (SelectedProjects.Count == 1
          && await VsSolutionProvider.GetVsSolutionAsync(true) is { } vsSolution
          && vsSolution.FindProject(SelectedProjects.Single()) is { } vsProject)
      {
        var crmProject = ZenveVikFileProvider.ActiveOrganization?.FindProject(SelectedProjects.Single());
        // Shown when the solution is unlinked, or when logged on and the project's plugin assembly
        // is not registered. Example: a linked and logged-on project whose IsRegisteredInCrm is
        // true hides the item; with no record, crmProject is null, the comparison with true
        // succeeds and the item may show.
        if (!IsSolutionLinked
            || (IsLoggedOntoOrganization && crmProject?.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config.IsRegisteredInCrm != true))
        {
          // Only class-library code projects can become plugin assemblies, so any other output
          // type keeps the item hidden.
          visible = vsProject.ProjectType == VsProjectType.CodeProject && vsProject.ProjectOutputType == ProjectOutputType.ClassLibrary;

          if (IsLoggedOntoOrganization)
          {
            if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
              visible = false;
          }
        }
      }

      menuCommand.Visible = visible;
      menuCommand.Enabled = visible;
    }

    public async Task AddPluginAssemblyToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      if (SelectedProjects.Count == 1)
      {
        await EnsureLinkedAndConnected(async () =>
        {
          var vsSolution = await VsSolutionProvider.GetVsSolutionAsync(true);
          var vsProject = vsSolution.FindProject(SelectedProjects.Single());

          var org = ZenveVikFileProvider.ActiveOrganization;
          Project project = org.FindProject(SelectedProjects.Single());

          // A project with no record gets one through CreateProjectRequest, so the registration
          // form always receives a project.
          if (project == null)
          {
            project = await ServiceProvider.GetRequiredService<IMediator>().Send(new CreateProjectRequest(vsProject));
          }
          else if (project?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
          {
            throw new NotSupportedException("Unable to add a CanvasApp project as a plugin assembly in Dynamics.");
          }

          // The form receives both the record and the VS project and is shown as a modal dialog
          // centered in the organization window category.
          PluginAssemblyRegistrationLocalAssembly form = new(ServiceProvider, project, vsProject);
          WindowService.ShowDialogCentered(form, WindowCategory.Organization);
        });
      }
    }
    #endregion

    #region RemoveProjectLink
    /// <summary>
    /// Enables removal when any selected project has a record in any organization of the file, not
    /// only the active one; the loop returns at the first match.
    /// </summary>
    public async Task RemoveProjectLink_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      menuCommand.Enabled = false;
      var selectedProjects = SelectedProjects;
      if (selectedProjects.Any() && IsSolutionLinked)
      {
        foreach (var dteProject in selectedProjects)
        {
          if (ZenveVikFileProvider.ZenveVikFile.Organizations.Any(
                  x => x.FindProject(dteProject) is not null))
          {
            menuCommand.Enabled = true;
            return;
          }
        }
      }
    }
    public async Task RemoveProjectLink_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      await EnsureLinkedAndConnected(async () =>
      {
        var selectedProjects = SelectedProjects;
        if (selectedProjects.Any() && IsSolutionLinked)
        {
          // Collects the records of the selected projects from the active organization; selected
          // projects without a record are skipped.
          List<Project> projects = new List<Project>();
          foreach (var dteProject in selectedProjects)
          {
            Project project = ZenveVikFileProvider.ActiveOrganization.FindProject(dteProject);
            if (project != null)
              projects.Add(project);
          }

          if (projects.Any())
          {
            // The wording follows the count, so two links produce "Remove Links?" and "remove the
            // project links?", while one link produces "Remove Link?".
            string itemName = projects.Count > 1 ? "Links" : "Link";

            MessageBoxResult result = ThemedMessageBox.Show(
                $"Remove {itemName}?",
                $"Are you sure you want to remove the project {itemName.ToLowerInvariant()}?",
                MessageBoxButton.YesNo,
                MessageBoxImage.Question);

            if (result == MessageBoxResult.Yes)
            {
              // Each record is removed from its own organization's Projects collection, and the
              // file is saved once after all removals.
              foreach (Project crmProject in projects)
              {
                crmProject.Organization.Projects.Remove(crmProject);
              }

              await ZenveVikFileProvider.SaveFileAsync(false);
            }
          }
        }
      });
    }
    #endregion

    #region EditProject
    public void EditProject_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      // Editing needs exactly one selected project, a login, a linked solution and a linked
      // project; all four must hold.
      menuCommand.Visible = SelectedProjects.Count == 1 && IsLoggedOntoOrganization && IsSolutionLinked
                            && IsProjectLinked(SelectedProjects.Single());
      menuCommand.Enabled = menuCommand.Visible;
    }

    public async Task EditProject_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      await EnsureLinkedAndConnected(async () =>
      {
        // FirstOrDefault and the null-conditional operator mean nothing opens if the selection is
        // empty, no organization is active or the project has no record.
        Project project = ZenveVikFileProvider.ActiveOrganization?.FindProject(SelectedProjects.FirstOrDefault());
        if (project != null)
        {
          var window = new ProjectPropertiesAndSettings(ServiceProvider, project);
          WindowService.ShowDialogCentered(window, WindowCategory.Organization);
        }
      });
    }
    #endregion

    #region BuildAndPublish
    public void BuildAndPublish_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      menuCommand.Visible = false;
      if (SelectedProjects.Count >= 1 && IsLoggedOntoOrganization && IsSolutionLinked)
      {
        // Maps each selected project to its record in the active organization and drops projects
        // without one.
        var selectedCrmProjects = SelectedProjects.Select(x => ZenveVikFileProvider.ActiveOrganization.FindProject(x)).Where(x => x != null).ToList();
        if (selectedCrmProjects.Any())
        {
          // Only plugin assemblies already registered in CRM with source type Database or
          // AzureWebApp can be published. Example: three selected projects where one qualifies
          // still show the item.
          var selectedCrmPluginProjectProps = selectedCrmProjects.Select(x => x.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>())
              .Where(x => x != null
                          && x.Config.SourceType.IsOneOf(PlugInAssembly_SourceType.Database, PlugInAssembly_SourceType.AzureWebApp)
                          && x.Config.IsRegisteredInCrm).ToList();
          menuCommand.Visible = selectedCrmPluginProjectProps.Any();
        }
      }

      menuCommand.Enabled = menuCommand.Visible;
    }


    public async Task BuildAndPublish_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      await EnsureLinkedAndConnected(async () =>
      {
        var mediator = ServiceProvider.GetRequiredService<IMediator>();
        var vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync(true);
        // The progress total is the number of selected projects, including any that the loop below
        // skips.
        using var progressOperation = await ProgressReporter.BeginReportProgressAsync("Building and publishing the projects to D365...", (uint)SelectedProjects.Count);

        foreach (var selectedDteProject in SelectedProjects)
        {
          var vsProject = vsSolution.FindProject(selectedDteProject);
          var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);

          // Projects missing from the VS solution or without a record are skipped rather than
          // failing the whole batch.
          if (vsProject == null || crmProject == null)
            continue;

          var pluginAssemblyProperties = crmProject.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();

          // The same filter as the status handler is applied to each project, so a mixed selection
          // publishes only the qualifying ones.
          if (pluginAssemblyProperties?.Config.IsRegisteredInCrm != true ||
              pluginAssemblyProperties?.Config.SourceType.IsOneOf(PlugInAssembly_SourceType.Database, PlugInAssembly_SourceType.AzureWebApp) != true)
            continue;

          await mediator.Send(
              new BuildAndPublishProjectRequest(progressOperation, crmProject, vsProject));
        }
      });
    }
    #endregion

    #region AddNewPluginOrWorkflow
    /// <summary>
    /// The target project is the single selected project, or else the containing project of a
    /// single selected folder; a selected project takes precedence.
    /// </summary>
    public async Task AddNewPluginOrWorkflow_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      var selectedProjects = SelectedProjects;
      var selectedFolders = SelectedFolders;
      var visible = false;
      EnvDTE.Project project = null;

      if (selectedProjects.Count == 1)
      {
        project = selectedProjects.First();
      }
      else if (selectedFolders.Count == 1)
      {
        // Reading ContainingProject from a folder item needs the main thread, so the switch
        // happens only on the folder path.
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
        project = selectedFolders.FirstOrDefault()?.ContainingProject;
      }

      // Only code projects qualify. With no usable selection, project is null, the comparison
      // fails and the item stays hidden.
      visible = project?.GetProjectType() == VsProjectType.CodeProject;
      // While logged on, records that carry Canvas App or portal website properties hide the item
      // even for code projects.
      if(IsLoggedOntoOrganization)
      {
        var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
        if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
          visible = false;
        else if (crmProject?.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>() != null)
          visible = false;
      }

      menuCommand.Visible = visible;
      menuCommand.Enabled = visible;
    }

    /// <summary>
    /// Copies the selection into a separate data object before any await, then runs its RunAsync
    /// through EnsureLinkedAndConnected.
    /// </summary>
    public async Task AddNewPluginOrWorkflow_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      AddNewPluginOrWorkflowData pluginOrWorkflowData = new(this);
      pluginOrWorkflowData.selectedProjects = SelectedProjects;
      pluginOrWorkflowData.selectedFolders = SelectedFolders;
      // When a single folder is selected instead of a project, its containing project is used. The
      // DTE lookup needs the main thread, and after it the list holds exactly one project, so
      // RunAsync's Single call succeeds.
      if (pluginOrWorkflowData.selectedProjects.Count == 0 && pluginOrWorkflowData.selectedFolders.Count == 1)
      {
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
        // For a folder selection, its containing project is added to the list, so the list holds
        // one project and RunAsync's Single call succeeds.
        pluginOrWorkflowData.selectedProjects.Add(pluginOrWorkflowData.selectedFolders.FirstOrDefault()?.ContainingProject);
      }

      if (pluginOrWorkflowData.selectedProjects.Count == 1)
      {
        await EnsureLinkedAndConnected(pluginOrWorkflowData.RunAsync);
      }
    }

    /// <summary>
    /// Data needed by this form is gathered so that the await does not rely on
    /// finding context or the return to the correct window.
    /// </summary>
    private class AddNewPluginOrWorkflowData
    {
      /// <summary>
      /// Back-reference used to reach the file provider, the services, the windows and progress
      /// reporting of the owning command logic.
      /// </summary>
      public readonly ProjectMenuCommandLogic _logic;
      public List<EnvDTE.Project> selectedProjects;
      public List<ProjectItem> selectedFolders;

      public AddNewPluginOrWorkflowData(ProjectMenuCommandLogic logic) => _logic = logic;

      /// <summary>
      /// Resolves the single project, refuses Canvas App and portal website records, creates a
      /// record when none exists, picks the output folder and shows the dialog. Only a confirmed
      /// dialog adds the record and sends the request that generates the plugin or workflow.
      /// </summary>
      internal async Task RunAsync()
      {
        var project = selectedProjects.Single();
        var vsSolution = await _logic.VsSolutionProvider.GetVsSolutionAsync(true);
        var projectPath = project.GetProjectDirectory();
        var crmProject = _logic.ZenveVikFileProvider.ActiveOrganization.FindProject(project);

        var mediator = _logic.ServiceProvider.GetRequiredService<IMediator>();

        if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
          throw new NotSupportedException("Unable to add plugin or workflow to a Canvas App project.");
        if (crmProject?.Properties.FindPropertyGroup<PortalWebsiteProjectProperties>() != null)
          throw new NotSupportedException("Unable to add plugin or workflow to a Canvas App project.");

        // A project with no record gets one created from the project file name, so the dialog
        // always has a record to work with.
        if (crmProject == null)
        {
          string projectFilename = project.GetProjectFileName();
          crmProject = await mediator.Send(new CreateProjectRequest(projectFilename));
        }

        // A single selected folder becomes the output folder with any trailing backslash removed,
        // for example "C:\Proj\Plugins\" becomes "C:\Proj\Plugins"; otherwise files go to the
        // project directory.
        string outputFolder = selectedFolders.Count == 1 ? selectedFolders.Single().GetFilePath().TrimEnd('\\') : projectPath;

        AddNewPluginOrWorkflow pluginOrWorkflowForm = new(_logic.ServiceProvider, projectPath,
            outputFolder, project.GetProgrammingLanguage(), crmProject);
        var result = _logic.WindowService.ShowDialogCentered(pluginOrWorkflowForm, WindowCategory.Organization);
        // ShowDialogCentered returns a nullable bool, so only an explicit true continues; false or
        // null leaves everything unchanged.
        if (result == true)
        {
          // Progress with one step covers both the organization update and the generation request.
          using var progressOperation = await _logic.ProgressReporter.BeginReportProgressAsync("", 1);
          await progressOperation.ReportProgressAsync($"Adding '{crmProject.Name}' to the solution...", null, true);
          // The Contains guard adds the record to the active organization only if it is not
          // already there, so an existing record is never listed twice.
          if (!_logic.ZenveVikFileProvider.ActiveOrganization.Projects.Contains(crmProject))
          {
            _logic.ZenveVikFileProvider.ActiveOrganization.Projects.Add(crmProject);
          }

          await mediator.Send(
              new AddNewPluginOrWorkflowToProjectRequest(progressOperation, crmProject, pluginOrWorkflowForm));
        }
      }
    }
    #endregion

    #region RefreshCanvasAppFromD365
    /// <summary>
    /// Shown only while logged on, with exactly one selected project whose record carries Canvas
    /// App properties; the selection comes from Application.GetSelectedItems.
    /// </summary>
    public async Task RefreshCanvasAppFromD365_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      menuCommand.Visible = false;
      menuCommand.Enabled = false;

      (_, _, var selectedProjects, _) = Application.GetSelectedItems();
      if (IsLoggedOntoOrganization && selectedProjects.Count == 1)
      {
        var project = selectedProjects.Single();
        var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
        if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
        {
          menuCommand.Visible = true;
          menuCommand.Enabled = true;
        }
      }
    }

    public async Task RefreshCanvasAppFromD365_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      await EnsureLinkedAndConnected(async () =>
      {
        (_, _, var selectedProjects, _) = Application.GetSelectedItems();
        if (selectedProjects.Count == 1)
        {
          var project = selectedProjects.Single();
          var vsSolution = await VsSolutionProvider.GetVsSolutionAsync(true);
          var vsProject = vsSolution.FindProject(project);
          var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
          CanvasAppProjectProperties vsCanvasApp = crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>();

          if (vsCanvasApp != null)
          {
            // The refresh wipes the project folder, so it proceeds only after the user confirms.
            if (ApplicationNotificationService.RequestBooleanInput("Refresh Canvas App",
                    "This will delete all the project contents and replace them with the latest from Dynamics 365. Would you like to continue?"))
            {
              // The project folder is the directory of the project file, and both deletion and
              // extraction work there.
              var projectFolder = Path.GetDirectoryName(vsProject.FilePath);

              using var progressDeleting = await ProgressReporter.BeginReportProgressAsync("Deleting the contents of the project...");

              var projectFolderInfo = new DirectoryInfo(projectFolder);
              // Every subfolder is deleted recursively. Every file except the project file is
              // deleted, compared by upper-cased full path, so the project file survives the wipe.
              foreach (var folder in projectFolderInfo.GetDirectories())
              {
                Directory.Delete(folder.FullName, true);
              }
              foreach (var file in projectFolderInfo.GetFiles())
              {
                if (file.FullName.ToUpperInvariant() != vsProject.FilePath.ToUpperInvariant())
                  File.Delete(file.FullName);
              }

              var canvasAppService = ServiceProvider.GetRequiredService<ICanvasAppService>();
              // Download progress runs as a child of the deletion progress, and the Canvas App is
              // unpacked into the emptied project folder.
              var progressRefreshingProject = await progressDeleting.BeginChildOperationAsync("Downloading and extracting the Canvas App...");
              await canvasAppService.DownloadAndUnpackCanvasAppAsync(progressRefreshingProject, vsCanvasApp.CanvasAppId, projectFolder);
            }
          }
        }
      });
    }
    #endregion

    #region PackAndPublishCanvasAppToD365
    /// <summary>
    /// Uses the same visibility rule as the Canvas App refresh: logged on, one selected project and
    /// a record with Canvas App properties.
    /// </summary>
    public async Task PackAndPublishCanvasAppToD365_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
    {
      menuCommand.Visible = false;
      menuCommand.Enabled = false;

      (_, _, var selectedProjects, _) = Application.GetSelectedItems();
      if (IsLoggedOntoOrganization && selectedProjects.Count == 1)
      {
        var project = selectedProjects.Single();
        var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
        if (crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>() != null)
        {
          menuCommand.Enabled = true;
          menuCommand.Visible = true;
        }
      }
    }

    public async Task PackAndPublishCanvasAppToD365_Clicked(OleMenuCommand menuCommand, EventArgs e)
    {
      await EnsureLinkedAndConnected(async () =>
      {
        (_, _, var selectedProjects, _) = Application.GetSelectedItems();
        if (selectedProjects.Count == 1)
        {
          var project = selectedProjects.Single();
          var vsSolution = await VsSolutionProvider.GetVsSolutionAsync(true);
          var vsProject = vsSolution.FindProject(project);
          var crmProject = ZenveVikFileProvider.ActiveOrganization.FindProject(project);
          CanvasAppProjectProperties vsCanvasApp = crmProject?.Properties.FindPropertyGroup<CanvasAppProjectProperties>();

          if (vsCanvasApp != null)
          {
            using var progressOperation = await ProgressReporter.BeginReportProgressAsync("Packing and publishing the CanvasApp to D365...");
            // The whole folder containing the project file is packed and uploaded under the
            // record's CanvasAppId.
            var projectFolder = Path.GetDirectoryName(vsProject.FilePath);

            await ServiceProvider.GetRequiredService<ICanvasAppService>().PackAndUploadCanvasAppAsync(
                progressOperation, vsCanvasApp.CanvasAppId, projectFolder);
          }
        }
      });
    }
    #endregion
  }
}
