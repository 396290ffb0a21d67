/*
 * Asks for a gulp task to be run for an IVsProject, naming the task, its target file and its
 * output file; it reports progress and is answered with Unit.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class ExecuteGulpTaskRequest : HasReporterRequestBase<Unit>
	{
		public ExecuteGulpTaskRequest(ProgressOperation progressReporter, IVsProject vsProject, string taskName, string targetFileName, string outputFileName) : base(progressReporter)
		{
			VsProject = vsProject;
			TaskName = taskName;
			TargetFileName = targetFileName;
			OutputFileName = outputFileName; ;
		}

		public IVsProject VsProject { get; }
		public string TaskName { get; }
		public string TargetFileName { get; }
		public string OutputFileName { get; }

		public override bool RequiresLicense => true;
	}
}
