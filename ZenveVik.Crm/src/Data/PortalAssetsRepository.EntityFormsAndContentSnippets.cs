/*
 * Loads portal entity forms and content snippets through the organization service's LINQ provider.
 * Each method gets a service from the connection provider, builds a query that projects a fixed
 * set of attributes and optionally filters it, then passes the query to the shared executor, which
 * runs it asynchronously and returns a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Common.Data;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data;

internal partial class PortalAssetsRepository : IPortalAssetsRepository
{
    public async Task<List<EntityForm>> GetEntityFormsAsync(Guid? websiteId)
    {
        // Projecting into new objects limits the retrieved attributes to these four, so any other
        // property on the returned forms stays unset.
        var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<EntityForm>()
            .Select(x => new EntityForm
            {
                EntityFormId = x.EntityFormId,
                Name = x.Name,
                CustomJavaScript = x.CustomJavaScript,
                Website = x.Website
            });

        // When this check fails, no website filter is added and forms from every website are
        // returned.
        if (websiteId.IsNotNullOrEmptyGuid())
            query = query.Where(x => x.Website.Id == websiteId);


        return await _organizationServiceExecutor.ToListAsync(query);
    }

    public async Task<List<EntityForm>> GetEntitiesFormsByIdsAsync(IEnumerable<Guid> ids)
    {
        // Uses the same projection as the website query, so both methods return forms with the
        // same populated fields.
        var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<EntityForm>()
            .Where(x => ids.Contains(x.EntityFormId))
            .Select(x => new EntityForm
            {
                EntityFormId = x.EntityFormId,
                Name = x.Name,
                CustomJavaScript = x.CustomJavaScript,
                Website = x.Website
            });

        return await _organizationServiceExecutor.ToListAsync(query);
    }

    public async Task<List<ContentSnippet>> GetContentSnippetsByIdsAsync(IEnumerable<Guid> ids)
    {
        // Value and Type are projected alongside Name, so callers receive the snippet content
        // together with its type.
        var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<ContentSnippet>()
            .Where(x => ids.Contains(x.ContentSnippetId))
            .Select(x => new ContentSnippet
            {
                ContentSnippetId = x.ContentSnippetId,
                Name = x.Name,
                Value = x.Value,
                Type = x.Type,
                Website = x.Website
            });

        return await _organizationServiceExecutor.ToListAsync(query);
    }
}
