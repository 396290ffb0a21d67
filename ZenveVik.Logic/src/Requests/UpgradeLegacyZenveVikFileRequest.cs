/*
 * Carries a file name for a handler to upgrade, with a progress reporter, and is answered with
 * Unit. RequiresLicense is overridden to return true.
 */
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class UpgradeLegacyZenveVikFileRequest : HasReporterRequestBase<Unit>
    {
        public UpgradeLegacyZenveVikFileRequest(ProgressOperation progressReporter, string zenveVikfileName) : base(progressReporter)
        {
            ZenveVikFileName = zenveVikfileName;
        }

        public string ZenveVikFileName { get;  }

        public override bool RequiresLicense => true;
    }
}
