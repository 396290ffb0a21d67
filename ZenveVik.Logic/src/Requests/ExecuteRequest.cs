/*
 * Pairs one organization request with a progress reporter for a handler to execute, which answers
 * with an OrganizationResponse. RequiresLicense is overridden to return true.
 */
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class ExecuteRequest : HasReporterRequestBase<OrganizationResponse>
    {
        public ExecuteRequest(ProgressOperation progressReporter, OrganizationRequest request) : base(progressReporter) 
        {
            Request = request;
        }

        public OrganizationRequest Request { get; }
        public override bool RequiresLicense => true;
    }
}
