/*
 * Shows the active license key in upper case and lets the user copy it or deactivate it. The
 * injected constructor resolves the license provider from the given service provider; the
 * parameterless constructor leaves it null. While deactivation runs, overlay text is shown. The
 * log gets only the key's last four characters, the window closes on success, and any error goes
 * to the notification service.
 */
using System;
using System.Windows;
using ZenveVik.Common.Services;
using Microsoft.Extensions.DependencyInjection;
using Serilog;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for DeactivateLicense.xaml
    /// </summary>
    public partial class DeactivateLicense : WindowWithOverlay
    {
        private readonly ILicenseProvider _licenseProvider;

        public DeactivateLicense()
        {
            InitializeComponent();
        }

        public DeactivateLicense(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
        {
            InitializeComponent();

            // GetRequiredService throws if no ILicenseProvider is registered.
            _licenseProvider = serviceProvider.GetRequiredService<ILicenseProvider>();
            // With no active license the whole chain yields null and the box stays empty.
            LicenseKey.Text = _licenseProvider.ActiveLicense?.LicenseKey.ToString().ToUpperInvariant();
        }

        private void CopyLicenseToClipboardButton_Click(object sender, RoutedEventArgs e)
        {
            // A missing license maps to Guid.Empty, so nothing is copied unless a non-empty key
            // exists.
            if ((_licenseProvider.ActiveLicense?.LicenseKey ?? Guid.Empty) != Guid.Empty)
            {
                Clipboard.SetText(_licenseProvider.ActiveLicense.LicenseKey.ToString().ToUpperInvariant());
            }
        }

        private async void DeactivateLicenseButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Overlay.OverlayText = "Deactivating license...";

                // The key is read before deactivating, so the logged suffix comes from the key
                // being deactivated.
                var licenseKey = _licenseProvider.ActiveLicense.LicenseKey.ToString().ToUpperInvariant();
                await _licenseProvider.DeactivateLicenseAsync();

                // A GUID's default string is 36 characters, so Substring(32) keeps the last four
                // hex digits.
                Log.Information("License key successfully deactivated: ****{licenseKeySuffix}", licenseKey.Substring(licenseKey.Length - 4));

                Close();
            }
            catch (Exception exc)
            {
                ApplicationNotificationService.NotifyOfError("There was an error deactivating the license:", exc);
            }
            finally
            {
                // Runs after both success and failure, so the overlay text is always cleared.
                Overlay.OverlayText = null;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
