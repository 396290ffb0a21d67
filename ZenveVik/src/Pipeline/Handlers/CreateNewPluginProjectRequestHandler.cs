/*
 * Creates a new plugin project through two dialogs. The first, a shared AddNewProject form,
 * collects the project file path, and an existing file at that path stops the flow with an error
 * notification. The second dialog is built from that path, the language implied by its extension
 * and a Project object obtained from the mediator. Only if it is accepted is the project recorded
 * in the active organization, saved, added as a code project and filled with the chosen plugin or
 * workflow assets, all under one progress operation.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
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
    internal class CreateNewPluginProjectRequestHandler : MediatR.IRequestHandler<CreateNewPluginProjectRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IProgressReporter _progressReporter;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        /// <summary>
        /// Each call to Handle shows this same form object, so SetupForm reconfigures it before
        /// every display.
        /// </summary>
        private readonly AddNewProject _addNewProjectForm;
        private readonly IWindowService _windowService;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IMediator _mediator;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public CreateNewPluginProjectRequestHandler(IOrganizationServiceProvider organizationServiceProvider, IProgressReporter progressReporter, IVsSolutionProvider vsSolutionProvider, AddNewProject addNewProjectForm, IWindowService windowService, IApplicationNotificationService applicationNotificationService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider)
        {
            _organizationServiceProvider = organizationServiceProvider;
            _progressReporter = progressReporter;
            _vsSolutionProvider = vsSolutionProvider;
            _addNewProjectForm = addNewProjectForm;
            _windowService = windowService;
            _applicationNotificationService = applicationNotificationService;
            _mediator = mediator;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        public async Task<Unit> Handle(CreateNewPluginProjectRequest request, CancellationToken cancellationToken)
        {
            IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            _addNewProjectForm.SetupForm(ProjectType.Plugin, vsSolution);
            bool? dialogResult = _windowService.ShowDialogCentered(_addNewProjectForm, WindowCategory.Organization);
            // Only an explicit true continues; false and null both end the request with nothing
            // created.
            if (dialogResult == true)
            {
                // This check runs before any progress is shown or any mediator call is made, so an
                // existing project file leads straight back to the caller.
                if (File.Exists(_addNewProjectForm.FileName))
                {
                    _applicationNotificationService.NotifyOfError("Project exists.", "Unable to create the project since it already exists: " + _addNewProjectForm.FileName);
                    return Unit.Value;
                }

                // The using block ends the progress operation on every exit path, including when
                // the second dialog is cancelled.
                using (ProgressOperation progress = await _progressReporter.BeginReportProgressAsync("Creating the project..."))
                {
                    // The name passed keeps its extension: for C:\Repos\Plugins\Plugins.csproj it
                    // is Plugins.csproj.
                    Project project = await _mediator.Send(new CreateProjectRequest(Path.GetFileName(_addNewProjectForm.FileName)));
                    var programmingLanguage = FileHelper.GetProgrammingLanguageFromFileExtension(_addNewProjectForm.FileName);
                    // The project file's directory is passed for both directory arguments, so for
                    // the example above both are C:\Repos\Plugins.
                    var newPluginForm = new AddNewPluginOrWorkflow(_organizationServiceProvider, Path.GetDirectoryName(_addNewProjectForm.FileName), Path.GetDirectoryName(_addNewProjectForm.FileName), programmingLanguage, project);
                    dialogResult = _windowService.ShowDialogCentered(newPluginForm, WindowCategory.Organization);
                    // If this dialog is cancelled, the Project just obtained is never added to the
                    // organization and nothing is saved.
                    if (dialogResult == true)
                    {
                        await progress.ReportProgressAsync("Adding '" + project.Name + "' to the solution...");
                        // The project is recorded and the file saved before the code project and
                        // assets are created, so a failure in those later sends still leaves the
                        // project recorded.
                        _zenveVikFileProvider.ActiveOrganization.Projects.Add(project);
                        await _zenveVikFileProvider.SaveFileAsync(false);
                        await _mediator.Send(new AddNewCodeProjectRequest(progress, _addNewProjectForm.FileName, SdkProjectType.Core));
                        await progress.ReportProgressAsync("Adding the assets to '" + project.Name + "'...");
                        // The accepted form itself is passed on, so the choices made in it decide
                        // which assets are added.
                        await _mediator.Send(new AddNewPluginOrWorkflowToProjectRequest(progress, project, newPluginForm));
                    }
                }
            }

            return Unit.Value;
        }
    }
}
