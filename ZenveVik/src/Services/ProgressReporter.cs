namespace ZenveVik.Services
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Threading.Tasks;

    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;

    using Serilog;

    using ZenveVik.Core.Progress;

    /// <summary>
    /// Service providing methods for the reporting of progress and the managing of the
    /// busy cursor.
    /// </summary>
    internal class ProgressReporter : IProgressReporter
    {
        /// <summary>
        /// VIsual Studio status bar shell service.
        /// </summary>
        private readonly IVsStatusbar _vsStatusbar;

        /// <summary>
        /// Holds the boxed short of the animation currently shown, or null when none is running; it
        /// is passed by ref so the same value that started the animation also stops it.
        /// </summary>
        private object _currentIcon;

        /// <summary>
        /// Collection of progress operations that 
        /// have been initiated.
        /// </summary>
        private ConcurrentStack<ProgressOperation> _progressOperations = new ConcurrentStack<ProgressOperation>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressReporter"/> class.  
        /// </summary>
        /// <param name="vsStatusbar">The Visual Studio status bar service.</param>
        public ProgressReporter(IVsStatusbar vsStatusbar)
        {
            this._vsStatusbar = vsStatusbar;
        }

        /// <summary>
        /// Begins the animation of the status bar within Visual Studio
        /// to show a Windows-like "Busy" indicator.  This method
        /// will return immediately, so your command can take the time
        /// to perform whatever it needs.
        /// </summary>
        /// <param name="title">Text to be displayed in the status bar progress area.</param>
        /// <param name="totalItems">The total number of items to be processed.</param>
        public async Task<ProgressOperation> BeginReportProgressAsync(string title, uint? totalItems = null)
        {
            // Operations form a stack: the newest one owns the status bar, and older ones are
            // shown again as newer ones complete.
            var progressItem = new ProgressOperation(this, title, totalItems);

            this._progressOperations.Push(progressItem);

            await this.ReportProgressAsync(progressItem, title);
            return progressItem;
        }

        /// <summary>
        /// Tells the SLC to stop animating the status bar in Visual Studio.
        /// </summary>
        public async Task CompleteProgressAsync(ProgressOperation progressOperation)
        {
            // The status bar service is used only from the UI thread, so the switch comes before
            // the stack is touched.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // Clear all the items in the queue from the opeartion that completed forward.
            while (this._progressOperations.Count > 0
                   && this._progressOperations.TryPop(out var pop) && pop != progressOperation)
            {
            }

            try
            {
                // Passing 0 for the in-progress flag ends the bar tied to this operation's cookie.
                this._vsStatusbar.Progress(ref progressOperation.ProgressCookieRef, 0, string.Empty, 0, 0);
                this._vsStatusbar.Clear();

                // If an older operation is still open, its last status is shown again after this
                // one's bar is cleared.
                if (this._progressOperations.Any() && this._progressOperations.TryPeek(out var previousAction))
                {
                    await this.ReportProgressAsync(previousAction, previousAction.CurrentStatus);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error trying to stop animating the VS status bar.");
            }
        }

        /// <summary>
        /// Updates the progress that is displayed to the user.
        /// </summary>
        /// <param name="progressOperation">The progress operation.</param>
        /// <param name="description">Description to be shown in progress bar.</param>
        /// <param name="percentComplete">The percentage of the operation that is complete.</param>
        public async Task ReportProgressAsync(
            ProgressOperation progressOperation,
            string description,
            int percentComplete)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            try
            {
                // The value is cast to uint without a range check, so a negative percent wraps to
                // a very large number.
                this._vsStatusbar.Progress(
                    ref progressOperation.ProgressCookieRef,
                    1,
                    description,
                    (uint)percentComplete,
                    100);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error trying to animate the VS status bar.");
            }
        }

        /// <summary>
        /// Updates the progress that is displayed to the user.
        /// </summary>
        /// <param name="progressOperation">The progress operation.</param>
        /// <param name="description">Description to be shown in progress bar.</param>
        /// <param name="icon">The animation icon to be used.</param>
        public async Task ReportProgressAsync(
            ProgressOperation progressOperation,
            string description,
            ProgressAnimationIcon? icon = null)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            try
            {
                // With no total known, a total of 2 and a completed count of 1 draw a half-full
                // bar; the total is always kept above the completed count, e.g. 5 done of 3 gives
                // 5 of 6.
                var totalItems = Math.Max(progressOperation.TotalItems ?? 2, progressOperation.ItemsCompleted + 1);
                // At least 1 item is shown as done so the bar is never drawn empty.
                var itemsCompleted = Math.Max(1, progressOperation.ItemsCompleted);

                this._vsStatusbar.Progress(
                    ref progressOperation.ProgressCookieRef,
                    1,
                    description,
                    itemsCompleted,
                    totalItems);

                // A running animation is stopped when the new icon differs, or when no icon is
                // given (compared as 0), before any new one starts.
                if (this._currentIcon != null && !Equals(this._currentIcon, (short)icon.GetValueOrDefault()))
                {
                    this._vsStatusbar.Animation(0, ref this._currentIcon);
                    this._currentIcon = null;
                }

                // Without an icon the description and bar still update, and any previous animation
                // has already been stopped above.
                if (icon != null)
                {
                    this._currentIcon = (short)icon;
                    this._vsStatusbar.Animation(1, ref this._currentIcon);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error trying to animate the VS status bar.");
            }
        }
    }
}
