/*
 * Opens the global settings window, built with the organization service provider, as a modal
 * dialog. It uses the global window category and is centered on the parent window given in the
 * request. The dialog result is not used, and the handler always completes with Unit.Value.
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
    internal class EditGlobalSettingsRequestHandler : IRequestHandler<EditGlobalSettingsRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IWindowService _windowService;

        public EditGlobalSettingsRequestHandler(IOrganizationServiceProvider serviceProvider, IWindowService windowService)
        {
            _serviceProvider = serviceProvider;
            _windowService = windowService;
        }

        public async Task<Unit> Handle(EditGlobalSettingsRequest request, CancellationToken cancellationToken)
        {
            var globalSettings = new GlobalSettings(_serviceProvider);
            _windowService.ShowDialogCentered(globalSettings, WindowCategory.Global, parentWindow: request.ParentWindow);
            
            return Unit.Value;
        }
    }
}
