/*
 * Holds the dependencies injected for handling CreateNewReportsProjectRequest. These are the
 * window service and the AddNewProject form for dialogs, the DTE2 automation object, and the
 * notification service for errors. It also holds the mediator for follow-up requests and providers
 * for the current solution, project templates and the settings file. The constructor only stores
 * them.
 */
using EnvDTE80;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal partial class CreateNewReportsProjectRequestHandler : IRequestHandler<CreateNewReportsProjectRequest, Unit>
    {
        private readonly IWindowService _windowService;
        /// <summary>
        /// The Visual Studio automation root, from which the solution and its projects can be
        /// reached.
        /// </summary>
        private readonly DTE2 _application;
        private readonly AddNewProject _addNewProjectForm;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IMediator _mediator;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IProjectTemplateProvider _projectTemplateProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public CreateNewReportsProjectRequestHandler(IWindowService windowService,
            DTE2 application,
            AddNewProject addNewProjectForm,
            IApplicationNotificationService applicationNotificationService,
            IMediator mediator,
            IVsSolutionProvider vsSolutionProvider,
            IProjectTemplateProvider projectTemplateProvider,
            IZenveVikFileProvider zenveVikFileProvider)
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
    }
}
