/*
 * Reads portal web files that have an attached note whose document is a .js or .css file. Each
 * method gets an organization service from the shared connection provider, joins web files to
 * notes with LINQ, and narrows the query to one website when an id is given. The shared executor
 * then runs the result asynchronously.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using ZenveVik.Common.Data;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.Data
{
    internal partial class PortalAssetsRepository : IPortalAssetsRepository
    {
        public async System.Threading.Tasks.Task<List<WebFile>> GetAllScriptsAndStylesheetsFromWebsiteAsync(Guid? websiteId)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // A web file with several matching notes would appear once per note in the join;
            // Distinct over the projected id, name and website reduces those to one row per file.
            var query = (from wf in service.Queryable<WebFile>()
                join a in service.Queryable<Note>() on wf.WebFileId equals a.RegardingObject.Id
                where !string.IsNullOrEmpty(a.Document) && (a.FileName.EndsWith(".js")|| a.FileName.EndsWith(".css"))
                select new WebFile
                {
                    WebFileId = wf.WebFileId,
                    Name=wf.Name,
                    Website = wf.Website
                }).Distinct();
            // When the id fails IsNotNullOrEmptyGuid, the query stays unfiltered and spans every
            // website.
            if (websiteId.IsNotNullOrEmptyGuid()) query = query.Where(x => x.Website.Id == websiteId);

            // The deferred query is only executed here, through the shared executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }
        
        public async System.Threading.Tasks.Task<List<WebFormStep>> GetAllConfigurationScriptsFromWebsiteAsync(
            Guid? websiteId)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync();

            // This is the same join and file-extension filter as above, but without Distinct, so a
            // web file would appear once per matching note.
            var query = from wf in service.Queryable<WebFile>()
                join a in service.Queryable<Note>() on wf.WebFileId equals a.RegardingObject.Id
                where !string.IsNullOrEmpty(a.Document) && (a.FileName.EndsWith(".js") || a.FileName.EndsWith(".css"))
                select new WebFile
                {
                    WebFileId = wf.WebFileId,
                    Name = wf.Name,
                    Website = wf.Website
                };

            if (websiteId.IsNotNullOrEmptyGuid()) query = query.Where(x => x.Website.Id == websiteId);

            return await _organizationServiceExecutor.ToListAsync(new List<WebFormStep>().AsQueryable());
        }
    }
}
