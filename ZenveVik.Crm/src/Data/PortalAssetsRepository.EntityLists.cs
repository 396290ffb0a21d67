/*
 * Loads portal entity lists, either all of them or only one website's, or those matching a set of
 * ids. Both overloads project the same four fields into new EntityList objects and pass the query
 * to the shared executor, which returns a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    /// <inheritdoc/>
    internal partial class PortalAssetsRepository : IPortalAssetsRepository
    {
        /// <inheritdoc/>
        public async Task<List<EntityList>> GetEntityLists(Guid? websiteId)
        {
            // The projection reads only the id, name, custom JavaScript and website reference.
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true))
                .Queryable<EntityList>()
                .Select(x => new EntityList(x)
                {
                    EntityListId = x.EntityListId,
                    Name = x.Name,
                    CustomJavaScript = x.CustomJavaScript,
                    Website = x.Website
                });

            // When this check fails, no website filter is added and lists for every website are
            // returned.
            if (websiteId.IsNotNullOrEmptyGuid())
                query = query.Where(x => x.Website.Id == websiteId);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <inheritdoc/>
        public async Task<List<EntityList>> GetEntityLists(IEnumerable<Guid> ids)
        {
            // The id filter is applied before the projection.
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true))
                .Queryable<EntityList>()
                .Where(x => ids.Contains(x.EntityListId))
                .Select(x => new EntityList(x)
                {
                    EntityListId = x.EntityListId,
                    Name = x.Name,
                    CustomJavaScript = x.CustomJavaScript,
                    Website = x.Website
                });

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
