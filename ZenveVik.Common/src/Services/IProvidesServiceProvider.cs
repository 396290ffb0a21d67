/*
 * Exposes an organization service provider and raises an event that passes it along when it is
 * initialized.
 */
namespace ZenveVik.Common.Services;

using System;

public interface IProvidesServiceProvider
{
    event EventHandler<IOrganizationServiceProvider> ServiceProviderInitialized;
    IOrganizationServiceProvider ServiceProvider { get; }
}
