/*
 * Keeps one dependency-injection scope created from the root provider and exposes that scope's
 * provider. ResetScope disposes the current scope and opens a new one, and both it and the getter
 * lock on this instance.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using ZenveVik.Core.DependencyInjection;

namespace ZenveVik.Logic.Services
{
    public class OrganizationScopeProvider : IOrganizationScopeProvider
    {
        private IServiceProvider _serviceProvider;
        private IServiceScope _serviceScope;

        public OrganizationScopeProvider(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
            // Creates the first scope here, so ServiceProvider never meets a null scope.
            ResetScope();
        }

        public IServiceProvider ServiceProvider
        {
            get
            {
                lock (this)
                {
                    return _serviceScope.ServiceProvider;
                }
            }
        }
        public void ResetScope()
        {
            lock (this)
            {
                if (this._serviceScope != null)
                {
                    this._serviceScope.Dispose();
                }
                this._serviceScope = this._serviceProvider.CreateScope();
            }
        }
    }
}
