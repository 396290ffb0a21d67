using System;
using System.Threading.Tasks;

namespace ZenveVik.Core.Progress
{
    /// <summary>
    /// The token of one progress indication, begun by an <see cref="IProgressReporter"/>;
    /// disposing it completes the progress.
    /// </summary>
    public class ProgressOperation : IDisposable
    {
        /// <summary>
        /// The status bar cookie of this operation, passed by ref to the status bar.
        /// </summary>
        public uint ProgressCookieRef;

        public ProgressOperation(IProgressReporter progressReporter, string title, uint? totalItems = null)
        {
            this.ProgressReporter = progressReporter;
            this.TotalItems = totalItems;
            this.CurrentStatus = title;
        }

        public IProgressReporter ProgressReporter { get; }

        public uint? TotalItems { get; }

        public uint ItemsCompleted { get; private set; }

        /// <summary>
        /// The last description reported.
        /// </summary>
        public string CurrentStatus { get; private set; }

        /// <summary>
        /// Reports the description; itemCompleted counts one more item of TotalItems as done.
        /// </summary>
        public Task ReportProgressAsync(string description, ProgressAnimationIcon? icon = null, bool itemCompleted = false)
        {
            if (itemCompleted)
            {
                this.ItemsCompleted++;
            }

            this.CurrentStatus = description;
            return this.ProgressReporter.ReportProgressAsync(this, description, icon);
        }

        public Task ReportProgressAsync(string description, int percentComplete)
        {
            this.CurrentStatus = description;
            return this.ProgressReporter.ReportProgressAsync(this, description, percentComplete);
        }

        /// <summary>
        /// Begins a new operation on the same reporter, titled with this one's status when no
        /// title is given.
        /// </summary>
        public Task<ProgressOperation> BeginChildOperationAsync(string title = null, uint? totalItems = null)
        {
            return this.ProgressReporter.BeginReportProgressAsync(title ?? this.CurrentStatus, totalItems);
        }

        public void Dispose()
        {
            this.ProgressReporter.CompleteProgressAsync(this);
        }
    }
}
