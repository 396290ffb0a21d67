/*
 * Declares asynchronous license operations: activating a key for an email address, requesting a
 * trial, deactivating or validating a license, and listing a key's current registrations;
 * activation and trial both return a LicenseFileResponse.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Http;

public interface IZenveVikHttpClient
{
    Task<LicenseFileResponse> ActivateLicense(Guid licenseKey, string emailAddress);

    Task<Response> DeactivateLicense(LicenseInfo license);

    Task<LicenseFileResponse> RequestTrialLicense(string emailAddress);

    Task<ValidateLicenseResponse> ValidateLicense(LicenseInfo license);

    Task<LicenseRegistrationResponse> GetCurrentRegistrations(Guid licenseKey);
}
