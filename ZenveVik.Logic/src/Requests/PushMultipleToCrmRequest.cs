/*
 * Carries several CrmFiles for a handler to push, with a progress reporter, and is answered with
 * Unit.
 */
using System.Collections.Generic;
using ZenveVik.Common.Models.Persistent;
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class PushMultipleToCrmRequest : HasReporterRequestBase<Unit>
    {
        public PushMultipleToCrmRequest(ProgressOperation progressReporter,
            IEnumerable<CrmFile> files) : base(progressReporter)
        {
            // The sequence is stored without being enumerated, so a lazy source runs when the
            // handler reads it.
            Files = files;
        }

        public IEnumerable<CrmFile> Files { get; }
        public override bool RequiresLicense => true;
    }
}
