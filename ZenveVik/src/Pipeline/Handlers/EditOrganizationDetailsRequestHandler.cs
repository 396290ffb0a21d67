/*
 * Shows the organization settings dialog for a given organization, or for the active one when the
 * request names none, opening on the requested tab. After an accepted dialog it refreshes the menu
 * caption if the edited organization is the active one, then awaits the caller's optional success
 * callback.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class EditOrganizationDetailsRequestHandler : MediatR.IRequestHandler<EditOrganizationDetailsRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IWindowService _windowService;
        private readonly IMediator _mediator;

        public EditOrganizationDetailsRequestHandler(IOrganizationServiceProvider serviceProvider, IZenveVikFileProvider zenveVikFileProvider, IWindowService windowService, IMediator mediator)
        {
            _serviceProvider = serviceProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _windowService = windowService;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(EditOrganizationDetailsRequest request, CancellationToken cancellationToken)
        {
            // An organization named in the request takes precedence, so one that is not active can
            // also be edited.
            var organization = request.Organization ?? _zenveVikFileProvider.ActiveOrganization;
            var organizationSettings = new OrganizationSettings(_serviceProvider, organization, request.DefaultTab);
            bool? dialogResult = _windowService.ShowDialogCentered(organizationSettings, WindowCategory.Organization, request.ParentWindow);
            if (dialogResult == true)
            {
                // The null check means edits made while no organization is active leave the menus
                // alone; otherwise the caption shows the active organization's current friendly
                // name, for example D365 (Test).
                if (_zenveVikFileProvider.ActiveOrganization != null && organization == _zenveVikFileProvider.ActiveOrganization)
                {
                    await _mediator.Send(new UpdateVisualStudioMenusRequest("D365 (" + _zenveVikFileProvider.ActiveOrganization.UserFriendlyName + ")"));
                }

                if (request.SuccessAction != null)
                {
                    // Runs only after a true dialog result and after any menu update has
                    // completed.
                    await request.SuccessAction();
                }
            }

            return Unit.Value;
        }
    }
}
