/*
 * Adapts the shared file service to run inside Visual Studio. Each write first asks source
 * control, through the DTE object, to check out the file. Every overridden write, save, delete and
 * rename catches any exception, logs it and shows an error dialog instead of throwing, so callers
 * see no failure. The async saves switch to the main thread before calling the base save, and the
 * write overrides assert that they are on that thread before touching DTE.
 */
using Microsoft.VisualStudio.Shell;

using Newtonsoft.Json;

using Serilog;

using System;
using System.Threading.Tasks;

using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using EnvDTE80;
using ZenveVik.Extensions;

namespace ZenveVik.Services
{
    class FileService : Core.IO.FileService
    {
        #region Fields
        readonly DTE2 _dte;
        readonly IApplicationNotificationService _applicationNotificationService;
        #endregion

        #region Constructor

        public FileService(DTE2 dte, JsonSerializerSettings jsonOptions, IApplicationNotificationService applicationNotificationService) : base(jsonOptions)
        {
            _dte = dte;
            _applicationNotificationService = applicationNotificationService;
        }

        #endregion

        #region Protected Methods

        protected override void WriteContentsToDisk(string fileName, byte[] fileContents)
        {
            try
            {
                // Off the main thread this throws. The catch below turns that into a logged error
                // and a dialog, and the file is not written.
                ThreadHelper.ThrowIfNotOnUIThread("WriteContentsToDisk");
                // The check-out is requested before the bytes are written, so source control knows
                // about the change before the file on disk changes.
                _dte.SourceControl.CheckOutItemSafely(fileName);
                base.WriteContentsToDisk(fileName, fileContents);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error saving the file: {0}", fileName);
                this._applicationNotificationService.NotifyOfError("Error Saving File", ex);
            }
        }

        protected override void WriteContentsToDisk(string fileName, string fileContents)
        {
            try
            {
                // Same steps as the byte overload: assert the main thread, check out, then write.
                // Failures end in the same log and dialog.
                ThreadHelper.ThrowIfNotOnUIThread("WriteContentsToDisk");
                _dte.SourceControl.CheckOutItemSafely(fileName);
                base.WriteContentsToDisk(fileName, fileContents);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error saving the file: {0}", fileName);
                this._applicationNotificationService.NotifyOfError("Error Saving File", ex);
            }
        }

        #endregion

        #region Public Methods

        public override async Task SaveToFileAsync(string fileName, string fileContents)
        {
            try
            {
                // After this await, the base save and the error dialog in the catch both run on
                // the main thread.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                await base.SaveToFileAsync(fileName, fileContents);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error saving the file: {0}", fileName);
                this._applicationNotificationService.NotifyOfError("Error Saving File", ex);
            }
        }

        public override async Task SaveToFileAsync(string fileName, byte[] fileContents)
        {
            try
            {
                // Same as the string overload: switch to the main thread first, then save, and
                // report any failure with a dialog.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                await base.SaveToFileAsync(fileName, fileContents);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error saving the file: {0}", fileName);
                this._applicationNotificationService.NotifyOfError("Error Saving File", ex);
            }
        }

        /// <summary>
        /// Deleting and renaming neither check out nor switch threads. Only their failures are
        /// handled, as for writes.
        /// </summary>
        public override void DeleteFile(string fileName)
        {
            try
            {
                base.DeleteFile(fileName);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error deleting the file: {0}", fileName);
                this._applicationNotificationService.NotifyOfError("Error Deleting File", ex);
            }
        }

        protected override void RenameFileInternal(string existingName, string newName)
        {
            try
            {
                base.RenameFileInternal(existingName, newName);
            }
            catch (Exception ex)
            {
                // Only the old name is logged. The new name appears only in the exception, if at
                // all.
                Log.Error(ex, "There was an error renaming the file: {0}", existingName);
                this._applicationNotificationService.NotifyOfError("Error Renaming File", ex);
            }
        }
        #endregion

    }
}
