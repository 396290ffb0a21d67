/*
 * Reads portal records (content snippets, entity forms and lists, web files, web form steps, web
 * pages, websites and web templates) from the organization service through LINQ queries. Each
 * method gets an organization service from the connection provider, builds a deferred query, and
 * hands it to the service executor, which runs it and returns the results. List methods take
 * either an optional website id, which filters by website, or a set of ids, which filters by
 * primary key. The class holds no state beyond the two injected collaborators, so its methods can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses.Enums;
using Microsoft.Xrm.Sdk.Client;
using ZenveVik.Core.Extensions;
using ZenveVik.Linq;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.Data
{
    internal partial class PortalAssetsRepository : Common.Data.IPortalAssetsRepository
    {
        /// <summary>
        /// Runs the built queries asynchronously; every method ends with a call to this executor
        /// rather than enumerating the query itself.
        /// </summary>
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        /// <summary>
        /// Supplies the organization service whose Queryable builds each query; it is fetched fresh
        /// on every call.
        /// </summary>
        private readonly IConnectionProvider _connectionProvider;

        public PortalAssetsRepository(IOrganizationServiceExecutor organizationServiceExecutor,IConnectionProvider connectionProvider)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _connectionProvider = connectionProvider;
        }

        /// <summary>
        /// With no website id, snippets for all websites are returned; with one, only that
        /// website's snippets.
        /// </summary>
        public async Task<List<ContentSnippet>> GetContentSnippetsAsync(Guid? websiteId = null)
        {
            // This call passes true to the provider, as do the website lookups; most other methods
            // call it without an argument.
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);
            // The projection copies the listed attributes onto the new snippet, and these are the
            // fields callers can rely on being set.
            var contentSnippets = organizationService.Queryable<ContentSnippet>()
                .Select(x => new ContentSnippet(x)
                {
                    ContentSnippetId = x.ContentSnippetId,
                    ContentSnippetLanguage = x.ContentSnippetLanguage,
                    Name = x.Name,
                    Value = x.Value,
                    Type = x.Type,
                    Website = x.Website
                });
            // The query is still deferred here, so adding Where only narrows what the executor
            // fetches: null or Guid.Empty leaves it unfiltered, while a real id keeps only
            // snippets whose Website lookup matches it.
            if(websiteId.IsNotNullOrEmptyGuid())
                contentSnippets = contentSnippets.Where(x=> x.Website.Id==websiteId);
            
            // The executor enumerates the composed query; nothing is sent to the service before
            // this line.
            return await _organizationServiceExecutor.ToListAsync(contentSnippets);
        }
        
        
        /// <summary>
        /// Looks snippets up by primary key instead of by website.
        /// </summary>
        public async Task<List<ContentSnippet>> GetContentSnippetsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // WhereIn is given the primary-key attribute name, derived from the entity's logical
            // name, so the filter matches records whose id is one of the given ids.
            var contentSnippets = organizationService.Queryable<ContentSnippet>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<ContentSnippet>()),ids)
                .Select(x => new ContentSnippet(x)
                {
                    ContentSnippetId = x.ContentSnippetId,
                    ContentSnippetLanguage = x.ContentSnippetLanguage,
                    Name = x.Name,
                    Value = x.Value,
                    Type = x.Type,
                    Website = x.Website
                });
            
            return await _organizationServiceExecutor.ToListAsync(contentSnippets);
        }

        /// <summary>
        /// Only the id and name of each form are projected, which is enough to identify and label
        /// it.
        /// </summary>
        public async Task<List<EntityForm>> GetEntityFormsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityFormQuery = organizationService.Queryable<EntityForm>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<EntityForm>()),ids).Select(x => new EntityForm(x)
            {
                EntityFormId = x.EntityFormId,
                Name = x.Name,
            });
           
            return await _organizationServiceExecutor.ToListAsync(entityFormQuery);
        }

        /// <summary>
        /// Same website filter pattern as the snippets, but the projection carries only id, name
        /// and the target entity name.
        /// </summary>
        public async Task<List<EntityList>> GetEntityListsAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityListQuery = organizationService.Queryable<EntityList>().Select(x => new EntityList(x)
            {
                EntityListId = x.EntityListId,
                Name = x.Name,
                EntityName = x.EntityName,
            });
            // The filter is added after the Select and tests Website.Id on the projected list.
            if(websiteId.IsNotNullOrEmptyGuid())
                entityListQuery = entityListQuery.Where(x=> x.Website.Id==websiteId);
            return await _organizationServiceExecutor.ToListAsync(entityListQuery);
        }

        /// <summary>
        /// Primary-key lookup using the same WhereIn pattern and the same projection as the website
        /// overload.
        /// </summary>
        public async Task<List<EntityList>> GetEntityListsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityListQuery = organizationService.Queryable<EntityList>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<EntityList>()),ids).Select(x => new EntityList(x)
            {
                EntityListId = x.EntityListId,
                Name = x.Name,
                EntityName = x.EntityName,
            });
            return await _organizationServiceExecutor.ToListAsync(entityListQuery);
        }


        /// <summary>
        /// Returns web files, optionally limited to one website.
        /// </summary>
        public async Task<List<WebFile>> GetWebFilesAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Only the web file id is projected, so callers get identifiers and not file contents
            // or names.
            var webFileQuery = organizationService.Queryable<WebFile>().Select(x => new WebFile(x)
            {
                WebFileId = x.WebFileId,
            });
            if(websiteId.IsNotNullOrEmptyGuid())
                webFileQuery = webFileQuery.Where(x=> x.Website.Id==websiteId);
            return await _organizationServiceExecutor.ToListAsync(webFileQuery);
        }

        /// <summary>
        /// The projection includes Mode alongside id and name for each requested step.
        /// </summary>
        public async Task<List<WebFormStep>> GetWebFormStepsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webFormStepQuery = organizationService.Queryable<WebFormStep>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<WebFormStep>()),ids).Select(x => new WebFormStep(x)
            {
                WebFormStepId = x.WebFormStepId,
                Name = x.Name,
                Mode = x.Mode,
            });
            
            return await _organizationServiceExecutor.ToListAsync(webFormStepQuery);
        }

        /// <summary>
        /// The pages are returned flat. ParentPage and PartialURL are copied so callers can
        /// rebuild the tree themselves.
        /// </summary>
        public async Task<List<WebPage>> GetWebPagesAsync(Guid? websiteId = null)
        {
           var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Language is copied too, so pages for several languages come back as separate
            // records.
            var webPageQuery = organizationService.Queryable<WebPage>().Select(x => new WebPage(x)
            {
                WebPageId = x.WebPageId,
                Name = x.Name,
                Title = x.Title,
                PartialURL = x.PartialURL,
                HiddenFromSitemap = x.HiddenFromSitemap,
                ParentPage = x.ParentPage,
                WebpageLanguage = x.WebpageLanguage
            });
            // A null or empty website id returns pages for every website in one flat list.
            if(websiteId.IsNotNullOrEmptyGuid())
                webPageQuery = webPageQuery.Where(x=>x.Website.Id==websiteId);
            
            return await _organizationServiceExecutor.ToListAsync(webPageQuery);
        }

        /// <summary>
        /// Uses the same projection as the website overload, so pages fetched by id have the same
        /// fields set.
        /// </summary>
        public async Task<List<WebPage>> GetWebPagesAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webPageQuery = organizationService.Queryable<WebPage>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<WebPage>()),ids).Select(x => new WebPage(x)
            {
                WebPageId = x.WebPageId,
                Name = x.Name,
                Title = x.Title,
                PartialURL = x.PartialURL,
                HiddenFromSitemap = x.HiddenFromSitemap,
                ParentPage = x.ParentPage,
                WebpageLanguage = x.WebpageLanguage
            });
           
            return await _organizationServiceExecutor.ToListAsync(webPageQuery);
        }

        /// <summary>
        /// Website records are queried without a projection, so every attribute the provider
        /// returns is kept.
        /// </summary>
        public async Task<Website> GetWebsiteAsync(Guid websiteId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // The id is compared directly, so at most one website should match.
            var webSiteQuery = organizationService.Queryable<Website>().Where(x=> x.WebsiteId==websiteId);
            
            // FirstOrDefault semantics give null when no website has that id instead of throwing.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(webSiteQuery);
        }

        /// <summary>
        /// Returns every website, with no filter and no paging in this method.
        /// </summary>
        public async Task<List<Website>> GetWebsitesAsync()
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);
            var webSiteQuery = organizationService.Queryable<Website>();
            
            return await _organizationServiceExecutor.ToListAsync(webSiteQuery);
        }

        /// <summary>
        /// Source is included in the projection along with id and name, so the template body comes
        /// back with each template.
        /// </summary>
        public async Task<List<WebTemplate>> GetWebTemplatesAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webTemplateQuery = organizationService.Queryable<WebTemplate>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<WebTemplate>()),ids).Select(x => new WebTemplate(x)
            {
                WebTemplateId = x.WebTemplateId,
                Name = x.Name,
                Source = x.Source
            });
            
            return await _organizationServiceExecutor.ToListAsync(webTemplateQuery);
        }
    }
}
