/*
 * Sends one OrganizationRequest from the request to IOrganizationServiceExecutor and returns its
 * result typed as the base OrganizationResponse; exceptions from the executor are not caught here
 * and reach the mediator caller.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using Microsoft.Xrm.Sdk;

    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Services;
    using ZenveVik.Logic.Requests;

    internal class ExecuteRequestHandler : IRequestHandler<ExecuteRequest, OrganizationResponse>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public ExecuteRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<OrganizationResponse> Handle(ExecuteRequest request, CancellationToken cancellationToken)
        {
            // Callers that need a specific response type must cast the result.
            return await _organizationServiceExecutor.ExecuteAsync<OrganizationResponse>(request.Request);
        }
    }
}
