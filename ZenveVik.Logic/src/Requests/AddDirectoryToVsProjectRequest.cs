/*
 * Asks for a directory path to be added to the given IVsProject, and reports progress through the
 * operation handed to the base class.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddDirectoryToVsProjectRequest : HasReporterRequestBase<Unit>
	{
		public override bool RequiresLicense => true;

		public AddDirectoryToVsProjectRequest(ProgressOperation progressReporter, IVsProject vsProject, string directory) : base(progressReporter)
		{
			this.VsProject = vsProject;
			this.Directory = directory;

		}

		public IVsProject VsProject { get; }
		public string Directory { get; }
	}
}
