/*
 * Handles UpdateEntityRequest by logging the record's id and logical name at debug level, then
 * passing the entity to the organization service executor. It returns MediatR's Unit, so the
 * caller learns only that the update finished or threw.
 */
using MediatR;
using Serilog;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Sends the changed attributes of one record to the server.
    /// </summary>
    internal class UpdateEntityRequestHandler : IRequestHandler<UpdateEntityRequest, Unit>
    {
        /// <summary>
        /// The only dependency; every update goes through it.
        /// </summary>
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public UpdateEntityRequestHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<Unit> Handle(UpdateEntityRequest request, CancellationToken cancellationToken)
        {
            // Logged before the call, so the entry appears even when the update fails.
            Log.Debug("Updating the record with id '{recordId}' and type '{recordType}'", request.Entity.Id, request.Entity.LogicalName);

            // The request's entity is sent as is. An exception from UpdateAsync is not caught
            // here, so it reaches whoever sent the request.
            await _organizationServiceExecutor.UpdateAsync(request.Entity);

            return Unit.Value;
        }
    }
}
