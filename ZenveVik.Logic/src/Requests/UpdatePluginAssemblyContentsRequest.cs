/*
 * Carries the stored project, its IVsProject and a progress reporter for republishing an
 * assembly's contents. It yields Unit because its handler returns no data, and it is flagged as
 * requiring a license.
 */
using MediatR;
using System;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class UpdatePluginAssemblyContentsRequest : HasReporterRequestBase<Unit>
    {
        public UpdatePluginAssemblyContentsRequest(Core.Progress.ProgressOperation progressReporter, Project project, IVsProject vsProject) : base(progressReporter)
        {
            Project = project;
            VsProject = vsProject;
        }

        public Project Project { get; }

        public IVsProject VsProject { get; }

        public override bool RequiresLicense => true;
    }
}
