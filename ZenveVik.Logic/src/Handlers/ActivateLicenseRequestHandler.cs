/*
 * Activates a license either from a key sent to an activation server or from a license file on
 * disk, and the key wins when both are given. Both paths load the license, validate it, delete the
 * file of the license that is active now, write the new file under the application data directory
 * and then ask the license provider to reload. The provider's ActiveLicense is therefore read
 * before the reload and refreshed after it. Any failure surfaces as an exception.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Serilog;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers {
	internal class ActivateLicenseRequestHandler : IRequestHandler<ActivateLicenseRequest> {
		#region Private Fields

		private readonly IZenveVikHttpClient _httpClient;
		private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
		private readonly ILicenseProvider _licenseProvider;

		#endregion Private Fields

		#region Public Constructors

		public ActivateLicenseRequestHandler(IZenveVikHttpClient zenveVikHttpClient, IZenveVikInfoProvider zenveVikInfoProvider, ILicenseProvider licenseProvider) {
			_httpClient = zenveVikHttpClient;
			_zenveVikInfoProvider = zenveVikInfoProvider;
			_licenseProvider = licenseProvider;
		}

		#endregion Public Constructors

		#region Public Methods

		public async Task<Unit> Handle(ActivateLicenseRequest request, CancellationToken cancellationToken) {
			// A key counts only when it passes IsNotNullOrEmptyGuid. Otherwise the file location
			// is tried, and with neither present the request fails.
			if (request.LicenseKey.IsNotNullOrEmptyGuid()) {
				Log.Information($"Attempting to activate the license '{request.LicenseKey}' over the internet");
				var licenseFileResponse = await _httpClient.ActivateLicense(request.LicenseKey.Value, request.EmailAddress);

				// An error result stops here, before anything on disk is touched.
				if (licenseFileResponse.Result == Common.Models.Http.ResponseResult.Error) {
					throw new Exception("Activation Server Error: " + licenseFileResponse.Error);
				}

				Log.Information("License key registered: {licenseKey}", request.LicenseKey.ToString().ToUpper());
				var licenseInfo = LicenseInfo.Load(licenseFileResponse.LicenseFile);

				// Validation runs before the old file is deleted, so a rejected license leaves the
				// existing license in place.
				ValidateLicenseInfo(licenseInfo);

				TryDeletingExistingLicenseFile();
				var licensePath = GetNewLicenseFileName();

				File.WriteAllText(licensePath, licenseFileResponse.LicenseFile, Encoding.UTF8);

				Log.Information("License file saved successfully: {licenseFile}", licensePath);

				// Reloading makes the new file the one the provider works from. Without it the
				// provider keeps its previous state.
				await _licenseProvider.LoadLicensesAsync();

			} else if (!string.IsNullOrWhiteSpace(request.LicenseFileLocation)) {
				Log.Information("Attempting to activate using the license file: " + request.LicenseFileLocation);

				if (!File.Exists(request.LicenseFileLocation)) {
					throw new Exception("The license file does not exist: " + request.LicenseFileLocation);
				}

				var licenseInfo = LicenseInfo.Load(new FileInfo(request.LicenseFileLocation));

				ValidateLicenseInfo(licenseInfo);

				TryDeletingExistingLicenseFile();
				var licensePath = GetNewLicenseFileName();
				// File.Copy is called without overwrite. The target name carries a fresh random
				// fragment, so a clash is unlikely.
				File.Copy(request.LicenseFileLocation, licensePath);

				Log.Information("License file saved successfully: {licenseFile}", licensePath);
				await _licenseProvider.LoadLicensesAsync();
			} else {
				throw new Exception("Please specify either a valid license key or license file location.");
			}

			return Unit.Value;
		}

		#endregion Public Methods

		#region Private Methods

		/// <summary>
		/// Removes the file of the license the provider treats as active. A missing active license
		/// or missing file does nothing, and a failed delete is only logged at Debug level, so
		/// activation carries on.
		/// </summary>
		private void TryDeletingExistingLicenseFile() {
			if (_licenseProvider.ActiveLicense != null) {
				try {
					if (File.Exists(_licenseProvider.ActiveLicense.FilePath)) {
						File.Delete(_licenseProvider.ActiveLicense.FilePath);
					}
				} catch (Exception ex) {
					Log.Debug(ex, "Unable to delete the invalid license file: {1}", _licenseProvider.ActiveLicense.FilePath);
				}
			}
		}

		/// <summary>
		/// Rejects a license whose major version differs from the installed one: installed 3.x with
		/// license 3.y passes, while license 2.x throws. After that the license's own
		/// IsValidLicenseFile check must also hold.
		/// </summary>
		private void ValidateLicenseInfo(LicenseInfo licenseInfo) {
			if (_zenveVikInfoProvider.Version.Major != licenseInfo.Version.Major) {
				throw new Exception($"The license key is not valid for this version of ZenveVik. Installed: v{_zenveVikInfoProvider.Version.Major}, License: v{licenseInfo.Version.Major}");
			}

			if (!licenseInfo.IsValidLicenseFile) {
				throw new Exception("The license does not match the information for this computer. Please ensure the license was registered on the same computer that requested the registration.");
			}
		}

		/// <summary>
		/// Builds a name such as v3_1a2b3.license from the installed major version plus the first
		/// five characters of a new GUID's string form.
		/// </summary>
		private string GetNewLicenseFileName() {
			return $@"{DefaultFileLocations.ApplicationDataDirectory}\v{_zenveVikInfoProvider.Version.Major}_{Guid.NewGuid().ToString().Substring(0, 5)}.license";
		}
		#endregion Private Methods
	}
}
