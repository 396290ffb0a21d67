/*
 * Shows the dialog for adding portal assets to a project. The handler holds one injected form
 * instance and fills it with the request's project and Visual Studio project. It then shows the
 * form modally, centered in the organization window category, and returns Unit once the dialog
 * closes. The dialog result is not read.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddPortalItemsToProjectRequestHandler : IRequestHandler<AddPortalAssetsToProjectRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly AddPortalAssetsToProject _addPortalAssetsToProject;

        public AddPortalItemsToProjectRequestHandler(IWindowService windowService, AddPortalAssetsToProject addPortalAssetsToProject)
        {
            _windowService = windowService;
            _addPortalAssetsToProject = addPortalAssetsToProject;
        }

        public async Task<Unit> Handle(AddPortalAssetsToProjectRequest request, CancellationToken cancellationToken)
        {
            // SetupForm must run before the dialog is shown, so the reused form works on this
            // request's projects rather than those of an earlier request.
            _addPortalAssetsToProject.SetupForm(request.Project, request.VsProject);
            _windowService.ShowDialogCentered(_addPortalAssetsToProject, WindowCategory.Organization);
            return Unit.Value;
        }
    }
}
