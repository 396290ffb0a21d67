/*
 * Builds a separate dependency-injection container per connection, holding the CRM services wired
 * to that connection's own provider.
 */
using System;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using Microsoft.Extensions.DependencyInjection;


namespace ZenveVik.Crm.Services;

public class IsolatedRepositoryServiceProviderBuilder : IIsolatedRepositoryServiceProviderBuilder
{
    public IServiceProvider BuildServiceProvider(ConnectionInfo connectionInfo)
    {
        ServiceCollection services = new ServiceCollection();
        ZenveVikCrm.AddCrm(services);
        // Registered after AddCrm, so resolving a single IConnectionProvider returns this isolated
        // one even if AddCrm registered another.
        services.AddSingleton<IConnectionProvider>(sp => new IsolatedConnectionProvider(connectionInfo));
        return services.BuildServiceProvider();
    }
}
