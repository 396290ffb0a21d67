/*
 * Runs the UI flow that creates a new web resources project. Handle moves to the UI thread,
 * prepares the injected AddNewProject form for that project type with the current solution, and
 * shows it as a dialog. If the dialog is confirmed and the chosen file does not exist yet, it
 * creates an SDK-style Core project through AddNewCodeProjectRequest. It then adds a toolkit
 * project record to the active organization, saves the toolkit file, and opens the add-items
 * dialog for the new project. A cancelled dialog or an existing file ends the flow without
 * changes.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Models;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewAssetsProjectRequestHandler : IRequestHandler<CreateNewAssestsProjectRequest, Unit>
    {
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly AddNewProject _addNewProjectForm;
        private readonly IMediator _mediator;
        private readonly IWindowService _windowService;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IProgressReporter _progressReporter;

        public CreateNewAssetsProjectRequestHandler(
            IVsSolutionProvider vsSolutionProvider, 
            AddNewProject addNewProjectForm,
            IMediator mediator,
            IWindowService windowService,
            IApplicationNotificationService applicationNotificationService,
            IZenveVikFileProvider zenveVikFileProvider,
            IProgressReporter progressReporter)
        {
            _vsSolutionProvider = vsSolutionProvider;
            _addNewProjectForm = addNewProjectForm;
            _mediator = mediator;
            _windowService = windowService;
            _applicationNotificationService = applicationNotificationService;
            _zenveVikFileProvider = zenveVikFileProvider;
            _progressReporter = progressReporter;
        }

        public async Task<Unit> Handle(CreateNewAssestsProjectRequest request, CancellationToken cancellationToken)
        {
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            _addNewProjectForm.SetupForm(ProjectType.WebResources, vsSolution);
            // ShowDialogCentered returns a nullable bool, and only true continues. False and null,
            // meaning the dialog was closed without confirming, end the flow here.
            if (_windowService.ShowDialogCentered(_addNewProjectForm, WindowCategory.Organization) == true)
            {
                // This check runs before anything is written, so the template save in the project
                // creation handler never overwrites an existing project file.
                if (File.Exists(_addNewProjectForm.FileName))
                {
                    _applicationNotificationService.NotifyOfError("Project exists.",
                        "Unable to create the project since it already exists: " +
                        _addNewProjectForm.FileName);
                   return Unit.Value;
                }

                // The progress scope is disposed when the block ends, including when a step
                // throws, and the project creation request reports into it.
                using (var progress = await _progressReporter.BeginReportProgressAsync("Creating the project..."))
                {
                    // Returns the wrapper for the new project, which the add-items request at the
                    // end of this block needs.
                    var vsProject = await _mediator.Send(new AddNewCodeProjectRequest(
                        progress, _addNewProjectForm.FileName, SdkProjectType.Core));

                    // The toolkit record is named by the file name alone. For example,
                    // C:\src\WebResources\WebResources.csproj gives WebResources.csproj.
                    var project = await _mediator.Send(new CreateProjectRequest(
                        Path.GetFileName(_addNewProjectForm.FileName)));
                    // The record is added and saved before the add-items dialog opens, so that
                    // dialog's lookup can find it instead of creating a new record.
                    _zenveVikFileProvider.ActiveOrganization.Projects.Add(project);
                    await _zenveVikFileProvider.SaveFileAsync();

                    await _mediator.Send(new AddItemsToProjectRequest(vsProject));
                }
            }
            return Unit.Value;
        }
    }
}
