/*
 * Opens the canvas-app project form for the current solution as a modal dialog. The dialog result
 * is not inspected, so this handler takes no further action after the window closes, whatever the
 * user chose, and always completes with Unit.Value.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewProjectFromCanvasAppRequestHandler : IRequestHandler<CreateNewProjectFromCanvasAppRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly CreateNewProjectFromCanvasApp _createNewProjectFromCanvasApp;

        public CreateNewProjectFromCanvasAppRequestHandler(IWindowService windowService, IVsSolutionProvider vsSolutionProvider, CreateNewProjectFromCanvasApp createNewProjectFromCanvasApp)
        {
            _windowService = windowService;
            _vsSolutionProvider = vsSolutionProvider;
            _createNewProjectFromCanvasApp = createNewProjectFromCanvasApp;
        }

        public async Task<Unit> Handle(CreateNewProjectFromCanvasAppRequest request, CancellationToken cancellationToken)
        {
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            // SetupForm runs before each display because the form object held in the field is the
            // same one every time this handler runs.
            _createNewProjectFromCanvasApp.SetupForm(vsSolution);
            _windowService.ShowDialogCentered(_createNewProjectFromCanvasApp, WindowCategory.Organization);
            return Unit.Value;
        }
    }
}
