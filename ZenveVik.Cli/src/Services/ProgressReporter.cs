/*
 * Progress reporting that displays nothing. BeginReportProgressAsync(title, totalItems) still
 * returns a ProgressOperation tied to this reporter so callers can pass it back, and every other
 * call completes at once without effect.
 */
using System.Threading.Tasks;

using ZenveVik.Core.Progress;

namespace ZenveVik.Cli.Services
{
	internal class ProgressReporter : IProgressReporter
	{
		public Task<ProgressOperation> BeginReportProgressAsync(string title, uint? totalItems = null)
		{
			return Task.FromResult(new ProgressOperation(this, title, totalItems));
		}

		public Task BeginReportProgressAsync(ProgressOperation progressOperation)
		{
			return Task.CompletedTask;
		}

		public Task CompleteProgressAsync(ProgressOperation progressOperation)
		{
			return Task.CompletedTask;
		}

		public Task ReportProgressAsync(ProgressOperation progressOperation, string description, ProgressAnimationIcon? icon = null)
		{
			return Task.CompletedTask;
		}

		public Task ReportProgressAsync(ProgressOperation progressOperation, string description, int percentComplete)
		{
			return Task.CompletedTask;
		}
	}
}
