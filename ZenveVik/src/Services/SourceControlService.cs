namespace ZenveVik.Services
{
    using EnvDTE80;
    using Microsoft.VisualStudio.Shell;
    using Serilog;
    using System;
    using System.IO;
    using ZenveVik.Common.Services;

    /// <summary>
    /// Service to interact with Visual Studio's Solution Explorer and other source control
    /// tooling.
    /// </summary>
    internal class SourceControlService : ISourceControlService
    {
        /// <summary>
        /// The Visual Studio DTE2 application.
        /// </summary>
        private readonly DTE2 _application;

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceControlService"/> class.
        /// </summary>
        /// <param name="application">The Visual Studio DTE2 application.</param>
        public SourceControlService(DTE2 application)
        {
            this._application = application;
        }

        /// <summary>
        /// Attempt to checkout the file.
        /// </summary>
        /// <param name="fileName">File to checkout.</param>
        public void AttemptFileCheckout(string fileName)
        {
            // DTE source control calls must run on the UI thread, so this throws early when called
            // from elsewhere.
            ThreadHelper.ThrowIfNotOnUIThread(nameof(this.AttemptFileCheckout));
            // Checkout is attempted only for an existing file under source control that is not
            // already checked out; otherwise nothing happens.
            if (!string.IsNullOrWhiteSpace(fileName) 
                && File.Exists(fileName)
                && this._application.SourceControl != null 
                && this._application.SourceControl.IsItemUnderSCC(fileName) 
                && !this._application.SourceControl.IsItemCheckedOut(fileName))
            {
                try
                {
                    // A failed checkout is logged and not rethrown, so callers proceed as if the
                    // file were writable.
                    _application.SourceControl.CheckOutItem(fileName);
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "There was an error attempting to check out a file from SourceControl: {fileName}", fileName);
                }
            }
        }
    }
}
