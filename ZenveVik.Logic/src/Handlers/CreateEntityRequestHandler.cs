/*
 * Creates one record through the organization service executor, writes the new id back onto the
 * entity passed in, and returns that id. As in the batch handler, a record that is a solution
 * component is tagged with the current solution's unique name. The tag is skipped when no solution
 * is active or when the active one is the default, and the create request then carries no solution
 * name.
 */
using MediatR;
using Microsoft.Xrm.Sdk.Messages;
using Serilog;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using CreateEntityRequest = ZenveVik.Logic.Requests.CreateEntityRequest;

namespace ZenveVik.Logic.Handlers
{
    internal class CreateEntityRequestHandler : IRequestHandler<CreateEntityRequest, Guid>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly Core.Mediator.IMediator _mediator;
        

        public CreateEntityRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor, IZenveVikFileProvider zenveVikFileProvider,
             Core.Mediator.IMediator mediator)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _zenveVikFileProvider = zenveVikFileProvider;
            _mediator = mediator;
        }

        public async Task<Guid> Handle(CreateEntityRequest request, CancellationToken cancellationToken)
        {
            var crmEntity = request.Entity;

            var createRequest = new CreateRequest() { Target = crmEntity };

            if (crmEntity.ToEntityReference().IsSolutionComponent())
            {
                // A missing organization or solution falls back to the default name, which the
                // next check then treats the same as having no solution.
                string solutionUniqueName = _zenveVikFileProvider.ActiveOrganization?.CurrentSolution?.UniqueName ?? Constants.DefaultSolutionUniqueName;
                if (!string.IsNullOrWhiteSpace(solutionUniqueName) && solutionUniqueName != Constants.DefaultSolutionUniqueName)
                {
                    Log.Information("Adding the item to the solution: {0}", solutionUniqueName);
                    createRequest.Parameters["SolutionUniqueName"] = solutionUniqueName;
                }
            }

            Log.Debug("Creating the record with id '{recordId}' and type '{recordType}'", crmEntity.Id, crmEntity.GetType());

            var response = await _organizationServiceExecutor.ExecuteAsync<CreateResponse>(createRequest);
            // The caller's entity object is mutated, so code still holding the request's entity
            // sees the server-assigned id after this handler returns.
            crmEntity.Id = response.id;

            return crmEntity.Id;
        }
    }
}
