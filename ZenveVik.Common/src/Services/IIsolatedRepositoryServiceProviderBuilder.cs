/*
 * Builds a separate IServiceProvider for a given ConnectionInfo.
 */
namespace ZenveVik.Common.Services;

using System;
using ZenveVik.Common.Models;

public interface IIsolatedRepositoryServiceProviderBuilder
{
    IServiceProvider BuildServiceProvider(ConnectionInfo connectionInfo);
}
