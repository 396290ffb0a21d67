/*
 * Builds an XML license activation request from machine identifiers and saves it to a file the
 * user chooses. Call SetupForm first: it stores the license key that the create button later
 * writes into the request, together with the version from the info provider. A second button
 * writes the in-memory log to a temp file and opens it.
 */
namespace ZenveVik.UI.Wpf.Forms
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using Core.Logging;
    using Core.Utils;
    using Extensions;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Win32;
    using Path = System.IO.Path;
    using Common.Services;

    /// <summary>
    /// Interaction logic for LicenseActivationFile.xaml.
    /// </summary>
    public partial class LicenseActivationFile : WindowWithOverlay
    {
        private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
        private Guid _licenseKey;

        public LicenseActivationFile()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// ActivatorUtilities picks this constructor when it creates the window through dependency
        /// injection.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public LicenseActivationFile(IOrganizationServiceProvider organizationServiceProvider, IZenveVikInfoProvider zenveVikInfoProvider): base(organizationServiceProvider)
        {
            this.InitializeComponent();
            
            this._zenveVikInfoProvider = zenveVikInfoProvider;
        }

        public void SetupForm(Guid licenseKey)
        {
            this._licenseKey = licenseKey;
        }

        private void CreateActivationFileButton_Clicked(object sender, CancelEventArgs e)
        {
            var saveFileDialog = new SaveFileDialog
            {
                Filter = @"License Request File *.activation|*.activation", 
                CheckFileExists = false, 
                FileName = @"ZenveVik"
            };

            // If the user cancels, no request is built, nothing is written and the window stays
            // open.
            if (saveFileDialog.ShowDialog() == true)
            {
                var licenseActivationFileRequest = this.GetActivateLicenseFileRequest(this._licenseKey, this._zenveVikInfoProvider.Version);
                
                licenseActivationFileRequest.Save(saveFileDialog.FileName);

                this.CloseAndSetResult(true);
            }
        }

        private void ShowLogButton_Clicked(object sender, CancelEventArgs e)
        {
            // Same temp-file naming as the error dialog: a five-character GUID prefix, for example
            // ZenveVik_3F2A9.log.
            var path = Path.GetTempPath() + "ZenveVik_" + Guid.NewGuid().ToString().ToUpperInvariant().Substring(0, 5) + ".log";
            var logText = InMemoryLoggerSink.Instance.GetLogs();

            File.WriteAllText(path, logText);

            Process.Start(path);
        }

        /// <summary>
        /// The child elements are added in a fixed order. The key uses format "D" in upper case,
        /// which is hyphenated and 36 characters long. If no MAC address is found, FirstOrDefault
        /// returns null and MacAddress becomes an empty element.
        /// </summary>
        public XDocument GetActivateLicenseFileRequest(Guid licenseKey, Version version)
        {
            var doc = new XDocument();
            var root = new XElement("ActivateLicenseRequest");
            doc.Add(root);
            root.Add(new XElement("HardDriveID", ComputerHelper.GetOSHardDriveSerialNumber()));
            root.Add(new XElement("IsTerminalServer", ComputerHelper.IsTerminalServer));
            root.Add(new XElement("LicenseKey", licenseKey.ToString("D").ToUpperInvariant()));
            root.Add(new XElement("MacAddress", ComputerHelper.GetMacAddresses().FirstOrDefault()));
            root.Add(new XElement("ProcessorID", ComputerHelper.GetProcessorID()));
            root.Add(new XElement("UserName", ComputerHelper.GetUserName()));
            // ToString(1) keeps only the major number, so version 9.2.1 is written as "9".
            root.Add(new XElement("Version", version.ToString(1)));
            return doc;
        }
    }
}
