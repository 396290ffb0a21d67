/*
 * Names one CrmFile, exposed as File, for a handler to publish with a progress reporter, and is
 * answered with Unit.
 */
using ZenveVik.Common.Models.Persistent;
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class PublishResourceRequest : HasReporterRequestBase<Unit>
    {
        public PublishResourceRequest(ProgressOperation progressReporter, CrmFile crmFile) : base(progressReporter)
        {
            File = crmFile;
        }

        public CrmFile File { get; }
        public override bool RequiresLicense => true;
    }
}
