/*
 * Runs platform work asynchronously: LINQ queries resolved to their first item, a list, a maximum
 * or a minimum, typed requests, and entity create, update and delete. It also returns an
 * IOrganizationService.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

public interface IOrganizationServiceExecutor
{
    Task<T> FirstOrDefaultAsync<T>(IQueryable<T> query);
    Task<System.Collections.Generic.List<T>> ToListAsync<T>(IQueryable<T> query);
    Task<T> MaxAsync<T>(IQueryable<T> query);
    Task<T> MinAsync<T>(IQueryable<T> query);
    /// <summary>
    /// T must derive from OrganizationResponse, so the caller names the concrete response class it
    /// expects back.
    /// </summary>
    Task<T> ExecuteAsync<T>(OrganizationRequest request) where T : OrganizationResponse;
    Task<Guid> CreateAsync(Entity entity);
    Task DeleteAsync(EntityReference entity);
    Task UpdateAsync(Entity entity);
    Task<IOrganizationService> CreateOrganizationService();
}
