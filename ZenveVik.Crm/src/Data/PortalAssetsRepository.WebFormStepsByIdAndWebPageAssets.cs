/*
 * Reads custom JavaScript and CSS assets from Dynamics 365 through LINQ queries on the
 * organization service. Each method gets a service from the connection provider, builds a deferred
 * query, and hands it to the organization service executor, which runs it and returns a list. Web
 * form steps are looked up by id, and web pages can be narrowed to one website.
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
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data;

/// <summary>
///     Repository for retrieving portal assets (custom JavaScript and CSS) from Dynamics 365
/// </summary>
/// <remarks>
///     <para>
///         <strong>Important:</strong> This implements <see cref="IPortalAssetsRepository"/> (Common.Data)
///     </para>
/// </remarks>
internal partial class PortalAssetsRepository : IPortalAssetsRepository
{
    public async Task<List<WebFormStep>> GetWebFormStepsByIdsAsync(IEnumerable<Guid> ids)
    {
        var service = await _connectionProvider.GetOrganizationServiceAsync(true);

        // The inner join on the step's WebForm lookup brings in the parent form, so each step's
        // WebSite comes from that form's Website. A step whose form has no match is left out of
        // the result.
        var queryable = service
            .Queryable<WebFormStep>()
            .Join(service.Queryable<WebForm>(), wfs => wfs.WebForm.Id, wf => wf.WebFormId, (wfs, wf) => new {wfs, wf})
            .Where(x => ids.Contains(x.wfs.WebFormStepId))
            .Select(webFormStep => new WebFormStep(webFormStep.wfs)
            {
                WebFormStepId = webFormStep.wfs.WebFormStepId,
                Name = webFormStep.wfs.Name,
                WebForm = webFormStep.wfs.WebForm,
                CustomJavaScript = webFormStep.wfs.CustomJavaScript,
                WebSite = webFormStep.wf.Website
            });

        return await _organizationServiceExecutor.ToListAsync(queryable);
    }

    public async Task<List<WebPage>> GetPortalAssetsAsync(Guid? websiteId)
    {
        var service = await _connectionProvider.GetOrganizationServiceAsync(true);

        // The projection lists the columns the query reads: id, name, script, stylesheet and
        // website.
        var queryable = service.Queryable<WebPage>()
            .Select(x => new WebPage(x)
            {
                WebPageId = x.WebPageId,
                Name = x.Name,
                CustomJavaScript = x.CustomJavaScript,
                CustomCSS = x.CustomCSS,
                Website = x.Website
            });

        // When this check fails, for example for a null websiteId, no filter is added and pages
        // from all websites are returned.
        if (websiteId.IsNotNullOrEmptyGuid())
        {
            queryable = queryable.Where(x => x.Website.Id == websiteId);
        }

        return await _organizationServiceExecutor.ToListAsync(queryable);
    }
}
