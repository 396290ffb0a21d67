/*
 * Carries CrmFiles for a handler to refresh, with a progress reporter, and is answered with Unit.
 */
using System.Collections.Generic;
using ZenveVik.Common.Models.Persistent;
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class RefreshItemsRequest : HasReporterRequestBase<Unit>
    {
        public RefreshItemsRequest(ProgressOperation progressReporter, IEnumerable<CrmFile> files) : base(progressReporter)
        {
            // The sequence is kept without being enumerated, so a lazy source runs when it is
            // read.
            Files = files;
        }

        public IEnumerable<CrmFile> Files { get; }

        public override bool RequiresLicense => true;
    }
}
