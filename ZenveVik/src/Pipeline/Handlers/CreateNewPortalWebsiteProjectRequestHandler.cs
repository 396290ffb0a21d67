/*
 * Shows the shared portal-website form for the current solution and, when the user accepts it,
 * asks the mediator to add portal assets using the Project and VsProject the form exposes
 * afterwards. Nothing is sent if the dialog returns false or null.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewPortalWebsiteProjectRequestHandler : MediatR.IRequestHandler<CreateNewPortalWebsiteProjectRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        /// <summary>
        /// This handler holds one form object, so SetupForm has to be called with the current
        /// solution before each display.
        /// </summary>
        private readonly CreateNewPortalWebsiteProject _createNewPortalWebsiteProject;
        private readonly IMediator _mediator;

        public CreateNewPortalWebsiteProjectRequestHandler(IWindowService windowService, IVsSolutionProvider vsSolutionProvider, CreateNewPortalWebsiteProject createNewPortalWebsiteProject, IMediator mediator)
        {
            _windowService = windowService;
            _vsSolutionProvider = vsSolutionProvider;
            _createNewPortalWebsiteProject = createNewPortalWebsiteProject;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(CreateNewPortalWebsiteProjectRequest request, CancellationToken cancellationToken)
        {
            IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            _createNewPortalWebsiteProject.SetupForm(vsSolution);
            bool? dialogResult = _windowService.ShowDialogCentered(_createNewPortalWebsiteProject, WindowCategory.Organization);
            if (dialogResult == true)
            {
                // Project and VsProject are read from the form only after it was accepted, as the
                // values the dialog produced.
                await _mediator.Send(new AddPortalAssetsToProjectRequest(_createNewPortalWebsiteProject.Project, _createNewPortalWebsiteProject.VsProject));
            }

            return Unit.Value;
        }
    }
}
