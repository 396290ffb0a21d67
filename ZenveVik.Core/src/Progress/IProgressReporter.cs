using System.Threading.Tasks;

namespace ZenveVik.Core.Progress
{
    /// <summary>
    /// Provides a mechanism to show a progress bar or some other indeterminate progress indication
    /// </summary>
    public interface IProgressReporter
    {
        /// <summary>
        /// Begins reporting progress with a universal montion icon
        /// </summary>
        /// <param name="title">The text title to display along the progress indicator</param>
        /// <param name="totalItems">The total number of items that will, if any, will be processed.</param>
        /// <returns>The progress operation token</returns>
        Task<ProgressOperation> BeginReportProgressAsync(string title, uint? totalItems = null);

        /// <summary>
        /// Reports the provided string in the progress indicator with a given moving icon
        /// </summary>
        /// <param name="progressOperation">The token received form the call to <see cref="IProgressReporter.BeginReportProgressAsync"/></param>
        /// <param name="description">The text to display in the progress indicator</param>
        /// <param name="icon">The inidicator animation</param>
        Task ReportProgressAsync(ProgressOperation progressOperation, string description, ProgressAnimationIcon? icon = null);

        /// <summary>
        /// Completes the progress and hides it from the progress indicato
        /// </summary>
        /// <param name="progressOperation">The token received from the call to <see cref="IProgressReporter.BeginReportProgressAsync"/></param>
        Task CompleteProgressAsync(ProgressOperation progressOperation);

        /// <summary>
        /// Reports the provided string in the progress indicator status bar
        /// </summary>
        /// <param name="progressOperation">The token received form the call to <see cref="IProgressReporter.BeginReportProgressAsync"/></param>
        /// <param name="description">The text to display in the progress indicator</param>
        /// <param name="percentComplete">The current percentage of processed items</param>
        Task ReportProgressAsync(ProgressOperation progressOperation, string description, int percentComplete);
    }
}
