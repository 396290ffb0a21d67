/*
 * Returns users from the organization, either all of them or only the active ones, and can clear
 * its cache through ICache.
 */
namespace ZenveVik.Common.Services;

using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

public interface IOrganizationUserProvider : ICache
{
    Task<List<User>> GetActiveUsersAsync();
    Task<List<User>> GetUsersAsync();
}
