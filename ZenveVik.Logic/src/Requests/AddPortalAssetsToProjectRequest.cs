/*
 * Asks for portal assets to be added to a project, pairing the stored Project with its IVsProject;
 * unlike the reporter requests, it takes no progress operation.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddPortalAssetsToProjectRequest : RequestBase<Unit>
	{
		public AddPortalAssetsToProjectRequest(Project project, IVsProject vsProject)
		{
			Project = project;
			VsProject = vsProject;
		}

		public Project Project { get; }
		public IVsProject VsProject { get; }

		public override bool RequiresLicense => true;
	}
}
