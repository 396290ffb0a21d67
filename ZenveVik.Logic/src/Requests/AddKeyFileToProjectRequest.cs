/*
 * Asks for a key file to be added to the given IVsProject; the project is its only input besides
 * the progress operation.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddKeyFileToProjectRequest : HasReporterRequestBase<Unit>
	{
		public AddKeyFileToProjectRequest(ProgressOperation progressReporter, IVsProject vsProject) : base(progressReporter)
		{
			VsProject = vsProject;
		}

		public IVsProject VsProject { get; }

		public override bool RequiresLicense => true;
	}
}
