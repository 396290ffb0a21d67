/*
 * Carries one CrmFile and its IVsProject for a handler to push, with a progress reporter, and is
 * answered with Unit.
 */
using System;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using MediatR;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class PushToCrmRequest : HasReporterRequestBase<Unit>
    {
        public PushToCrmRequest(ProgressOperation progressReporter, IVsProject vsProject, CrmFile file) : base(progressReporter)
        {
            // Both arguments are checked, file first, so when both are null the exception names
            // file.
            File = file ?? throw new ArgumentNullException(nameof(file));
            VsProject = vsProject ?? throw new ArgumentNullException(nameof(vsProject));
        }

        public CrmFile File { get; }
        public IVsProject VsProject { get; }
        public override bool RequiresLicense => true;
    }
}
