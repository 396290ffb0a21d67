/*
 * Wraps the request's organization requests in a Dataverse SDK ExecuteMultipleRequest and sends it
 * through IOrganizationServiceExecutor. When ThrowOnError is set, every faulted item is turned
 * into one exception instead of the response being returned.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;

    using Serilog;

    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Services;
    using ZenveVik.Logic.Requests;

    internal class ExecuteMultipleRequestHandler : IRequestHandler<Requests.ExecuteMultipleRequest, ExecuteMultipleResponse>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public ExecuteMultipleRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<ExecuteMultipleResponse> Handle(Requests.ExecuteMultipleRequest request,
                                                          CancellationToken      cancellationToken)
        {
            // Fully qualified because the handler's own request type,
            // Requests.ExecuteMultipleRequest, has the same name; ContinueOnError and
            // ReturnResponses are copied unchanged from the request.
            var execMultiRequest = new Microsoft.Xrm.Sdk.Messages.ExecuteMultipleRequest()
            {
                Settings = new ExecuteMultipleSettings()
                {
                    ContinueOnError = request.ContinueOnError,
                    ReturnResponses = request.ReturnResponses
                },
                Requests = new OrganizationRequestCollection()
            };

            execMultiRequest.Requests.AddRange(request.Requests);

            var response = await _organizationServiceExecutor.ExecuteAsync<ExecuteMultipleResponse>(execMultiRequest);

            if (request.ThrowOnError == true)
            {
                var exceptions = response.Responses.Where(x => x.Fault != null);

                if (exceptions.Any())
                {
                    var errorMessages = exceptions.Where(x => x.Fault != null).Select(x => x.Fault.Message).ToList();

                    // Example: faults "A" and "B" give the message header followed by "A" and "B"
                    // on separate lines; when ThrowOnError is not true, the response is returned
                    // with its faults left in place.
                    throw new Exception("There was an error executing the requests in D365: " + Environment.NewLine +
                                        string.Join(Environment.NewLine, errorMessages));
                }
            }

            return response;
        }
    }
}
