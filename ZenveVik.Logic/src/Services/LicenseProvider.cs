/*
 * Chooses the active license for the running major version from the ".license" files in the
 * application data directory. LoadLicensesAsync reads the files, asks the server to validate each
 * readable one, keeps the first success in priority order and deletes the files that were
 * unreadable or rejected. SetActiveLicense stores the server's date and the clock offset that
 * CurrentDateTime uses. DeactivateLicenseAsync removes the active file, reloads so another license
 * can take over, then tells the server.
 */
using Nito.AsyncEx;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Http;
using ZenveVik.Common.Services;
using ZenveVik.Core.Utils;

namespace ZenveVik.Logic.Services
{
    internal class LicenseProvider : ILicenseProvider
    {
        private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
        private readonly IZenveVikHttpClient _zenveVikHttpClient;
        /// <summary>
        /// Serializes whole load runs so two callers cannot interleave reading, validating and
        /// deleting files.
        /// </summary>
        private readonly AsyncLock _loadLicenseLock = new();
        /// <summary>
        /// Zero until a license is set, so CurrentDateTime is plain local time before then.
        /// </summary>
        private TimeSpan _computerOffset;

        public LicenseProvider(IZenveVikInfoProvider zenveVikInfoProvider, IZenveVikHttpClient zenveVikHttpClient)
        {
            _zenveVikInfoProvider = zenveVikInfoProvider;
            _zenveVikHttpClient = zenveVikHttpClient;
        }

        public bool HasValidLicense => ActiveLicense != null;
        /// <summary>
        /// With no expiration date the lifted comparison is false, so such a license never counts
        /// as expired.
        /// </summary>
        public bool RegistrationHasExpired =>
            ActiveLicense == null || ActiveLicense.ExpirationDate < ActiveLicense.CurrentDateTime;

        public LicenseInfo ActiveLicense { get; private set; }

        /// <summary>
        /// With no active license the user is treated as a trial user.
        /// </summary>
        public bool IsTrialLicense => ActiveLicense?.IsTrial ?? true;

        public bool LicensesAreLoaded { get; private set; }
        public DateTime CurrentDateTime => DateTime.Now + _computerOffset;

        public async Task LoadLicensesAsync()
        {
            using (await _loadLicenseLock.LockAsync())
            {
                var operatingSystemDriveId = ComputerHelper.GetOSHardDriveSerialNumber();
                var processorId = ComputerHelper.GetProcessorID();
                var adapterAddresses = ComputerHelper.GetMacAddresses();
                var isTerminalServer = ComputerHelper.IsTerminalServer;
                var userName = ComputerHelper.GetUserName();
                var version = _zenveVikInfoProvider.Version;

                var majorVersion = _zenveVikInfoProvider.Version.Major;

                var directoryInfo = new DirectoryInfo(DefaultFileLocations.ApplicationDataDirectory);
                // Cleared first so a run that finds nothing acceptable leaves no license active.
                ActiveLicense = null;
                var validLicenses = new List<LicenseInfo>();
                var invalidLicenses = new List<LicenseInfo>();

                // The string comparison is case-sensitive, so a file ending ".LICENSE" is ignored.
                foreach (var file in directoryInfo.GetFiles().Where(x => x.Extension == ".license"))
                {
                    var licenseInfo = LicenseInfo.Load(file);
                    // Files for another major version are skipped and are neither used nor
                    // deleted.
                    if (licenseInfo.Version.Major != majorVersion)
                        continue;

                    if (licenseInfo.IsValidLicenseFile)
                    {
                        validLicenses.Add(licenseInfo);
                    }
                    else
                    {
                        invalidLicenses.Add(licenseInfo);
                    }
                }

                if (validLicenses.Any())
                {
                    // Full licenses come before trials because false sorts before true, then the
                    // latest expiration wins, with no expiration ranked highest; for example
                    // full/none, full/2030, trial/2031 keep that order.
                    var orderedLicenses = validLicenses.OrderBy(x => x.IsTrial)
                                                        .ThenByDescending(x => x.ExpirationDate ?? DateTime.MaxValue);

                    // Every candidate is sent to the server, even after one is chosen, so rejected
                    // ones are still found and deleted.
                    foreach (var license in orderedLicenses)
                    {
                        var validateResult = await EnsureLicenseIsValidOnServer(license);

                        if (validateResult.Result == ResponseResult.Success)
                        {
                            if (ActiveLicense == null)
                                SetActiveLicense(license, validateResult);
                        }
                        else
                        {
                            Log.Debug("Deleting the license due to invalid response from the server info: {0}", license.FilePath);
                            invalidLicenses.Add(license);
                        }
                    }

                    if (ActiveLicense != null)
                    {
                        Log.Debug("License file found: " + ActiveLicense.FilePath);
                        Log.Debug("ExpirationDate: " + ActiveLicense.ExpirationDate);
                        Log.Debug("HardDriveID: " + ActiveLicense.HardDriveID);
                        Log.Debug("IsTerminalServer: " + ActiveLicense.IsTerminalServer);
                        Log.Debug("IsTrial: " + ActiveLicense.IsTrial);
                        Log.Debug("IsValidLicenseFile: " + ActiveLicense.IsValidLicenseFile);
                        Log.Debug("LicenseKey: " + MaskLicenseKey(ActiveLicense.LicenseKey));
                        Log.Debug("MacAddress: " + ActiveLicense.MacAddress);
                        Log.Debug("ProcessorID: " + ActiveLicense.ProcessorID);
                        Log.Debug("Product: " + ActiveLicense.Product);
                        Log.Debug("UserName: " + ActiveLicense.UserName);
                        Log.Debug("Version: " + ActiveLicense.Version);
                        Log.Debug("EmailAddress: " + ActiveLicense.EmailAddress);
                    }
                }

                // Deletion failures are only logged, so a locked file does not stop the load.
                foreach (var invalidLicense in invalidLicenses)
                {
                    try
                    {
                        File.Delete(invalidLicense.FilePath);
                    }
                    catch (Exception ex)
                    {
                        Log.Debug(ex, "Unable to delete the invalid license file: {0}", invalidLicense);
                    }
                }

                // Set even when no license was found, marking only that a load has finished.
                LicensesAreLoaded = true;
            }
        }

