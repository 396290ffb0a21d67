/*
 * Creates a batch of records in a single execute-multiple call sent through the mediator, and
 * fails as a whole if any item reports a fault. The target solution name comes from the active
 * organization's current solution and falls back to the default solution name. Records that are
 * solution components get that name attached to their create request. The list of responses is
 * returned only when none of them carries a fault.
 */
using MediatR;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.Extensions;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    internal class CreateEntitiesRequestHandler : IRequestHandler<CreateEntitiesRequest, List<ExecuteMultipleResponseItem>>
    {
        private readonly Core.Mediator.IMediator _mediator;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly ISolutionComponentRepository _solutionComponentRepository;

        public CreateEntitiesRequestHandler(Core.Mediator.IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ISolutionComponentRepository solutionComponentRepository)
        {
            _mediator = mediator;
            _zenveVikFileProvider = zenveVikFileProvider;
            _solutionComponentRepository = solutionComponentRepository;
        }

        public async Task<List<ExecuteMultipleResponseItem>> Handle(CreateEntitiesRequest request, CancellationToken cancellationToken)
        {
            var solutionUniqueName = _zenveVikFileProvider.ActiveOrganization?.CurrentSolution?.UniqueName ?? Constants.DefaultSolutionUniqueName;

            var createRequests = new List<OrganizationRequest>();

            foreach (var entity in request.Entities)
            {
                Log.Debug("Creating the record with id '{recordId}' and type '{recordType}'", entity.Id, entity.GetType());

                var createRequest = new CreateRequest() { Target = entity };

                // When the default solution is current, or no solution name is set, the parameter
                // is left off and the component is created without a solution name.
                if (entity.ToEntityReference().IsSolutionComponent()
                    && !string.IsNullOrWhiteSpace(solutionUniqueName)
                    && solutionUniqueName != Constants.DefaultSolutionUniqueName)
                {
                    createRequest.Parameters["SolutionUniqueName"] = solutionUniqueName;
                }

                createRequests.Add(createRequest);
            }

            var response = await _mediator.Send(new Requests.ExecuteMultipleRequest(request.Progress, true, true, true, createRequests));

            // Collects every fault message. For example, two failed records out of five produce
            // two lines joined with the platform newline in one exception, and none of the five
            // responses is returned.
            var errors = response.Responses
                .Where(x => x.Fault != null)
                .Select(x => x.Fault.Message)
                .ToList();

            if (errors.Any())
            {
                throw new Exception("The following errors were encountered while creating the records: " + string.Join(System.Environment.NewLine, errors));
            }

            return response.Responses.ToList();
        }
    }
}
