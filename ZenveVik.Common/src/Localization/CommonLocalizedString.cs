/*
 * Declares the fixed set of localized text keys that are shared across the program, each held as a
 * static read-only instance. The key for each entry is produced by nameof on its own field, so the
 * key string always matches the field name exactly and renaming a field changes the key being
 * looked up.
 */
using ZenveVik.Core.Localization;

namespace ZenveVik.Common.Localization
{
    public class CommonLocalizedString : LocalizedTextBase
    {
        public CommonLocalizedString(string localizationKey)
            : base(localizationKey)
        {
        }

        /// <summary>
        /// General error texts, with one variant that takes a description.
        /// </summary>
        public static readonly CommonLocalizedString ErrorTitle = new CommonLocalizedString(nameof(ErrorTitle));
        public static readonly CommonLocalizedString GenericError = new CommonLocalizedString(nameof(GenericError));
        public static readonly CommonLocalizedString GenericErrorWithDescription = new CommonLocalizedString(nameof(GenericErrorWithDescription));

        /// <summary>
        /// Messages for the outcome of a trial license request.
        /// </summary>
        public static readonly CommonLocalizedString TrialLicenseRequestError = new CommonLocalizedString(nameof(TrialLicenseRequestError));
        public static readonly CommonLocalizedString TrialLicenseRequestSuccess = new CommonLocalizedString(nameof(TrialLicenseRequestSuccess));
        public static readonly CommonLocalizedString TrialLicenseKeyEmailed = new CommonLocalizedString(nameof(TrialLicenseKeyEmailed));

        /// <summary>
        /// Texts for the dialog that picks a license file, including its file filter.
        /// </summary>
        public static readonly CommonLocalizedString SelectLicenseFile = new CommonLocalizedString(nameof(SelectLicenseFile));
        public static readonly CommonLocalizedString LicenseFileDialogFilter = new CommonLocalizedString(nameof(LicenseFileDialogFilter));

        /// <summary>
        /// Results of activating a license, plus the message shown for a key that is not valid.
        /// </summary>
        public static readonly CommonLocalizedString LicenseActivationError = new CommonLocalizedString(nameof(LicenseActivationError));
        public static readonly CommonLocalizedString LicenseActivationSuccessTitle = new CommonLocalizedString(nameof(LicenseActivationSuccessTitle));
        public static readonly CommonLocalizedString LicenseActivationSuccessMessage = new CommonLocalizedString(nameof(LicenseActivationSuccessMessage));
        public static readonly CommonLocalizedString InvalidLicenseKey = new CommonLocalizedString(nameof(InvalidLicenseKey));

        /// <summary>
        /// Title and description used when a ZenveVik file cannot be opened.
        /// </summary>
        public static readonly CommonLocalizedString ErrorOpeningZenveVikFileTitle = new CommonLocalizedString(nameof(ErrorOpeningZenveVikFileTitle));
        public static readonly CommonLocalizedString ErrorOpeningZenveVikFileDescription = new CommonLocalizedString(nameof(ErrorOpeningZenveVikFileDescription));

        /// <summary>
        /// Connection failures and the requirement that an organization is selected.
        /// </summary>
        public static readonly CommonLocalizedString ConnectionErrorTitle = new CommonLocalizedString(nameof(ConnectionErrorTitle));
        public static readonly CommonLocalizedString SelectedOrganizationRequiredDescription = new CommonLocalizedString(nameof(SelectedOrganizationRequiredDescription));
    }
}
