namespace ZenveVik.UI.Wpf.Forms
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using DevExpress.Xpf.Dialogs;
    using DevExpress.Xpf.Editors;
    using Core.Logging;
    using Extensions;
    using Common.Services;
    using Path = System.IO.Path;

    /// <summary>
    /// Interaction logic for LargeErrorMessageBox.xaml.
    /// </summary>
    public partial class LargeErrorMessageBox : WindowWithOverlay
    {
        public LargeErrorMessageBox()
        {
            this.InitializeComponent();
            this.Icon = "Error.svg".GetBitmapFromSourceString(64);
        }

        public LargeErrorMessageBox(IOrganizationServiceProvider organizationServiceProvider, string title, string errorMessage): base(organizationServiceProvider)
        {
            this.InitializeComponent();
            this.Icon = "Error.svg".GetBitmapFromSourceString(64);
            this.Title = title;
            this.ErrorMessage.EditValue = errorMessage;
        }

        private void ButtonSaveLogFile_Clicked(object sender, CancelEventArgs e)
        {
            // The default name is ZenveVik.log, and ".log" is appended when the user types a name
            // without an extension.
            using var saveFileDialog = new DXSaveFileDialog
            {
                AddExtension = true,
                DefaultExt = ".log",
                FileName = "ZenveVik.log"
            };

            if (saveFileDialog.ShowDialog() == true)
            {
                // Logs come from the in-memory sink, so only entries captured by this process are
                // exported.
                var logText = InMemoryLoggerSink.Instance.GetLogs();

                File.WriteAllText(saveFileDialog.FileName, logText);
            }
        }

        private void ButtonOpenLogFile_Clicked(object sender, CancelEventArgs e)
        {
            // Five hex characters of a new GUID keep repeated exports from overwriting each other,
            // for example ZenveVik_3F2A9.log in the temp folder.
            var path = Path.GetTempPath() + "ZenveVik_" + Guid.NewGuid().ToString().ToUpperInvariant().Substring(0, 5) + ".log";
            var logText = InMemoryLoggerSink.Instance.GetLogs();

            File.WriteAllText(path, logText);

            // Opens the file with whatever program Windows associates with .log; the temp file is
            // not deleted afterwards.
            Process.Start(path);
        }
    }
}
