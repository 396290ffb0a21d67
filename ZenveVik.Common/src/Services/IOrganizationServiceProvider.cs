namespace ZenveVik.Common.Services;

using System;

/// <summary>
/// The service provider of the current organization's scope, through which the program resolves
/// its services.
/// </summary>
public interface IOrganizationServiceProvider : IServiceProvider
{
}
