/*
 * Asks a handler to merge a project, given both its Project model and its IVsProject, with a
 * progress reporter, and expects a BuildResult. RequiresLicense is overridden to return true.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class MergeProjectRequest : HasReporterRequestBase<BuildResult>
    {
        public MergeProjectRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject) : base(progressReporter)
        {
            Project = project;
            VsProject = vsProject;
        }

        public Project Project { get; }
        public IVsProject VsProject { get; }

        public override bool RequiresLicense => true;
    }
}
