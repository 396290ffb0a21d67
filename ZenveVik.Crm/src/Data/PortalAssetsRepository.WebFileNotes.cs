/*
 * Loads notes that carry document content and are linked to web files, pairing each note with its
 * web file as a WebFileNote. A website id limits results to that site's web files; otherwise only
 * .js and .css attachments from any web file are returned.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Core.Extensions;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal partial class PortalAssetsRepository : IPortalAssetsRepository
    {
        public async Task<List<Common.Models.WebFileNote>> GetWebFileNotesAsync(Guid? websiteId)
        {
            var serviceProxy = await _connectionProvider.GetOrganizationServiceAsync(true);
            // When the id fails IsNotNullOrEmptyGuid, the else branch runs with no website filter.
            if (websiteId.IsNotNullOrEmptyGuid())
            {
                // The inner join matches each note's regarding record id to a web file id, so
                // notes regarding other records are dropped.
                var q = serviceProxy.Queryable<ProxyClasses.Note>()
                    .Join(serviceProxy.Queryable<ProxyClasses.WebFile>(),
                    a => a.RegardingObject.Id,
                    wf => wf.WebFileId,
                    (a, wf) => new { a, wf })
                    .Where(x => !string.IsNullOrEmpty(x.a.Document) && x.wf.Website.Id == websiteId)
                    .Select(x => new { wf = x.wf, a = x.a });
                // The query executes here, and the fetched pairs are wrapped as WebFileNote in
                // memory.
                var result = await _organizationServiceExecutor.ToListAsync(q);
                return result.Select(x => new Common.Models.WebFileNote(x.wf, x.a)).ToList();

            }
            else
            {
                // Here the file-name suffix is the only narrowing, so "site.css" matches but
                // "logo.png" does not.
                var q = serviceProxy.Queryable<ProxyClasses.Note>()
                    .Join(serviceProxy.Queryable<ProxyClasses.WebFile>(),
                    a => a.RegardingObject.Id,
                    wf => wf.WebFileId,
                    (a, wf) => new { a, wf })
                    .Where(x => !string.IsNullOrEmpty(x.a.Document) && (x.a.FileName.EndsWith(".js") || x.a.FileName.EndsWith(".css")))
                    .Select(x => new { wf = x.wf, a = x.a });
                var result = await _organizationServiceExecutor.ToListAsync(q);
                return result.Select(x => new Common.Models.WebFileNote(x.wf, x.a)).ToList();
            }
   
        }
    }
}
