/*
 * Talks to the licensing server. Each public method builds a LicenseRegistrationRequest, hands it
 * with the shared JSON settings to the encrypter, and posts the result to a /Licensing path on one
 * HttpClient. Activation and trial requests describe the current machine through ComputerHelper
 * and add a product name, while deactivation and validation resend the fields of an existing
 * LicenseInfo. The encrypter, the client and the settings are set up once in the constructor and
 * shared by every call.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ZenveVik.Common.Services;
using ZenveVik.Core.Encryption;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Serialization;
using ZenveVik.Core.Utils;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Http;

namespace  ZenveVik.Logic.Services
{
	class ZenveVikHttpClient : IZenveVikHttpClient
	{
		readonly HttpClient _httpClient;
		private readonly HttpJsonSerializerSettings _jsonSerializerOptions;
		private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
		private readonly IEncrypter _encrypter;

		public ZenveVikHttpClient(IZenveVikInfoProvider zenveVikInfoProvider, HttpJsonSerializerSettings jsonSerializerOptions)
		{
			// Sets the process-wide ServicePointManager protocol to TLS 1.2 on every construction,
			// so it affects other connections in the process as well, not only this client.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
			this._zenveVikInfoProvider = zenveVikInfoProvider;
			_jsonSerializerOptions = jsonSerializerOptions;
			_encrypter = new Encrypter("ENCRYPTION_KEY_PLACEHOLDER", "ENCRYPTION_IV_PLACEHOLDER");
			// Each instance owns its own HttpClient, and the relative paths in the calls below
			// resolve against this base address.
			_httpClient = new HttpClient
			{
				BaseAddress = new Uri("https://licensing.example"),
			};
		}

		public async Task<LicenseFileResponse> ActivateLicense(Guid licenseKey, string emailAddress)
		{
			var responseRequest = LicenseRequestFromComputerInfo();
			// Only the major version goes into the product name, so version 3.4 sends "ZenveVik
			// v3".
			responseRequest.ProductName = $"ZenveVik v{_zenveVikInfoProvider.Version.Major}";
			responseRequest.LicenseKey = licenseKey;
			responseRequest.Version = _zenveVikInfoProvider.Version;
			responseRequest.EmailAddress = emailAddress;
			// Only this call passes true as the last PostAsync argument, and only this method
			// turns a null response into an exception.
			var response = await _httpClient.PostAsync<LicenseFileResponse>("/Licensing/ActivateLicense", _encrypter.Encrypt(responseRequest, _jsonSerializerOptions), _jsonSerializerOptions, true);
			if (response == null)
			{
				throw new Exception("There was an error communicating with the license server.");
			}
			return response;
		}

		public async Task<Response> DeactivateLicense(LicenseInfo license)
		{
			// Reuses the identifying fields of the stored license rather than reading the current
			// machine.
			var responseRequest = LicenseRequestFromLicenseInfo(license);
			return await _httpClient.PostAsync<Response>("/Licensing/DeactivateLicense", _encrypter.Encrypt(responseRequest, _jsonSerializerOptions), _jsonSerializerOptions, false);
		}

		public async Task<LicenseFileResponse> RequestTrialLicense(string emailAddress)
		{
			var responseRequest = LicenseRequestFromComputerInfo();
			// The trial name differs from the paid one only by "Trial", for example "ZenveVik
			// Trial v3".
			responseRequest.ProductName = $"ZenveVik Trial v{_zenveVikInfoProvider.Version.Major}";
			responseRequest.EmailAddress = emailAddress;
			responseRequest.Version = _zenveVikInfoProvider.Version;
			var response = await _httpClient.PostAsync<LicenseFileResponse>("/Licensing/RequestTrialLicense", _encrypter.Encrypt(responseRequest, _jsonSerializerOptions), _jsonSerializerOptions, false);
			// Unlike activation, a null response is returned to the caller as it is.
			return response;
		}

		public async Task<ValidateLicenseResponse> ValidateLicense(LicenseInfo license)
		{
			var responseRequest = LicenseRequestFromLicenseInfo(license);
			return await _httpClient.PostAsync<ValidateLicenseResponse>("/Licensing/ValidateLicense", _encrypter.Encrypt(responseRequest, _jsonSerializerOptions), _jsonSerializerOptions, false);
		}

		public async Task<LicenseRegistrationResponse> GetCurrentRegistrations(Guid licenseKey)
		{
			// Only the license key is sent, and the machine fields stay unset.
			var responseRequest = new LicenseRegistrationRequest
			{
				LicenseKey = licenseKey,
			};

			return await _httpClient.PostAsync<LicenseRegistrationResponse>("/Licensing/GetCurrentLicenseRegistrations", _encrypter.Encrypt(responseRequest, _jsonSerializerOptions), _jsonSerializerOptions, false);
		}

		LicenseRegistrationRequest LicenseRequestFromLicenseInfo(LicenseInfo licenseInfo)
		{
			// Copies each field of the stored license, mapping its Product onto ProductName.
			return new LicenseRegistrationRequest
			{
				HardDriveID = licenseInfo.HardDriveID,
				ProcessorID = licenseInfo.ProcessorID,
				MacAddress = licenseInfo.MacAddress,
				IsTerminalServer = licenseInfo.IsTerminalServer,
				UserName = licenseInfo.UserName,
				Version = licenseInfo.Version,
				LicenseKey = licenseInfo.LicenseKey,
				ProductName = licenseInfo.Product,
				EmailAddress = licenseInfo.EmailAddress
			};
		}



		LicenseRegistrationRequest LicenseRequestFromComputerInfo()
		{
			// Reads the current machine's disk serial, processor id, first MAC address (or the
			// default if there is none), terminal-server flag and user name; callers add the
			// product name and email, and activation also adds the key.
			return new LicenseRegistrationRequest
			{
				HardDriveID = ComputerHelper.GetOSHardDriveSerialNumber(),
				ProcessorID = ComputerHelper.GetProcessorID(),
				MacAddress = ComputerHelper.GetMacAddresses().FirstOrDefault(),
				IsTerminalServer = ComputerHelper.IsTerminalServer,
				UserName = ComputerHelper.GetUserName(),
				Version = _zenveVikInfoProvider.Version,
			};
		}



	}

	/// <summary>
	/// Adds ProductName to the LicenseInfo fields so that one shape serves every licensing call.
	/// </summary>
	class LicenseRegistrationRequest: LicenseInfo
	{
		public string ProductName { get; set; }
	}
}
