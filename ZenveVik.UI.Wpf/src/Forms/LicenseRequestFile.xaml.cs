/*
 * Builds an XML trial license request for the current machine and lets the user save it as a
 * .request file. The click handler asks for a target path and, only when the dialog is confirmed,
 * calls GetTrialLicenseFileRequest. That method puts the email address passed to the constructor,
 * hardware identifiers from ComputerHelper and version data from the info provider under a single
 * TrialLicenseRequest root.
 */
using System;
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Win32;
using ZenveVik.Common.Services;
using ZenveVik.Core.Utils;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class LicenseRequestFile
    {
        private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
        private readonly string _emailAddress;

        /// <summary>
        /// Leaves both fields null, so building a request needs the constructor that receives the
        /// service provider.
        /// </summary>
        public LicenseRequestFile()
        {
            InitializeComponent();
        }

        public LicenseRequestFile(IOrganizationServiceProvider organizationServiceProvider, string emailAddress)
            : base(organizationServiceProvider)
        {
            InitializeComponent();

            _zenveVikInfoProvider = organizationServiceProvider.GetRequiredService<IZenveVikInfoProvider>();
            _emailAddress = emailAddress;
        }

        private void CreateLicenseRequestFileButton_Click(object sender, RoutedEventArgs e)
        {
            var saveFileDialog = new SaveFileDialog
            {
                Filter = "License Request File *.request|*.request",
                CheckFileExists = false,
                FileName = "ZenveVik"
            };
            var result = saveFileDialog.ShowDialog();
            // ShowDialog returns a nullable bool; cancelling or closing the dialog gives false or
            // null, and nothing is written.
            if (result == true)
            {
                GetTrialLicenseFileRequest().Save(saveFileDialog.FileName);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private XDocument GetTrialLicenseFileRequest()
        {
            var trialLicenseKeyRequestDocument = new XDocument();

            var trialLicenseRequestElement = new XElement("TrialLicenseRequest");
            trialLicenseKeyRequestDocument.Add(trialLicenseRequestElement);

            trialLicenseRequestElement.Add(new XElement("EmailAddress", _emailAddress));
            trialLicenseRequestElement.Add(new XElement("HardDriveID", ComputerHelper.GetOSHardDriveSerialNumber()));
            trialLicenseRequestElement.Add(new XElement("IsTerminalServer", ComputerHelper.IsTerminalServer));
            // Only the first address is sent; with none, FirstOrDefault gives null and the element
            // is written empty.
            trialLicenseRequestElement.Add(new XElement("MacAddress", ComputerHelper.GetMacAddresses().FirstOrDefault()));
            trialLicenseRequestElement.Add(new XElement("ProcessorID", ComputerHelper.GetProcessorID()));
            // Only the major version appears, for example version 5.2.1 gives "ZenveVik Trial v5".
            trialLicenseRequestElement.Add(new XElement("ProductName", $"ZenveVik Trial v{_zenveVikInfoProvider.Version.Major}"));
            // ToString(1) keeps one component, so this holds just the major number, "5" for
            // version 5.2.1.
            trialLicenseRequestElement.Add(new XElement("Version", _zenveVikInfoProvider.Version.ToString(1)));

            return trialLicenseKeyRequestDocument;
        }
    }
}