        private void SetActiveLicense(LicenseInfo license, ValidateLicenseResponse response)
        {
            // The license gets the server's date, which RegistrationHasExpired compares with
            // ExpirationDate.
            license.CurrentDateTime = response.CurrentDateTime;
            if (license.ExpirationDate == null)
                license.ExpirationDate = response.RegistrationExpirationDate;
            ActiveLicense = license;
            _computerOffset = DateTime.Now - response.CurrentDateTime;
        }

        private static string MaskLicenseKey(Guid licenseKey)
        {
            var text = licenseKey.ToString();
            // A Guid's default text is 36 characters, so only its last four hex digits appear in
            // logs.
            return "****" + text.Substring(text.Length - 4);
        }

        private async Task<ValidateLicenseResponse> EnsureLicenseIsValidOnServer(LicenseInfo licenseInfo)
        {
            try
            {
                var validateResult = await _zenveVikHttpClient.ValidateLicense(licenseInfo);

                // Error results are returned unchanged, so the caller treats them as rejections
                // and deletes the file.
                if (validateResult.Result == ResponseResult.Error)
                {
                    Log.Debug("There was an error trying to validate the license '{license}' on the server: {error}", MaskLicenseKey(licenseInfo.LicenseKey), validateResult.Error);
                }

                return validateResult;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error trying to validate the license on the server.");
                // If the call throws, for example with no network, the result counts as a success
                // with local time, so the license is kept.
                return new ValidateLicenseResponse { Result = ResponseResult.Success, CurrentDateTime = DateTime.Now };
            }
        }

        public async Task DeactivateLicenseAsync()
        {
            // Does nothing when there is no active license or its file is already gone.
            if (!string.IsNullOrWhiteSpace(ActiveLicense?.FilePath) && File.Exists(ActiveLicense.FilePath))
            {
                // Kept because ActiveLicense is cleared and may be replaced by the reload below.
                var licenseInfo = ActiveLicense;
                File.Delete(ActiveLicense.FilePath);
                ActiveLicense = null;
                // The reload can make another valid license on disk active at once.
                await LoadLicensesAsync();

                try
                {
                    // The server is told only after local removal; a failure here is logged and
                    // the local state stays as it is.
                    await _zenveVikHttpClient.DeactivateLicense(licenseInfo);
                }
                catch (Exception ex)
                {
                    Log.Debug(ex, "Unable to deactivate the license on the server.");
                }
            }
        }
    }
}
