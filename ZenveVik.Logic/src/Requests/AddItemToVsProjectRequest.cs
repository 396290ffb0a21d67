/*
 * Asks for a file, given by path, to be added to the given IVsProject, and reports progress
 * through the operation handed to the base class.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddItemToVsProjectRequest : HasReporterRequestBase<Unit>
	{
		public override bool RequiresLicense => true;

		public AddItemToVsProjectRequest(ProgressOperation progressReporter, IVsProject vsProject, string filePath) : base(progressReporter)
		{
			this.VsProject = vsProject;
			this.FilePath = filePath;
		}

		public IVsProject VsProject { get; }
		public string FilePath { get; }
	}
}
