/*
 * Resolves every service request from the organization scope provider's current scope, so
 * resolutions made after ResetScope come from the new scope.
 */
using System;
using ZenveVik.Common.Services;
using ZenveVik.Core.DependencyInjection;

namespace ZenveVik.Logic.Services
{
    internal class OrganizationServiceProvider : IOrganizationServiceProvider, IServiceProvider
    {
        private readonly IOrganizationScopeProvider _organizationScopeProvider;

        public OrganizationServiceProvider(IOrganizationScopeProvider organizationScopeProvider)
        {
            _organizationScopeProvider = organizationScopeProvider;
        }


        public object GetService(Type type)
        {
            return _organizationScopeProvider.ServiceProvider.GetService(type);
        }
    }
}
