/*
 * Shows the portal website project dialog against the current solution. When the dialog is
 * accepted, it asks the mediator to add portal assets, using the project model and solution
 * project that the form exposes. The form is injected once and set up again on each call.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewPortalWebsiteProjectRequestHandler : IRequestHandler<CreateNewPortalWebsiteProjectRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly CreateNewPortalWebsiteProject _createNewPortalWebsiteProject;
        private readonly IMediator _mediator;

        public CreateNewPortalWebsiteProjectRequestHandler(IWindowService windowService,
            IVsSolutionProvider vsSolutionProvider, CreateNewPortalWebsiteProject createNewPortalWebsiteProject, IMediator mediator)
        {
            _windowService = windowService;
            _vsSolutionProvider = vsSolutionProvider;
            _createNewPortalWebsiteProject = createNewPortalWebsiteProject;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(CreateNewPortalWebsiteProjectRequest request, CancellationToken cancellationToken)
        {
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            _createNewPortalWebsiteProject.SetupForm(vsSolution);

            var dialogResult = _windowService.ShowDialogCentered(_createNewPortalWebsiteProject);
            // A null or false dialog result skips the asset step. The form's Project and VsProject
            // are read only after the dialog is accepted.
            if (dialogResult.GetValueOrDefault())
            {
                await _mediator.Send(new AddPortalAssetsToProjectRequest(_createNewPortalWebsiteProject.Project, _createNewPortalWebsiteProject.VsProject));
            }

            return Unit.Value;
        }
    }
}
