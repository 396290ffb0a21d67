/*
 * Fetches portal web pages and web templates from the organization service as typed queries. Each
 * method awaits a service from the connection provider, builds a deferred query that copies a
 * fixed set of attributes into new proxy objects, and hands it to the executor, which runs it and
 * returns a list.
 */
namespace ZenveVik.Crm.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using ZenveVik.Common.Data;
    using ZenveVik.Core.Extensions;
    using ZenveVik.Linq;

    internal partial class PortalAssetsRepository : IPortalAssetsRepository
    {
        public async Task<List<ProxyClasses.WebPage>> GetWebPagesByIdAsync(IEnumerable<Guid> ids)
        {
            // Matching is by membership of each record's WebPageId in ids; the sequence is
            // captured in the expression and read only when the executor runs the query.
            IQueryable<ProxyClasses.WebPage> qry = (await this._connectionProvider.GetOrganizationServiceAsync())
                 .Queryable<ProxyClasses.WebPage>()
                 .Where(x => ids.Contains(x.WebPageId))
                 .Select(x => new ProxyClasses.WebPage(x)
                 {
                     WebPageId = x.WebPageId,
                     Name = x.Name,
                     CustomJavaScript = x.CustomJavaScript,
                     CustomCSS = x.CustomCSS,
                     Website = x.Website
                 });

            // Nothing reaches the service until this call, so the whole query, including the
            // filter, is sent at once.
            return await this._organizationServiceExecutor.ToListAsync(qry);
        }

        /// <summary>
        /// Gets the web templates asynchronous, optionally restricted to one website.
        /// </summary>
        /// <param name="websiteId">The unique identifier of the website.</param>
        /// <returns></returns>
        public async Task<List<ProxyClasses.WebTemplate>> GetWebTemplatesAsync(Guid? websiteId)
        {
            IQueryable<ProxyClasses.WebTemplate> qry = (await this._connectionProvider.GetOrganizationServiceAsync())
               .Queryable<ProxyClasses.WebTemplate>()
               .Select(x => new ProxyClasses.WebTemplate(x)
               {
                   WebTemplateId = x.WebTemplateId,
                   Name = x.Name,
                   Source = x.Source,
                   Website = x.Website
               });

            // The website filter is added only when this check passes; otherwise templates of
            // every website are returned.
            if (websiteId.IsNotNullOrEmptyGuid())
            {
                // This filter is composed onto the deferred query after the projection, so it
                // still runs as part of the same request.
                qry = qry.Where(x => x.Website.Id == websiteId);
            }

            return await this._organizationServiceExecutor.ToListAsync(qry);
        }

        /// <summary>
        /// Gets the web templates by unique identifier asynchronous.
        /// </summary>
        /// <param name="ids">The unique identifiers.</param>
        /// <returns></returns>
        public async Task<List<ProxyClasses.WebTemplate>> GetWebTemplatesByIdAsync(IEnumerable<Guid> ids)
        {
            // Uses the same projection as GetWebTemplatesAsync, but filters on template ids
            // instead of a website.
            IQueryable<ProxyClasses.WebTemplate> qry = (await this._connectionProvider.GetOrganizationServiceAsync())
                .Queryable<ProxyClasses.WebTemplate>()
                .Where(x => ids.Contains(x.WebTemplateId))
                .Select(x => new ProxyClasses.WebTemplate(x)
                {
                    WebTemplateId = x.WebTemplateId,
                    Name = x.Name,
                    Source = x.Source,
                    Website = x.Website
                });

            return await this._organizationServiceExecutor.ToListAsync(qry);
        }
    }
}
