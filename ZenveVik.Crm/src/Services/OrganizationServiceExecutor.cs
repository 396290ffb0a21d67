/*
 * Funnels organization service calls and LINQ query execution through one async lock, so at most
 * one such operation runs at a time across the process. Create, update, delete and execute calls
 * first obtain the service from the connection provider outside the lock, then hold the lock only
 * while the call runs. The query helpers simply lock around a query that is already bound to its
 * own provider.
 */
using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
using Nito.AsyncEx;

namespace ZenveVik.Crm.Services
{
    internal class OrganizationServiceExecutor : IOrganizationServiceExecutor
    {
        /// <summary>
        /// This lock is static, so every executor instance shares it, including instances from
        /// different DI scopes; serialization is therefore process-wide, not per scope.
        /// </summary>
        static readonly AsyncLock _executorLock = new AsyncLock();
        private readonly IConnectionProvider _connectionProvider;

        public OrganizationServiceExecutor(IConnectionProvider connectionProvider)
        {
            _connectionProvider = connectionProvider;
        }

        public async Task<T> ExecuteAsync<T>(OrganizationRequest request) where T : OrganizationResponse
        {
            // Fetching the service before taking the lock means slow connection setup does not
            // hold up callers that are waiting on the lock.
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            using (await _executorLock.LockAsync())
            {
                return await service.ExecuteAsync<T>(request);
            }
        }

        public async Task<T> FirstOrDefaultAsync<T>(IQueryable<T> query)
        {
            using (await _executorLock.LockAsync())
            {
                return await query.FirstOrDefaultAsync();
            }
        }

        public async Task<List<T>> ToListAsync<T>(IQueryable<T> query)
        {
            using (await _executorLock.LockAsync())
            {
                return await query.ToListAsync();
            }
        }

        public async Task<T> MaxAsync<T>(IQueryable<T> query)
        {
            using (await _executorLock.LockAsync())
            {
                return await query.MaxAsync();
            }
        }

        public async Task<T> MinAsync<T>(IQueryable<T> query)
        {
            using (await _executorLock.LockAsync())
            {
                return await query.MinAsync();
            }
        }

        public async Task<Guid> CreateAsync(Entity entity)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            using (await _executorLock.LockAsync())
            {
                return await service.CreateAsync(entity);
            }
        }

        public async Task DeleteAsync(EntityReference entity)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            using (await _executorLock.LockAsync())
            {
                await service.DeleteAsync(entity);
            }
        }

        public async Task UpdateAsync(Entity entity)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            using (await _executorLock.LockAsync())
            {
                await service.UpdateAsync(entity);
            }
        }

        /// <summary>
        /// Hands out the service without taking the lock, so calls made directly on the returned
        /// object are not serialized with the methods above.
        /// </summary>
        public async Task<IOrganizationService> CreateOrganizationService() {
            return await _connectionProvider.GetOrganizationServiceAsync(true);        
        }
    }
}
