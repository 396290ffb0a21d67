/*
 * Lets the user pick an organization from the file held by _zenveVikFileProvider, fill in
 * credentials and test the connection before the dialog closes with a positive result. The
 * constructor creates one ConnectionInfo that it shares with ConnectionControl, reads the current
 * user's personal certificate store into a sorted list, and preselects an organization. Changing
 * the selection clears ConnectionInfo and refills it from the saved per-user entry and the
 * organization's own settings. Connecting, from the button or the Enter key, opens a client,
 * copies the organization's version and name back, saves the file and closes; on failure it logs
 * the error and shows a ConnectionError dialog while this window stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Localization;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Localization;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class ConnectToOrganization
    {
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IUserSolutionConnectionInfoProvider _userSolutionConnectionInfoProvider;
        private readonly IStringLocalizer _stringLocalizer;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IWindowService _windowService;
        /// <summary>
        /// Snapshot of the certificates in the current user's personal store, taken once in the
        /// constructor and sorted by simple name; saved certificate settings are checked against it
        /// when an organization is selected.
        /// </summary>
        private readonly List<CertificateInfo> _authenticationCertificates;

        /// <summary>
        /// Kept open for the whole life of the window and released in OnClosed, which also sets it
        /// to null.
        /// </summary>
        private X509Store _x509Store;

        /// <summary>
        /// Only loads the XAML: no services, certificate list or ConnectionInfo are set, so the
        /// dialog's logic depends on the other constructor.
        /// </summary>
        public ConnectToOrganization()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ActivatorUtilitiesConstructor makes dependency-injection activation pick this overload
        /// over the parameterless one.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public ConnectToOrganization(IOrganizationServiceProvider serviceProvider,
                                     IZenveVikFileProvider zenveVikFileProvider,
                                     IUserSolutionConnectionInfoProvider userSolutionConnectionInfoProvider,
                                     IStringLocalizer stringLocalizer,
                                     IWindowService windowService,
                                     IApplicationNotificationService applicationNotificationService
                                     ) : base(serviceProvider)
        {
            InitializeComponent();

            ConnectionInfo = new ConnectionInfo();
            // ConnectionControl and this window work on the same ConnectionInfo object, so the
            // field resets in OrganizationDropdown_EditValueChanged and the values typed into the
            // control both act on it.
            ConnectionControl.ConnectionInfo = ConnectionInfo;

            _zenveVikFileProvider = zenveVikFileProvider;
            _userSolutionConnectionInfoProvider = userSolutionConnectionInfoProvider;
            _stringLocalizer = stringLocalizer;
            _applicationNotificationService = applicationNotificationService;
            _windowService = windowService;

            //Populating the dropdown with the Microsoft certificates.
            _x509Store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // OpenExistingOnly opens the store without creating it if it does not exist.
            _x509Store.Open(OpenFlags.OpenExistingOnly);

            _authenticationCertificates = _x509Store.Certificates.Cast<X509Certificate2>()
                                                    .Select(x => new CertificateInfo
                                                                 {
                                                                     Name = x.GetNameInfo(X509NameType.SimpleName, false),
                                                                     Issuer = x.Issuer,
                                                                     Thumbprint = x.Thumbprint
                                                                 })
                                                    .OrderBy(x => x.Name)
                                                    .ToList();

            // Runs after the certificate list is built, so that list is ready before any
            // organization is selected.
            UpdateOrganizationDropdown();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            _x509Store.Dispose();
            _x509Store = null;
        }

        public Organization SelectedOrganization => OrganizationDropdown.EditValue<Organization>();
        public ConnectionInfo ConnectionInfo { get; private set; }
        public bool RememberSensitiveInfo => ConnectionControl.RememberSensitiveInfo;

        private void UpdateOrganizationDropdown()
        {
            //This weird setting to null and setting it back to have the list updated is a bug in DevExpress.
            OrganizationDropdown.ItemsSource = null;
            OrganizationDropdown.ItemsSource = _zenveVikFileProvider.ZenveVikFile?.Organizations;

            // When the file holds exactly one organization it is chosen outright and the
            // recent-organization lookup is skipped; if no file is loaded the null-conditional
            // gives null, the comparison is false, and the lookup runs.
            if ((_zenveVikFileProvider.ZenveVikFile?.Organizations.Count == 1))
            {
                OrganizationDropdown.EditValue = _zenveVikFileProvider.ZenveVikFile.Organizations.First();
                return;
            }

            if (!string.IsNullOrWhiteSpace(_userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.RecentOrganization))
            {
                // Both sides are lower-cased with the invariant culture, so a stored URL that
                // differs only in letter case from an organization's URL still matches;
                // organizations with a null URL never match.
                var recentOrg = _zenveVikFileProvider.ZenveVikFile?.Organizations.FirstOrDefault(x => x.OrganizationUrl?.ToLowerInvariant() == _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.RecentOrganization.ToLowerInvariant());
                if (recentOrg is not null)
                {
                    OrganizationDropdown.EditValue = recentOrg;
                }
            }
        }

        protected override void OnLoaded()
        {
            if (_zenveVikFileProvider.ZenveVikFile == null)
            {
                // The dialog can't work without a loaded file, so the user is told why and the
                // window is closed.
                ApplicationNotificationService.NotifyOfError("ZenveVik file is not loaded.", "The ZenveVik file must be loaded first in order to display the logon dialog.");
                Close();
            }

            // Focus goes to the first button of OkCancelButtons when a user name and secret, or a
            // connection string, are already filled in.
            if ((!string.IsNullOrWhiteSpace(ConnectionInfo.UserName) && 
                 !string.IsNullOrWhiteSpace(ConnectionInfo.PasswordOrClientSecret)) ||
                 !string.IsNullOrWhiteSpace(ConnectionInfo.ConnectionString))                 
            {
                OkCancelButtons.Button1.Focus();
            }            
        }

        private async void ConnectButton_Click(object sender, CancelEventArgs e)
        {
            // Cancelling the event stops the button from closing the window itself; ConnectAsync
            // closes it through CloseAndSetResult only after a successful connection.
            e.Cancel = true;
            await ConnectAsync();
        }

        private async Task ConnectAsync()
        {
            var selectedOrganization = SelectedOrganization;

            // Without a selection there is no URL to connect to, so a localized error is shown and
            // nothing else happens.
            if (selectedOrganization == null)
            {
                ApplicationNotificationService.NotifyOfError(_stringLocalizer.GetLocalizedText(CommonLocalizedString.ErrorTitle),
                                                             _stringLocalizer.GetLocalizedText(CommonLocalizedString.SelectedOrganizationRequiredDescription));
                return;
            }

            try
            {
                Overlay.OverlayText = $"Connecting to {selectedOrganization.UserFriendlyName}...";

                ConnectionInfo.OrganizationUrl = SelectedOrganization?.OrganizationUrl;
                // The client is used only to prove the connection works and to read the
                // organization's version and friendly name; the using declaration disposes it when
                // the try block ends.
                using var crmServiceClient = await ConnectionInfo.GetCrmServiceClientAsync();
                selectedOrganization.OrganizationVersion = crmServiceClient.ConnectedOrgVersion;
                selectedOrganization.OrganizationDisplayName = crmServiceClient.ConnectedOrgFriendlyName;

                selectedOrganization.PopulatePropertiesFromConnectionInfo(ConnectionInfo);
                // Persists the version, display name and connection-derived properties just copied
                // onto the organization, before the dialog closes.
                await _zenveVikFileProvider.SaveFileAsync(false);

                this.CloseAndSetResult(true);
            }
            catch (Exception exception)
            {
                // Logged at Information level; the error message goes to a ConnectionError dialog
                // centered over this window, and the window stays open so the user can retry.
                Log.Information(exception, "There was an error connecting to the organization.");

                var connectionError = new ConnectionError(exception.Message);
                _windowService.ShowDialogCentered(connectionError, WindowCategory.Global, this);

                return;
            }
            finally
            {
                // Runs on every path, including the return inside the catch, so the overlay never
                // remains on screen after an attempt.
                Overlay.OverlayText = null;
            }
        }

        /// <summary>
        /// Toggles the dropdown's popup: a click closes it when open and opens it otherwise.
        /// </summary>
        private void SelectOrganizationButton_Click(object sender, RoutedEventArgs e)
        {
            if (OrganizationDropdown.IsPopupOpen)
            {
                OrganizationDropdown.ClosePopup();
            }
            else
            {
                OrganizationDropdown.ShowPopup();
            }
        }

        private async void EditOrganizationInfoButton_Click(object sender, RoutedEventArgs e)
        {
            await this.ExecuteLogicSafelyAsync(async () =>
            {
                var selectedOrganization = OrganizationDropdown.EditValue<Organization>();
                if (selectedOrganization != null)
                {
                    // The success callback reloads the dropdown so edited details for the
                    // organization show up in the list.
                    await ServiceProvider.GetRequiredService<IMediator>().Send(new EditOrganizationDetailsRequest(selectedOrganization)
                    {
                        ParentWindow = this,
                        SuccessAction = async () =>
                        {
                            UpdateOrganizationDropdown();
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Every credential field is cleared first so that nothing typed or loaded for the previous
        /// organization carries over to the new one.
        /// </summary>
        private void OrganizationDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            var organization = OrganizationDropdown.EditValue<Organization>();
            EditOrganizationInfoButton.IsEnabled = organization != null;
            ConnectionControl.IsEnabled = organization != null;
            ConnectionInfo.UserName = string.Empty;
            ConnectionInfo.PasswordOrClientSecret = string.Empty;
            ConnectionInfo.ConnectionString = string.Empty;
            ConnectionInfo.AzureAppId = string.Empty;
            ConnectionInfo.AzureAppReplyUrl = string.Empty;
            ConnectionInfo.HomeRealmUrl = string.Empty;
            ConnectionInfo.Domain = string.Empty;
            ConnectionInfo.ConnectionString = string.Empty;
            ConnectionInfo.CertificateInfo.Name = string.Empty;
            ConnectionInfo.CertificateInfo.Issuer = string.Empty;
            ConnectionInfo.CertificateInfo.Thumbprint = string.Empty;

            if (organization != null)
            {
                // Saved entries are looked up by the organization's URL together with the current
                // operating-system user name, so each OS user on the machine gets its own
                // credentials.
                var savedConnectionInfo = _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.FindConnectionInfo(organization.OrganizationUrl, Environment.UserName);

                if (savedConnectionInfo != null)
                {
                    ConnectionInfo.AuthenticationType = savedConnectionInfo.AuthenticationType;
                    ConnectionControl.RememberSensitiveInfo = savedConnectionInfo.StoreSensitiveData;

                    // A connection-string entry whose sensitive data is blank falls through the
                    // certificate and client-secret checks to the final branch, which fills user
                    // name, password and domain instead.
                    if (ConnectionInfo.AuthenticationType == AuthenticationType.ConnectionString &&
                        !string.IsNullOrWhiteSpace(savedConnectionInfo.SensitiveData))
                    {
                        ConnectionInfo.ConnectionString = savedConnectionInfo.SensitiveData;
                    }
                    else if (ConnectionInfo.AuthenticationType == AuthenticationType.Certificate)
                    {
                        ConnectionInfo.AzureAppId = savedConnectionInfo.UserNameOrAzureAppId;

                        if (!string.IsNullOrWhiteSpace(savedConnectionInfo.CertificateInfo?.Name))
                        {
                            // The saved certificate is accepted only when name, thumbprint and
                            // issuer all match a certificate from the store snapshot; otherwise
                            // the user is told it is missing and the certificate fields stay
                            // empty.
                            var certificateInfo = _authenticationCertificates.FirstOrDefault(x => x.Name == savedConnectionInfo.CertificateInfo.Name
                                                                                                  && x.Thumbprint == savedConnectionInfo.CertificateInfo.Thumbprint
                                                                                                  && x.Issuer == savedConnectionInfo.CertificateInfo.Issuer);
                            if (certificateInfo != null)
                            {
                                ConnectionInfo.CertificateInfo.Name = savedConnectionInfo.CertificateInfo.Name;
                                ConnectionInfo.CertificateInfo.Thumbprint = savedConnectionInfo.CertificateInfo.Thumbprint;
                                ConnectionInfo.CertificateInfo.Issuer = savedConnectionInfo.CertificateInfo.Issuer;
                            }
                            else
                            {
                                _applicationNotificationService.NotifyOfError("Missing Certificate", $"The certificate specified in the saved connection info is not installed on the computer: {savedConnectionInfo.CertificateInfo.Name}");
                            }
                        }
                    }
                    else if (ConnectionInfo.AuthenticationType == AuthenticationType.ClientSecret)
                    {
                        ConnectionInfo.AzureAppId = savedConnectionInfo.UserNameOrAzureAppId;
                        ConnectionInfo.PasswordOrClientSecret = savedConnectionInfo.SensitiveData;
                    }
                    else
                    {
                        ConnectionInfo.UserName = savedConnectionInfo.UserNameOrAzureAppId;
                        ConnectionInfo.PasswordOrClientSecret = savedConnectionInfo.SensitiveData;
                        ConnectionInfo.Domain = savedConnectionInfo.Domain;
                    }
                }

                // AuthenticationType is not reset above, so with no saved entry the type left from
                // the previous selection decides this check; for OAuth the app id and reply URL
                // always come from the organization, not from saved data.
                if (ConnectionInfo.AuthenticationType == AuthenticationType.OAuth)
                {
                    ConnectionInfo.AzureAppId = organization.OAuthAzureAppId;
                    ConnectionInfo.AzureAppReplyUrl = organization.OAuthAzureReplyUrl;
                }
                
                // Home realm URL and connection protocol are taken from the organization on every
                // selection, whether or not a saved entry was found.
                ConnectionInfo.HomeRealmUrl = organization.HomeRealmUrl;
                ConnectionInfo.ConnectionProtocol = organization.ConnectionProtocol;
            }
            else
            {
                // With nothing selected the authentication type goes back to Unknown and
                // remembering sensitive data defaults to on.
                ConnectionInfo.AuthenticationType = AuthenticationType.Unknown;
                ConnectionControl.RememberSensitiveInfo = true;
            }
        }

        private async void ConnectionControl_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Enter inside the connection control starts the same connection attempt as the
            // connect button, without going through the button's cancel logic.
            if (e.Key == Key.Enter)
            {
                await ConnectAsync();
            }
        }

        private void WindowWithOverlay_HelpButtonClicked(object sender, RoutedEventArgs e)
        {
            // Opens the troubleshooting page through the shell, so the default browser handles it.
            Process.Start(new ProcessStartInfo("https://zenvevik.example/Troubleshooting/UnableToConnectToYourCRMOrganization") { UseShellExecute = true });
        }
    }
}
