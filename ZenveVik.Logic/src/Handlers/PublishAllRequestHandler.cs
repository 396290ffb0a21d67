/*
 * Publishes all customizations of the connected organization through the PublishAllAsync extension
 * on the organization service executor. A progress message is reported before the call starts.
 */
using MediatR;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Publishes all customizations of the organization.
    /// </summary>
    internal class PublishAllRequestHandler : IRequestHandler<PublishAllRequest, Unit>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public PublishAllRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<Unit> Handle(PublishAllRequest request, CancellationToken cancellationToken)
        {
            await request.Progress.ReportProgressAsync("Publishing all customizations...");

            await _organizationServiceExecutor.PublishAllAsync();

            // Unit.Value is returned only after publishing has completed. A failure propagates to
            // the caller instead.
            return Unit.Value;
        }
    }
}
