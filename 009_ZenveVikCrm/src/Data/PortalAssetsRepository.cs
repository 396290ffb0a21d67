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
    /// <summary>
    /// Reads portal records through the query provider from the connection provider and runs every
    /// query through the executor. It holds no state besides these two, and each call opens its own
    /// query.
    /// </summary>
    internal partial class PortalAssetsRepository : Common.Data.IPortalAssetsRepository
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly IConnectionProvider _connectionProvider;

        public PortalAssetsRepository(IOrganizationServiceExecutor organizationServiceExecutor,IConnectionProvider connectionProvider)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _connectionProvider = connectionProvider;
        }

        public async Task<List<ContentSnippet>> GetContentSnippetsAsync(Guid? websiteId = null)
        {
            // This overload passes true to GetOrganizationServiceAsync, as do the website reads,
            // while the id-based and other reads call it without an argument. Keep that difference
            // in mind before unifying the calls.
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);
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
            // The website filter is added only when the id has a value and is not Guid.Empty, so
            // null and an empty id both return snippets from every website.
            if(websiteId.IsNotNullOrEmptyGuid())
                contentSnippets = contentSnippets.Where(x=> x.Website.Id==websiteId);
            
            return await _organizationServiceExecutor.ToListAsync(contentSnippets);
        }
        
        
        public async Task<List<ContentSnippet>> GetContentSnippetsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // WhereIn takes the primary key attribute name from XrmHelper rather than a literal,
            // so the filter keeps pointing at the id column the proxy class maps. The ids sequence
            // goes in unchanged; no duplicate or empty check is done here.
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

        public async Task<List<EntityForm>> GetEntityFormsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityFormQuery = organizationService.Queryable<EntityForm>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<EntityForm>()),ids).Select(x => new EntityForm(x)
            {
                EntityFormId = x.EntityFormId,
                Name = x.Name,
                ExampleDisplayName = x.ExampleDisplayName,
                WebsiteLanguage = x.WebsiteLanguage
            });
           
            return await _organizationServiceExecutor.ToListAsync(entityFormQuery);
        }

        public async Task<List<EntityList>> GetEntityListsAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityListQuery = organizationService.Queryable<EntityList>().Select(x => new EntityList(x)
            {
                EntityListId = x.EntityListId,
                Name = x.Name,
                EntityName = x.EntityName,
                SortExpression = x.SortExpression
            });
            if(websiteId.IsNotNullOrEmptyGuid())
                entityListQuery = entityListQuery.Where(x=> x.Website.Id==websiteId);
            return await _organizationServiceExecutor.ToListAsync(entityListQuery);
        }

        public async Task<List<EntityList>> GetEntityListsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var entityListQuery = organizationService.Queryable<EntityList>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<EntityList>()),ids).Select(x => new EntityList(x)
            {
                EntityListId = x.EntityListId,
                Name = x.Name,
                EntityName = x.EntityName,
                SortExpression = x.SortExpression
            });
            return await _organizationServiceExecutor.ToListAsync(entityListQuery);
        }


        public async Task<List<WebFileNote>> GetWebFileNotesAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // This is an inner join, so a web file with no note is left out and a file with
            // several notes appears once per note. For example, one file with three attachments
            // yields three WebFileNote items sharing the same file values.
            var webFileQuery = organizationService.Queryable<WebFile>()
                .Join(XrmHelper.EntityName<Note>(), nameof(WebFile.WebFileId), nameof(Note.ObjectId), (x,y) => new {wf= new WebFile(x)
                {
                    WebFileId = x.WebFileId,
                    FileName = x.FileName,
                    LargeDocument = x.LargeDocument,
                    WebFileLanguage = x.WebFileLanguage,
                    Description = x.Description
                },a=y});

            // Filtering after the join uses the file's website, not the note's.
            if(websiteId.IsNotNullOrEmptyGuid())
                webFileQuery = webFileQuery.Where(x=>x.wf.Website.Id==websiteId);

            var res = await _organizationServiceExecutor.ToListAsync(webFileQuery);
            
            // The join runs as one query; the pairs are wrapped in WebFileNote only after the
            // results arrive, in memory.
            return res.Select(x=> new WebFileNote(x.wf,x.a)).ToList();
        }

        public async Task<List<WebFile>> GetWebFilesAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webFileQuery = organizationService.Queryable<WebFile>().Select(x => new WebFile(x)
            {
                WebFileId = x.WebFileId,
                FileName = x.FileName,
                LargeDocument = x.LargeDocument,
                WebFileLanguage = x.WebFileLanguage,
                Description = x.Description
            });
            if(websiteId.IsNotNullOrEmptyGuid())
                webFileQuery = webFileQuery.Where(x=> x.Website.Id==websiteId);
            return await _organizationServiceExecutor.ToListAsync(webFileQuery);
        }

        public async Task<List<WebFormStep>> GetWebFormStepsAsync(Guid? websiteId = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // The query variable is spelled as it stands. Its projection carries OrderIndex but
            // applies no ordering, so steps come back in whatever order the service returns them.
            var webFormSetpQuery = organizationService.Queryable<WebFormStep>().Select(x => new WebFormStep(x)
            {
                WebFormStepId = x.WebFormStepId,
                Name = x.Name,
                Description = x.Description,
                BindingType = x.BindingType,
                OrderIndex = x.OrderIndex,
                EntityFormName = x.EntityFormName,
                EntityFormView = x.EntityFormView,
                Mode = x.Mode,
                ProgressIndicator = x.ProgressIndicator,
                ProgressIndicatorText = x.ProgressIndicatorText,
                Publishing = x.Publishing,
                SummaryView = x.SummaryView,
                Value = x.Value,
                ValueName = x.ValueName
            });
            // Steps have no direct website filter here; they are matched through their parent
            // form's website, one level deeper than the other entity filters.
            if(websiteId.IsNotNullOrEmptyGuid())
                webFormSetpQuery = webFormSetpQuery.Where(x=> x.WebForm.Website.Id==websiteId);
            return await _organizationServiceExecutor.ToListAsync(webFormSetpQuery);
        }

        public async Task<List<WebFormStep>> GetWebFormStepsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webFormSetpQuery = organizationService.Queryable<WebFormStep>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<WebFormStep>()),ids).Select(x => new WebFormStep(x)
            {
                WebFormStepId = x.WebFormStepId,
                Name = x.Name,
                Description = x.Description,
                BindingType = x.BindingType,
                OrderIndex = x.OrderIndex,
                EntityFormName = x.EntityFormName,
                EntityFormView = x.EntityFormView,
                Mode = x.Mode,
                ProgressIndicator = x.ProgressIndicator,
                ProgressIndicatorText = x.ProgressIndicatorText,
                Publishing = x.Publishing,
                SummaryView = x.SummaryView,
                Value = x.Value,
                ValueName = x.ValueName
            });
            
            return await _organizationServiceExecutor.ToListAsync(webFormSetpQuery);
        }

        /// <summary>
        /// The pages are returned flat. ParentPageId and PartialUrlPath are copied so callers can
        /// rebuild the tree themselves.
        /// </summary>
        public async Task<List<WebPage>> GetWebPagesAsync(Guid? websiteId = null)
        {
           var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webPageQuery = organizationService.Queryable<WebPage>().Select(x => new WebPage(x)
            {
                WebPageId = x.WebPageId,
                Name = x.Name,
                Title = x.Title,
                PartialUrl = x.PartialUrl,
                HiddenFromSitemap = x.HiddenFromSitemap,
                ParentPageId = x.ParentPageId,
                PartialUrlPath = x.PartialUrlPath,
                WebPageLanguage = x.WebPageLanguage
            });
            if(websiteId.IsNotNullOrEmptyGuid())
                webPageQuery = webPageQuery.Where(x=>x.Website.Id==websiteId);
            
            return await _organizationServiceExecutor.ToListAsync(webPageQuery);
        }

        public async Task<List<WebPage>> GetWebPagesAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var webPageQuery = organizationService.Queryable<WebPage>().WhereIn(XrmHelper.IdPropertyName(XrmHelper.EntityName<WebPage>()),ids).Select(x => new WebPage(x)
            {
                WebPageId = x.WebPageId,
                Name = x.Name,
                Title = x.Title,
                PartialUrl = x.PartialUrl,
                HiddenFromSitemap = x.HiddenFromSitemap,
                ParentPageId = x.ParentPageId,
                PartialUrlPath = x.PartialUrlPath,
                WebPageLanguage = x.WebPageLanguage
            });
           
            return await _organizationServiceExecutor.ToListAsync(webPageQuery);
        }

        /// <summary>
        /// This returns null when no website has this id. Guid.Empty is not filtered out; it is
        /// queried like any other id.
        /// </summary>
        public async Task<Website> GetWebsiteAsync(Guid websiteId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // No projection is used, so the whole website record is returned, unlike the trimmed
            // queries above.
            var webSiteQuery = organizationService.Queryable<Website>().Where(x=> x.WebsiteId==websiteId);
            
            return await _organizationServiceExecutor.FirstOrDefaultAsync(webSiteQuery);
        }

        /// <summary>
        /// This reads every website with all attributes and without paging logic of its own, so any
        /// result limits depend on the executor.
        /// </summary>
        public async Task<List<Website>> GetWebsitesAsync()
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);
            var webSiteQuery = organizationService.Queryable<Website>();
            
            return await _organizationServiceExecutor.ToListAsync(webSiteQuery);
        }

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
