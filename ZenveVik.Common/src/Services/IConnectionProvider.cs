/*
 * Holds the current ConnectionInfo and can acquire it, returning a bool for success. It also
 * returns an organization service, reusing a cached one unless told not to.
 */
namespace ZenveVik.Common.Services;

using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

public interface IConnectionProvider
{
    ConnectionInfo ConnectionInfo { get; set; }

    Task<bool> AquireConnectionInfoAsync();

    Task<IOrganizationService> GetOrganizationServiceAsync(bool useCachedServiceIfAvailable = true);
}
