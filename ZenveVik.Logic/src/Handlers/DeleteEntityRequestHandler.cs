/*
 * Deletes records named in a delete request. A single entity goes straight to the organization
 * service executor. Any other count becomes one DeleteRequest per entity, sent through the
 * mediator as one execute-multiple request. That request asks the service to keep going past
 * failed items and to return per-item responses. Fault messages from those responses are gathered
 * into one exception. Apart from the two injected services, the handler keeps no state between
 * calls.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;

    using Serilog;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Services;
    using ZenveVik.Core.Mediator;
    using ZenveVik.Logic.Requests;
    using DeleteEntityRequest = ZenveVik.Logic.Requests.DeleteEntityRequest;

    using IMediator = ZenveVik.Core.Mediator.IMediator;

    /// <summary>
    /// Deletes one record directly, or several through a single batched request that reports every
    /// failure.
    /// </summary>
    internal class DeleteEntityRequestHandler : IRequestHandler<DeleteEntityRequest, Unit>
    {
        /// <summary>
        /// Only the single-record path uses this executor; batches go through the mediator instead.
        /// </summary>
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        /// <summary>
        /// Sends the batched request, which the execute-multiple handler wraps in one SDK call.
        /// </summary>
        private readonly IMediator _mediator;

        public DeleteEntityRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor, IMediator mediator)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(DeleteEntityRequest request, CancellationToken cancellationToken)
        {
            // A single record skips the batch overhead; zero records goes to the batch branch with
            // an empty request list.
            if (request.Entities.Count == 1)
            {
                // The count check just above guarantees exactly one element, so Single() returns
                // it.
                await _organizationServiceExecutor.DeleteAsync(request.Entities.Single());
            }
            else
            {
                var deleteRequests = new List<DeleteRequest>();
                foreach (var value in request.Entities)
                {
                    Log.Debug("Deleing the entity with id '{id}' and type '{entityType}'.", value.Id, value.LogicalName);

                    deleteRequests.Add(new DeleteRequest()
                    {
                        Target = value
                    });
                }

                // continueOnError lets the remaining deletes run after one fails, and
                // returnResponses is what makes per-item faults come back at all.
                var execMultiResponse = await _mediator.Send(
                                            new Requests.ExecuteMultipleRequest(
                                                request.Progress,
                                                continueOnError: true,
                                                returnResponses: true,
                                                throwOnError: true,
                                                deleteRequests));

                // This check only runs if the executed batch does not throw first because of
                // throwOnError.
                var errors = execMultiResponse.Responses.Where(x => x.Fault != null).Select(x => x.Fault.Message);

                if (errors.Any())
                {
                    // Two faults "A" and "B" give the prefix followed directly by "A", a newline,
                    // then "B"; there is no line break between the prefix and the first message.
                    throw new Exception("The following errors were encountered while deleting the records: " + string.Join(Environment.NewLine, errors));
                }
            }

            // The result carries no value, so callers learn about failures only through the
            // exceptions above.
            return new Unit();
        }
    }
}
