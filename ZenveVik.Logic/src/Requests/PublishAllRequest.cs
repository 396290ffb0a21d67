/*
 * Has no input beyond its progress reporter and is answered with Unit. RequiresLicense is
 * overridden to return true.
 */
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class PublishAllRequest : HasReporterRequestBase<Unit>
    {
        public PublishAllRequest(ProgressOperation progressReporter) : base(progressReporter)
        {
        }

        public override bool RequiresLicense => true;
    }
}
