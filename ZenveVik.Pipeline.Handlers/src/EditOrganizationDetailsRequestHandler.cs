/*
 * Shows organization settings for the organization named in the request, or for the active one
 * when none is given, opening on the requested tab. When the dialog is accepted, it refreshes the
 * menu caption if the edited organization is the active one. It then runs the request's optional
 * success callback. Cancelling does neither.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class EditOrganizationDetailsRequestHandler : IRequestHandler<EditOrganizationDetailsRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IWindowService _windowService;
        private readonly IMediator _mediator;

        public EditOrganizationDetailsRequestHandler(IOrganizationServiceProvider serviceProvider,
            IZenveVikFileProvider zenveVikFileProvider,
            IWindowService windowService,
            IMediator mediator)
        {
            _serviceProvider = serviceProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _windowService = windowService;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(EditOrganizationDetailsRequest request, CancellationToken cancellationToken)
        {
            // A null organization in the request falls back to the active organization, which may
            // itself be null.
            var organization = request.Organization ?? _zenveVikFileProvider.ActiveOrganization;
            var organizationSettings = new OrganizationSettings(_serviceProvider, organization, request.DefaultTab);
            var dialogResult = _windowService.ShowDialogCentered(organizationSettings, parentWindow: request.ParentWindow);
            if (dialogResult.GetValueOrDefault())
            {
                // This is a reference comparison, so editing an organization that is not the
                // active one leaves the menus alone. The null check stops a null organization,
                // which equals a null active one, from sending the update.
                if (_zenveVikFileProvider.ActiveOrganization != null && organization == _zenveVikFileProvider.ActiveOrganization)
                {
                    // Update the active organization buttons
                    await _mediator.Send(new UpdateVisualStudioMenusRequest($"D365 ({_zenveVikFileProvider.ActiveOrganization.UserFriendlyName})"));
                }

                if (request.SuccessAction != null)
                {
                    // The callback runs after the menu update and is awaited, so an exception from
                    // it faults this request.
                    await request.SuccessAction();
                }
            }

            return Unit.Value;
        }
    }
}
