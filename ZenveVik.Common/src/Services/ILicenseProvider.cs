/*
 * Loads licenses and reports their state: whether they are loaded, valid or a trial, whether the
 * registration has expired, and which license is active. It also exposes a current time and can
 * deactivate the license.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Extensions;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json.Linq;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Core;
using ZenveVik.Crm.ProxyClasses;

public interface ILicenseProvider
{
    bool HasValidLicense { get; }
    bool RegistrationHasExpired { get; }
    bool IsTrialLicense { get; }
    bool LicensesAreLoaded { get; }
    Task LoadLicensesAsync();
    Task DeactivateLicenseAsync();
    DateTime CurrentDateTime { get; }
    LicenseInfo ActiveLicense { get; }
}
