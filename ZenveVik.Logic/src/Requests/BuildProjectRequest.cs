/*
 * Asks for a project to be built from the stored Project and its IVsProject while reporting
 * progress, and is answered with a BuildResult, whereas the build-and-publish request is answered
 * with Unit.
 */
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class BuildProjectRequest: HasReporterRequestBase<BuildResult>
	{
		public BuildProjectRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject) : base(progressReporter)
		{
			this.Project = project;
			this.VsProject = vsProject;


		}

		public Project Project { get; }
		public IVsProject VsProject { get; }

		public override bool RequiresLicense => true;
	}
}
