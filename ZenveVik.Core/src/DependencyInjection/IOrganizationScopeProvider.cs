using System;

namespace ZenveVik.Core.DependencyInjection
{
    /// <summary>
    /// Contract for a service that provides a ServiceProvider based on the current organization they dynamics instance
    /// </summary>
    public interface IOrganizationScopeProvider
    {
        /// <summary>
        /// The provider for the current organization; ResetScope discards it so a new scope can be
        /// built.
        /// </summary>
        IServiceProvider ServiceProvider { get; }

        void ResetScope();
    }
}
