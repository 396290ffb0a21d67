/*
 * Reads system views (savedquery records) and user views as typed proxy entities. Each method gets
 * an organization service from the connection provider, builds a LINQ query on it and runs that
 * query through the service executor. The one exception is fetching a single system view as
 * unpublished, which sends a RetrieveUnpublished request instead. Header lists fetch only a few
 * columns and can be narrowed to one solution. Bulk lookups filter by a list of ids.
 */
using Microsoft.Crm.Sdk.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class ViewRepository : IViewRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public ViewRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationService)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationService;
        }

        public async Task<SystemView> GetSystemViewAsync(Guid id, bool retrieveAsUnpublished = true)
        {
            // The default path uses RetrieveUnpublished with all columns, so it returns the draft
            // that includes customizations not yet published. A null response or entity gives null
            // rather than an exception.
            if (retrieveAsUnpublished)
            {
                var response = await _organizationServiceExecutor.ExecuteAsync<RetrieveUnpublishedResponse>(new RetrieveUnpublishedRequest
                {
                    ColumnSet = new Microsoft.Xrm.Sdk.Query.ColumnSet(true),
                    Target = new Microsoft.Xrm.Sdk.EntityReference
                    {
                        LogicalName = "savedquery",
                        Id = id
                    }
                });

                return response?.Entity?.ToEntity<SystemView>();
            }

            // The published path queries by primary id, and FirstOrDefault yields null when no
            // view matches.
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            return await _organizationServiceExecutor.FirstOrDefaultAsync(service.Queryable<SystemView>().Where(x => x.SystemViewId == id));
        }

        public async Task<List<SystemView>> GetSystemViewHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // The projection limits the columns fetched to id, name and description, so the other
            // attributes of the returned headers stay unset.
            var query = service.Queryable<SystemView>()
                .Select(x => new SystemView
                {
                    SystemViewId = x.SystemViewId,
                    Name = x.Name,
                    Description = x.Description
                });

            // The solution filter is skipped for null, an empty Guid or the default solution id,
            // and all of those return headers for every system view.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId.Value != Common.Utils.Constants.DefaultSolutionId)
            {
                // Keeps only views whose id appears as the Regarding object of a component of the
                // given solution.
                query = from x in query
                        join sc in service.Queryable<SolutionComponent>() on x.SystemViewId equals sc.Regarding
                        where sc.Solution.Id == solutionId
                        select x;
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SystemView>> GetSystemViewsAsync(IEnumerable<Guid> viewIds)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            var query = service.Queryable<SystemView>();
            // An empty id list adds no filter, so it returns every system view rather than an
            // empty list.
            if (viewIds.Any())
            {
                query = query.Where(x => viewIds.Contains(x.SystemViewId));
            }
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Unlike system views, this has no unpublished option and reads only the stored record. It
        /// returns null when the id is not found.
        /// </summary>
        public async Task<UserView> GetUserViewAsync(Guid id)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            return await _organizationServiceExecutor.FirstOrDefaultAsync(service.Queryable<UserView>().Where(x => x.UserViewId == id));
        }

        public async Task<List<UserView>> GetUserViewHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // Owner is projected as well as id, name and description.
            var query = service.Queryable<UserView>()
                .Select(x => new UserView
                {
                    UserViewId = x.UserViewId,
                    Name = x.Name,
                    Description = x.Description,
                    Owner = x.Owner
                });

            // Follows the same solution rules as the system view headers.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId.Value != Common.Utils.Constants.DefaultSolutionId)
            {
                query = from x in query
                        join sc in service.Queryable<SolutionComponent>() on x.UserViewId equals sc.Regarding
                        where sc.Solution.Id == solutionId
                        select x;
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<UserView>> GetUserViewsAsync(IEnumerable<Guid> viewIds)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            var query = service.Queryable<UserView>();
            // As with system views, an empty id list returns all user views.
            if (viewIds.Any())
            {
                query = query.Where(x => viewIds.Contains(x.UserViewId));
            }
            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
