/*
 * Prepares the injected canvas-app project form with the current solution and shows it modally.
 * Unlike the other project handlers, it ignores the dialog result and always completes with
 * Unit.Value.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class CreateNewProjectFromCanvasAppRequestHandler : IRequestHandler<Logic.Requests.CreateNewProjectFromCanvasAppRequest, Unit>
    {
        private readonly IWindowService _windowService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly CreateNewProjectFromCanvasApp _createNewProjectFromCanvasApp;

        public CreateNewProjectFromCanvasAppRequestHandler(IWindowService windowService,
            IVsSolutionProvider vsSolutionProvider, CreateNewProjectFromCanvasApp createNewProjectFromCanvasApp)
        {
            _windowService = windowService;
            _vsSolutionProvider = vsSolutionProvider;
            _createNewProjectFromCanvasApp = createNewProjectFromCanvasApp;
        }

        public async Task<Unit> Handle(Logic.Requests.CreateNewProjectFromCanvasAppRequest request, CancellationToken cancellationToken)
        {
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            // SetupForm runs before each showing, so the reused form sees the solution that is
            // open at that moment.
            _createNewProjectFromCanvasApp.SetupForm(vsSolution);

            _windowService.ShowDialogCentered(_createNewProjectFromCanvasApp);

            return Unit.Value;
        }
    }
}
