namespace ZenveVik.Common.Services;

using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Threading.Tasks;
using Client;
using Client.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Service;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utility;
using ZenveVik.Core.Configuration;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Repositories;
using ZenveVik.Core.Utility;
using ZenveVik.Crm.ProxyClasses;

/// <summary>
/// Holds the connection details and hands out organization services built from them.
/// </summary>
public interface IConnectionProvider
{
    ConnectionInfo ConnectionInfo { get; set; }

    /// <summary>
    /// Returns false when no connection info was acquired.
    /// </summary>
    Task<bool> AquireConnectionInfoAsync();

    /// <summary>
    /// By default a cached service is reused. Pass false to force a new one.
    /// </summary>
    Task<IOrganizationService> GetOrganizationServiceAsync(bool useCachedServiceIfAvailable = true);
}
