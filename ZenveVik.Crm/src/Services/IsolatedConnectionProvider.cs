/*
 * Hands out a CRM service client bound to one fixed ConnectionInfo, caching it and serialising
 * access with an async lock so that concurrent callers share one client. A new client replaces the
 * cached one, which is disposed first, when none exists, when the caller bypasses the cache, or
 * when it is over an hour old.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using Microsoft.Xrm.Tooling.Connector;
using Nito.AsyncEx;
using ZenveVik.Crm.Extensions;

namespace ZenveVik.Crm.Services;

internal class IsolatedConnectionProvider : IConnectionProvider
{
    public delegate IConnectionProvider CreateIsolatedConnectionProviderDelegate(ConnectionInfo connectionInfo);
    
    private readonly AsyncLock _getOrganizationServiceLock = new();
    private CrmServiceClient? _currentConnection;
    private DateTime _lastConnectionTime = DateTime.MinValue;

    public ConnectionInfo ConnectionInfo { get; set; }
    
    public IsolatedConnectionProvider(ConnectionInfo connectionInfo)
    {
        ConnectionInfo = connectionInfo;
    }
    
    /// <summary>
    /// Always throws, because this provider only works with the connection info it was given.
    /// </summary>
    public Task<bool> AquireConnectionInfoAsync() => throw new NotSupportedException();

    public async Task<IOrganizationService> GetOrganizationServiceAsync(bool useCachedServiceIfAvailable = true)
    {
        using (await _getOrganizationServiceLock.LockAsync())
        {
            // Age is measured in local time: a client created at 09:00 is reused until the first
            // call after 10:00.
            if (_currentConnection is null || !useCachedServiceIfAvailable || DateTime.Now.Subtract(_lastConnectionTime).TotalHours > 1)
            {
                _currentConnection?.Dispose();
                _currentConnection = await ConnectionInfo.GetCrmServiceClientAsync();;
                _lastConnectionTime = DateTime.Now;
            }

            return _currentConnection;
        }
    }
}
