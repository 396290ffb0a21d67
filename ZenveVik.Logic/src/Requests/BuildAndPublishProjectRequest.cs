/*
 * Asks for a project to be built and published from the stored Project and its IVsProject while
 * reporting progress; it is answered with Unit rather than a build result.
 */
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class BuildAndPublishProjectRequest: HasReporterRequestBase<Unit>
	{
		public BuildAndPublishProjectRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject) : base(progressReporter)
		{
			this.Project = project;
			this.VsProject = vsProject;


		}

		public Project Project { get; }
		public IVsProject VsProject { get; }

		public override bool RequiresLicense => true;
	}
}
