/*
 * Creates a new plug-in code project by chaining two modal dialogs and several mediator requests.
 * The shared AddNewProject form is set up for a custom code project against the current solution
 * and shown. Its FileName then drives the existence check, the project model's name, the language
 * detection and the folder given to the plug-in/workflow form. Only once the second dialog is
 * accepted is the project added to the active organization and the settings file saved. The code
 * project is then added to the solution and the assets generated, all inside one progress scope.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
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
    internal class CreateNewPluginProjectRequestHandler : IRequestHandler<CreateNewPluginProjectRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IProgressReporter _progressReporter;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        /// <summary>
        /// This injected form instance is reused across calls: Handle calls SetupForm before each
        /// showing and reads FileName from it after the dialog closes.
        /// </summary>
        private readonly AddNewProject _addNewProjectForm;
        private readonly IWindowService _windowService;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IMediator _mediator;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public CreateNewPluginProjectRequestHandler(IOrganizationServiceProvider organizationServiceProvider,
            IProgressReporter progressReporter,
            IVsSolutionProvider vsSolutionProvider,
            AddNewProject addNewProjectForm,
            IWindowService windowService,
            IApplicationNotificationService applicationNotificationService,
            IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider)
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
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            _addNewProjectForm.SetupForm(Common.Models.ProjectType.CustomCodeProject, vsSolution);

            var dialogResult = _windowService.ShowDialogCentered(_addNewProjectForm);

            // GetValueOrDefault turns a null dialog result into false, so a null result counts as
            // a cancel and the handler returns with no side effects.
            if (dialogResult.GetValueOrDefault())
            {
                // Stops before any model or solution change when the chosen project file already
                // exists on disk, reporting an error instead.
                if (File.Exists(_addNewProjectForm.FileName))
                {
                    _applicationNotificationService.NotifyOfError("Project exists.", $"Unable to create the project since it already exists: {_addNewProjectForm.FileName}");
                    return Unit.Value;
                }

                // The progress scope is disposed when the using block ends, whether or not the
                // plug-in dialog is accepted. It is passed to the later requests so they report
                // into the same scope.
                using (var progress = await _progressReporter.BeginReportProgressAsync("Creating the project..."))
                {
                    // The project model is named after the file name with its extension, e.g.
                    // C:\src\MyPlugins.csproj gives MyPlugins.csproj.
                    var project = await _mediator.Send(new CreateProjectRequest(Path.GetFileName(_addNewProjectForm.FileName)));

                    var programmingLanguage = FileHelper.GetProgrammingLanguageFromFileExtension(_addNewProjectForm.FileName);
                    // Both directory arguments are the folder of the chosen project file. The
                    // language found from the file's extension and the new project model are also
                    // passed in.
                    var newPluginForm = new AddNewPluginOrWorkflow(_organizationServiceProvider, Path.GetDirectoryName(_addNewProjectForm.FileName), Path.GetDirectoryName(_addNewProjectForm.FileName),
                        programmingLanguage, project);

                    dialogResult = _windowService.ShowDialogCentered(newPluginForm);
                    // If this second dialog is cancelled, the project model created above is never
                    // added to the organization and nothing is saved.
                    if (dialogResult.GetValueOrDefault())
                    {
                        await progress.ReportProgressAsync($"Adding '{project.Name}' to the solution...");
                        // The project is registered and the settings file saved before the code
                        // project and assets are created, so a failure in a later step leaves the
                        // project recorded.
                        _zenveVikFileProvider.ActiveOrganization.Projects.Add(project);
                        await _zenveVikFileProvider.SaveFileAsync(false);

                        var vsProject = await _mediator.Send(new AddNewCodeProjectRequest(progress, _addNewProjectForm.FileName, SdkProjectType.SdkStyle));

                        await progress.ReportProgressAsync($"Adding the assets to '{project.Name}'...");
                        // Uses the choices made in the accepted plug-in/workflow form to add the
                        // assets to the new project.
                        await _mediator.Send(new AddNewPluginOrWorkflowToProjectRequest(progress, project, newPluginForm));
                    }
                }
            }

            return Unit.Value;
        }
    }
}
