/*
 * Reads web form step records through the organization service, pairing each step with its parent
 * web form so each result carries that form's website reference. Both methods build a LINQ join
 * query and pass it to the shared executor, which runs it and returns a list.
 */
using Microsoft.Xrm.Sdk;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm;
using ZenveVik.Crm.Data;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal partial class PortalAssetsRepository : IPortalAssetsRepository
    {
        /// <summary>
        /// Filters by website only when websiteId passes IsNotNullOrEmptyGuid; otherwise it returns
        /// steps for every website.
        /// </summary>
        public async Task<List<WebFormStep>> GetWebFormStepsAsync(Guid? websiteId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            IQueryable<WebFormStep> query = null;
            if (websiteId.IsNotNullOrEmptyGuid())
            {
                // The inner join drops any step whose web form reference matches no web form.
                // WebSite comes from the joined form, and only the listed columns are copied onto
                // the new step.
                query = from wfs in organizationService.Queryable<WebFormStep>()
                        join wf in organizationService.Queryable<WebForm>()
                        on wfs.WebForm.Id equals wf.WebFormId
                        where wf.Website.Id == websiteId
                        select new WebFormStep(wfs)
                        {
                            WebFormStepId = wfs.WebFormStepId,
                            Name = wfs.Name,
                            WebForm = wfs.WebForm,
                            CustomJavaScript = wfs.CustomJavaScript,
                            WebSite = wf.Website
                        };
            }
            else
            {
                // Same projection as the filtered branch, without the website condition.
                query = from wfs in organizationService.Queryable<WebFormStep>()
                        join wf in organizationService.Queryable<WebForm>()
                        on wfs.WebForm.Id equals wf.WebFormId
                        select new WebFormStep(wfs)
                        {
                            WebFormStepId = wfs.WebFormStepId,
                            Name = wfs.Name,
                            WebForm = wfs.WebForm,
                            CustomJavaScript = wfs.CustomJavaScript,
                            WebSite = wf.Website
                        };
            }
            // The query is deferred until here, where the executor runs it.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Returns steps whose ids appear in ids, using the same join and columns as
        /// GetWebFormStepsAsync. Ids that match no step are simply absent from the list.
        /// </summary>
        public async Task<List<WebFormStep>> RetrieveWebFormStepsAsync(IEnumerable<Guid> ids)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);

            var query = from wfs in organizationService.Queryable<WebFormStep>()
                        join wf in organizationService.Queryable<WebForm>()
                        on wfs.WebForm.Id equals wf.WebFormId
                        where ids.Contains(wfs.WebFormStepId)
                        select new WebFormStep(wfs)
                        {
                            WebFormStepId = wfs.WebFormStepId,
                            Name = wfs.Name,
                            WebForm = wfs.WebForm,
                            CustomJavaScript = wfs.CustomJavaScript,
                            WebSite = wf.Website
                        };

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
