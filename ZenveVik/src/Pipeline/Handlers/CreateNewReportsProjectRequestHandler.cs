/*
 * Creates a new reports project from a Visual Studio project template after the user picks a path
 * in the shared AddNewProject form. It refuses an existing file, makes sure the target folder
 * exists, and on the main thread adds the template to the solution while listening to ProjectAdded
 * to capture the resulting EnvDTE project. That project is then located in a freshly fetched
 * solution and turned into a Project through the mediator. The Project is recorded in the active
 * organization, the file is saved, and a further request populates it with items.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
using EnvDTE80;
using MediatR;
using Microsoft.VisualStudio.Shell;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewReportsProjectRequestHandler : MediatR.IRequestHandler<CreateNewReportsProjectRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly DTE2 _application;
        private readonly AddNewProject _addNewProjectForm;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IMediator _mediator;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IProjectTemplateProvider _projectTemplateProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public CreateNewReportsProjectRequestHandler(IWindowService windowService, DTE2 application, AddNewProject addNewProjectForm, IApplicationNotificationService applicationNotificationService, IMediator mediator, IVsSolutionProvider vsSolutionProvider, IProjectTemplateProvider projectTemplateProvider, IZenveVikFileProvider zenveVikFileProvider)
        {
            _windowService = windowService;
            _application = application;
            _addNewProjectForm = addNewProjectForm;
            _applicationNotificationService = applicationNotificationService;
            _mediator = mediator;
            _vsSolutionProvider = vsSolutionProvider;
            _projectTemplateProvider = projectTemplateProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        public async Task<Unit> Handle(CreateNewReportsProjectRequest request, CancellationToken cancellationToken)
        {
            IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            _addNewProjectForm.SetupForm(ProjectType.Report, vsSolution);
            bool? dialogResult = _windowService.ShowDialogCentered(_addNewProjectForm, WindowCategory.Organization);
            if (dialogResult == true)
            {
                if (File.Exists(_addNewProjectForm.FileName))
                {
                    _applicationNotificationService.NotifyOfError("Project exists.", "Unable to create the project since it already exists: " + _addNewProjectForm.FileName);
                    return Unit.Value;
                }

                // For C:\Repos\Reports\Sales.proj the name is Sales, without the extension, and
                // the location is C:\Repos\Reports.
                var projectName = Path.GetFileNameWithoutExtension(_addNewProjectForm.FileName);
                var projectLocation = Path.GetDirectoryName(_addNewProjectForm.FileName);
                // AddFromTemplate is given this folder, so it is created first when missing.
                if (!Directory.Exists(projectLocation))
                {
                    Directory.CreateDirectory(projectLocation);
                }

                // The DTE calls below need the main thread, and the rest of the method continues
                // on it.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                EnvDTE.Project dteProject = null;
                // The lambda writes into the captured local to hand back the project the template
                // creates; if ProjectAdded is not raised, dteProject stays null.
                _dispSolutionEvents_ProjectAddedEventHandler @event = project => dteProject = project;
                var solutionEvents = _application.Events.SolutionEvents;
                // The handler is attached just around AddFromTemplate and removed right after, so
                // projects added later by other actions are not captured.
                solutionEvents.ProjectAdded += @event;
                // The last argument is the Exclusive flag; false adds the project to the open
                // solution instead of replacing it.
                _application.Solution.AddFromTemplate(_projectTemplateProvider.ReportProjectTemplatePath, projectLocation, projectName, false);
                solutionEvents.ProjectAdded -= @event;
                try
                {
                    // Saving under the solution's own file name writes the newly added project
                    // into it.
                    _application.Solution.SaveAs(_application.Solution.FileName);
                }
                catch (Exception)
                {
                    // Swallow any SaveAs errors
                }

                // The solution is fetched again so that FindProject works on an object obtained
                // after the new project was added.
                vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(false);
                var vsProject = vsSolution.FindProject(dteProject);
                // Unlike the plugin flow, the Project is built from the located VS project rather
                // than from a file name.
                var newProject = await _mediator.Send(new CreateProjectRequest(vsProject));
                _zenveVikFileProvider.ActiveOrganization.Projects.Add(newProject);
                await _zenveVikFileProvider.SaveFileAsync(false);
                // Items are added only after the project has been recorded and the file saved.
                await _mediator.Send(new AddItemsToProjectRequest(vsProject));
            }

            return Unit.Value;
        }
    }
}
