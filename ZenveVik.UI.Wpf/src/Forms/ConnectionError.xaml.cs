/*
 * Shows a connection failure message to the user and offers two ways to get at the in-memory log:
 * save it to a chosen file or open a temporary copy. The constructor adds a prefix to the message,
 * adds guidance when the text mentions WS-Trust, and cuts the result to 300 characters.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using DevExpress.Xpf.Dialogs;
using ZenveVik.Core.Logging;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class ConnectionError
    {
        public ConnectionError()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The WS-Trust check is case-insensitive because the message is upper-cased only for the
        /// comparison. When it matches, the guidance text is put in front of the already prefixed
        /// message, so the prefix label appears twice.
        /// </summary>
        public ConnectionError(string errorMessage)
        {
            InitializeComponent();

            errorMessage = "D365 error:" + Environment.NewLine + errorMessage;

            if (errorMessage.ToUpperInvariant().Contains("WS-TRUST"))
            {
                errorMessage = "The 'D365 Online' authentication type is no longer supported for this organization. " +
                               "In most instances you can simply change the authentication type to 'OAuth/MFA' without any additional configuration." + 
                               Environment.NewLine +
                               Environment.NewLine +
                               "D365 error:" +
                               errorMessage;
            }

            var messageLength = 300;
            // The limit applies to the whole text, prefix and guidance included; a 400-character
            // result becomes its first 300 characters plus "...", 303 in all, so a long guidance
            // note leaves little room for the raw error.
            errorMessage = errorMessage?.Length > messageLength ? errorMessage.Substring(0, messageLength) + "..." : errorMessage;
            RawErrorMessage.Text = errorMessage;
        }

        private void ButtonSaveLogFile_Clicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Saving a copy of the logs so they can send it to ZenveVik support
            var saveFileDialog = new DXSaveFileDialog
            {
                AddExtension = true,
                DefaultExt = ".log",
                FileName = "ZenveVik.log"
            };

            using (saveFileDialog)
            {
                // The log is read and written only when the user confirms the dialog; cancelling
                // writes nothing.
                if (saveFileDialog.ShowDialog() == true)
                {
                    var logs = InMemoryLoggerSink.Instance.GetLogs();
                    File.WriteAllText(saveFileDialog.FileName, logs);
                }
            }
        }

        private void ButtonOpenLogFile_Clicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The name is "ZenveVik_" plus the first 5 upper-case hex characters of a new GUID,
            // such as ZenveVik_3F9A2.log. Each click writes a fresh temp file instead of reusing
            // one.
            var tempFileName = Path.GetTempPath() + $"ZenveVik_{Guid.NewGuid().ToString().ToUpperInvariant().Substring(0, 5)}.log";
            var logs = InMemoryLoggerSink.Instance.GetLogs();
            File.WriteAllText(tempFileName, logs);
            // The temporary file is opened with whatever the system associates with the .log
            // extension.
            Process.Start(tempFileName);
        }
    }
}
