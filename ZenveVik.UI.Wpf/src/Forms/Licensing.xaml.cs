/*
 * Drives a license wizard that either requests a trial key by email or activates an existing key
 * or license file. Wizard_Next cancels the wizard's own page change by default. For pages that do
 * async work, it moves on by setting Wizard.SelectedItem once the call succeeds. The license
 * action radios pick which page follows the first one, and the edit, radio and login handlers keep
 * each page's AllowNext in step with its inputs. Failed online steps fall back to offline dialogs:
 * LicenseRequestFile for trial requests and LicenseActivationFile for key activation.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Win32;
using Serilog;
using ZenveVik.Common.Localization;
using ZenveVik.Common.Services;
using ZenveVik.Core.Localization;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class Licensing
    {
        private const string _licenseFileExtension = ".license";

        private readonly IZenveVikHttpClient _httpClient;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IStringLocalizer _stringLocalizer;
        private readonly IMediator _mediator;
        private readonly IWindowService _windowService;
        private readonly IMicrosoftIdentityService _microsoftIdentityService;
        /// <summary>
        /// Set only at the end of the service-provider constructor; the authentication radio
        /// handlers do nothing until then, and the parameterless constructor never sets it.
        /// </summary>
        private bool _isLoaded;

        /// <summary>
        /// Only sets up the controls and default choices; every service field stays null here.
        /// </summary>
        public Licensing()
        {
            InitializeComponent();

            LicenseKeyRadio.IsChecked = true;
            RequestTrialLicenseKey.IsChecked = true;
        }

        public Licensing(IOrganizationServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            InitializeComponent();

            LicenseKeyRadio.IsChecked = true;
            RequestTrialLicenseKey.IsChecked = true;

            _httpClient = ServiceProvider.GetRequiredService<IZenveVikHttpClient>();
            _applicationNotificationService = ServiceProvider.GetRequiredService<IApplicationNotificationService>();
            _stringLocalizer = ServiceProvider.GetRequiredService<IStringLocalizer>();
            _mediator = ServiceProvider.GetRequiredService<IMediator>();
            _windowService = ServiceProvider.GetRequiredService<IWindowService>();
            _microsoftIdentityService = ServiceProvider.GetRequiredService<IMicrosoftIdentityService>();
            _isLoaded = true;
        }

        private async void Wizard_Next(object sender, CancelEventArgs e)
        {
            // The handler is async void, so the wizard reads e.Cancel when the first await is
            // reached, and any later change comes too late. Navigation is therefore blocked up
            // front, and branches that await change pages themselves through Wizard.SelectedItem.
            e.Cancel = true;

            var selectedPage = Wizard.SelectedPage();
            var nextPage = selectedPage.NextPage;

            // The first page has no work to do, so normal navigation goes ahead to whichever page
            // LicenseKey_CheckedChanged set as its NextPage.
            if (selectedPage == LicenseActionPage)
            {
                e.Cancel = false;
                return;
            }

            if (selectedPage == EmailAddressPage)
            {
                try
                {
                    Overlay.OverlayText = "Requesting a trial license...";
                    var licenseResponse = await _httpClient.RequestTrialLicense(EmailAddress.Text);
                    // An error result is turned into an exception so that it takes the same
                    // fallback path as a failed request.
                    if (licenseResponse.Result == Common.Models.Http.ResponseResult.Error)
                    {
                        throw new Exception(licenseResponse.Error);
                    }

                    var successMessage = _stringLocalizer.GetLocalizedText(CommonLocalizedString.TrialLicenseRequestSuccess);
                    var bodyMessage = _stringLocalizer.GetLocalizedText(CommonLocalizedString.TrialLicenseKeyEmailed, EmailAddress.Text);
                    _applicationNotificationService.NotifyOfInformation(successMessage, bodyMessage);

                    Wizard.SelectedItem = nextPage;
                }
                catch (Exception exception)
                {

                    // Any failure offers the offline route: a dialog that saves a request file for
                    // the same email address, while the wizard stays on this page.
                    var licenseRequestFile = new LicenseRequestFile(ServiceProvider, EmailAddress.Text);

                    _windowService.ShowDialogCentered(licenseRequestFile, WindowCategory.Global, this);
                    Log.Warning(exception, "There was an error trying to request the trial license.");
                }
                finally
                {
                    // Runs on success and failure alike, clearing the overlay and refreshing the
                    // Next button for whichever page is now shown.
                    Overlay.OverlayText = null;
                    UpdateButtonEnabledness();
                }
            }
            else if (selectedPage == LicenseInfoPage)
            {
                try
                {
                    if (LicenseKeyRadio.IsChecked == true)
                    {
                        // No await comes before this, so the wizard still sees the cleared flag
                        // and moves to the next page in its own order.
                        e.Cancel = false;
                    }
                    else if (LicenseFileRadio.IsChecked == true)
                    {
                        // If no file is chosen or it no longer exists on disk, nothing happens,
                        // and the cancelled navigation keeps the user on this page.
                        if (LicenseFile.EditValue is FileInfo fileInfo && File.Exists(fileInfo.FullName))
                        {
                            // A file activation skips the registration page and goes straight to
                            // the finish page.
                            nextPage = FinishPage;
                            using (var progress = await Overlay.BeginReportProgressAsync("Activating the license..."))
                            {
                                await _mediator.Send(new ActivateLicenseRequest(progress, fileInfo.FullName));
                            }

                            Wizard.SelectedItem = nextPage;
                        }
                    }
                }
                catch (Exception exception)
                {
                    var error = _stringLocalizer.GetLocalizedText(CommonLocalizedString.LicenseActivationError);
                    // Activation failures keep the user on this page and show the exception under
                    // a localized title.
                    _applicationNotificationService.NotifyOfError(error, exception);
                }
                finally
                {
                    Overlay.OverlayText = null;
                    UpdateButtonEnabledness();
                }
            }
            else if (selectedPage == RegistrationTypePage)
            {
                try
                {
                    // The key must parse as a Guid; any other text goes to the else branch and is
                    // reported as an activation error.
                    if (Guid.TryParse(LicenseKey.Text, out var licenseKey))
                    {
                        try
                        {
                            using (var progress = await Overlay.BeginReportProgressAsync("Activating the license..."))
                            {
                                // The Microsoft account email is passed when one was set, or null
                                // when the editor holds no string.
                                await _mediator.Send(new ActivateLicenseRequest(progress, licenseKey, MSEmailAddress.EditValue as string));
                            }

                            Wizard.SelectedItem = nextPage;
                        }
                        catch (Exception ex)
                        {
                            // Errors from online activation are caught here and not by the outer
                            // handler. They are logged, and the user is offered the
                            // LicenseActivationFile dialog for the same key.
                            Log.Error(ex, "There was an error trying to activate the license over the internet");

                            var licenseActivationFile = ServiceProvider.GetRequiredService<LicenseActivationFile>();
                            licenseActivationFile.SetupForm(licenseKey);
                            var result = _windowService.ShowDialogCentered(licenseActivationFile, WindowCategory.Global, this);
                            if (result == true)
                            {
                                // A confirmed dialog switches the license info page to its file
                                // option.
                                LicenseFileRadio.IsChecked = true;
                            }
                        }
                    }
                    else
                    {
                        // Reaches the outer catch, which shows it under the activation error
                        // title.
                        throw new Exception(_stringLocalizer.GetLocalizedText(CommonLocalizedString.InvalidLicenseKey));
                    }
                }
                catch (Exception exception)
                {
                    var error = _stringLocalizer.GetLocalizedText(CommonLocalizedString.LicenseActivationError);
                    _applicationNotificationService.NotifyOfError(error, exception);
                }
            }
        }

        /// <summary>
        /// Shows only the editor that matches the checked license radio and recomputes Next for the
        /// license info page.
        /// </summary>
        private void LicenseRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            if (LicenseKeyRadio.IsChecked.GetValueOrDefault() == true)
            {
                LicenseFile.Visibility = Visibility.Collapsed;
                LicenseKey.Visibility = Visibility.Visible;
            }
            else if (LicenseFileRadio.IsChecked.GetValueOrDefault() == true)
            {
                LicenseKey.Visibility = Visibility.Collapsed;
                LicenseFile.Visibility = Visibility.Visible;
            }

            UpdateButtonEnabledness_ForLicenseInfoPage();
        }

        private void LicenseFile_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            // CheckFileExists limits the choice to an existing file. The choice is stored as a
            // FileInfo, which both the enabledness check and the Next handler test for.
            var openFileDialog = new OpenFileDialog
            {
                DefaultExt = _licenseFileExtension,
                Filter = _stringLocalizer.GetLocalizedText(CommonLocalizedString.LicenseFileDialogFilter) + " *.license|*.license",
                CheckFileExists = true,
                Multiselect = false,
                Title = _stringLocalizer.GetLocalizedText(CommonLocalizedString.SelectLicenseFile)
            };
            var result = openFileDialog.ShowDialog();
            if (result == true)
            {
                LicenseFile.EditValue = new FileInfo(openFileDialog.FileName);
            }
        }

        private void UpdateButtonEnabledness()
        {
            // Only the license info and email pages have inputs that gate Next; on any other page
            // nothing changes.
            if (Wizard.SelectedItem == LicenseInfoPage)
            {
                UpdateButtonEnabledness_ForLicenseInfoPage();
            }
            else if (Wizard.SelectedItem == EmailAddressPage)
            {
                UpdateButtonEnabledness_ForEmailAddressPage();
            }
        }

        private void UpdateButtonEnabledness_ForLicenseInfoPage()
        {
            // Next is allowed when key mode has non-blank text or file mode holds a FileInfo; for
            // example, key mode with "  " gives false. Whether the file still exists is checked
            // later in Wizard_Next.
            LicenseInfoPage.AllowNext = (LicenseKeyRadio.IsChecked == true && !string.IsNullOrWhiteSpace(LicenseKey.Text))
                || (LicenseFileRadio.IsChecked == true && LicenseFile.EditValue is FileInfo);
        }

        private void UpdateButtonEnabledness_ForEmailAddressPage()
        {
            EmailAddressPage.AllowNext = !string.IsNullOrWhiteSpace(EmailAddress.Text);
        }

        private void LicenseFile_CustomDisplayText(object sender, DevExpress.Xpf.Editors.CustomDisplayTextEventArgs e)
        {
            // Shows just the file name, so a path ending in a.license displays as a.license; any
            // other value shows blank.
            if (LicenseFile.EditValue is FileInfo fileInfo)
            {
                e.DisplayText = fileInfo.Name;
            }
            else
            {
                e.DisplayText = "";
            }

            // Marks the text as handled so the editor uses it in place of its own formatting.
            e.Handled = true;
        }

        private void LicenseKey_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            UpdateButtonEnabledness_ForLicenseInfoPage();
        }

        private void LicenseFile_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            UpdateButtonEnabledness_ForLicenseInfoPage();
        }

        private void EmailAddress_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            UpdateButtonEnabledness_ForEmailAddressPage();
        }

        private void LicenseKey_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // Chooses the page after the first one: the trial option leads to the email page, and
            // anything else leads to the license info page.
            if (RequestTrialLicenseKey.IsChecked.GetValueOrDefault() == true)
            {
                LicenseActionPage.NextPage = EmailAddressPage;
            }
            else // LicenseKey
            {
                LicenseActionPage.NextPage = LicenseInfoPage;
            }
        }

        private async void LoginToMicrosoftAccountButton_Click(object sender, RoutedEventArgs e)
        {
            var authenticationResult = await _microsoftIdentityService.AuthenticateAsync(new WindowInteropHelper(this).Handle);

            // A null result ends the handler with the form unchanged.
            if (authenticationResult is null)
            {
                return;
            }

            MSEmailAddress.EditValue = authenticationResult.Account.Username;
            EvaluateAuthenticationTypeAllowNext();

            // The account details show only when the wizard allows Next; Hidden, unlike Collapsed,
            // keeps the group's space in the layout.
            LayoutGroupMicrosoftAccountDetails.Visibility = Wizard.AllowNext ? Visibility.Visible : Visibility.Hidden;
        }

        private void MicrosoftRegistrationRadio_Checked(object sender, RoutedEventArgs e)
        {
            if (_isLoaded)
            {
                // Microsoft registration enables the login button and requires an email before
                // Next.
                LayoutItemLoginToMicrosoftButton.IsEnabled = true;
                EvaluateAuthenticationTypeAllowNext();
            }
        }

        private void NoAuthenticationRadio_Checked(object sender, RoutedEventArgs e)
        {
            if (_isLoaded)
            {
                // Without authentication the login button is disabled and Next is always allowed.
                LayoutItemLoginToMicrosoftButton.IsEnabled = false;
                EvaluateAuthenticationTypeAllowNext();
            }
        }

        private void MicrosoftAuthenticationTextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Clicking the description text acts like clicking its radio, checking and focusing
            // it.
            MicrosoftRegistrationRadio.IsChecked = true;
            MicrosoftRegistrationRadio.Focus();
        }

        private void NoAuthenticationTextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            NoAuthenticationRadio.IsChecked = true;
            NoAuthenticationRadio.Focus();
        }

        private void EvaluateAuthenticationTypeAllowNext()
        {
            // With Microsoft registration checked, Next needs a non-blank account email, and a
            // null or non-string value counts as blank; any other choice allows Next.
            if (MicrosoftRegistrationRadio.IsChecked.GetValueOrDefault())
            {
                RegistrationTypePage.AllowNext = !string.IsNullOrWhiteSpace(MSEmailAddress.EditValue as string);
            }
            else
            {
                RegistrationTypePage.AllowNext = true;
            }
        }
    }
}
