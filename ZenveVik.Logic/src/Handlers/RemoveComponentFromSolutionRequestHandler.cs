/*
 * Removes a component from a solution with RemoveSolutionComponentRequest, looking up the
 * component type that request needs among the solution's component records. The lookup uses the
 * request's SolutionId, while the removal uses SolutionUniqueName, so both must identify the same
 * solution.
 */
using MediatR;
using Microsoft.Crm.Sdk.Messages;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Removes one component from a solution. The component's type is read from the solution's
    /// own component record, so the caller only gives the component id.
    /// </summary>
    internal class RemoveComponentFromSolutionRequestHandler : IRequestHandler<RemoveComponentFromSolutionRequest, Unit>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly ISolutionComponentRepository _solutionComponentRepository;

        public RemoveComponentFromSolutionRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor,
            ISolutionComponentRepository solutionComponentRepository)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _solutionComponentRepository = solutionComponentRepository;
        }

        public async Task<Unit> Handle(RemoveComponentFromSolutionRequest request, CancellationToken cancellationToken)
        {
            // Only the first matching record is used. An empty result leaves component null.
            var component = (await _solutionComponentRepository.FindComponentsAsync(request.SolutionId, new[] { request.ComponentId }))
                .FirstOrDefault();

            var componentType = component?.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("componenttype");
            // Both a missing record and a record without componenttype end here, before anything
            // is removed.
            if (componentType == null)
            {
                throw new Exception($"The component '{request.ComponentId}' is not part of the solution '{request.SolutionUniqueName}'.");
            }

            // The integer value of the componenttype option is passed as the type the removal
            // request needs.
            await _organizationServiceExecutor.ExecuteAsync<RemoveSolutionComponentResponse>(new RemoveSolutionComponentRequest
            {
                ComponentId = request.ComponentId,
                ComponentType = componentType.Value,
                SolutionUniqueName = request.SolutionUniqueName
            });

            return Unit.Value;
        }
    }
}
