/*
 * Carries one Entity for a handler to update, with a progress reporter, and is answered with Unit.
 * RequiresLicense is overridden to return true.
 */
using Microsoft.Xrm.Sdk;
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class UpdateEntityRequest : HasReporterRequestBase<Unit>
    {
        public UpdateEntityRequest(ProgressOperation progressReporter, Entity entity) : base(progressReporter)
        {
            Entity = entity;
        }

        public Entity Entity { get; }

        public override bool RequiresLicense => true;
    }
}
