/*
 * Reads system form records through the organization service. Each method gets a service from the
 * connection provider, builds a LINQ query over SystemForm, and passes that query to the executor.
 * The executor runs it asynchronously and returns either the first match or the whole list. The
 * only state shared between calls is the two injected dependencies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data;

internal class FormRepository : IFormRepository
{
    private readonly IConnectionProvider _connectionProvider;
    private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

    public FormRepository(IConnectionProvider connectionProvider,
        IOrganizationServiceExecutor organizationServiceExecutor)
    {
        _connectionProvider = connectionProvider;
        _organizationServiceExecutor = organizationServiceExecutor;
    }
    public async Task<SystemForm> FindFormByUniqueName(string uniqueName)
    {
        var service = await _connectionProvider.GetOrganizationServiceAsync(true);
        var formQuery = service
            .Queryable<SystemForm>()
            .Where(x => x.UniqueName == uniqueName);
        // No ordering is applied, so if several forms share the unique name, which one comes back
        // is not fixed by this code.
        return await _organizationServiceExecutor.FirstOrDefaultAsync(formQuery);
    }

    public async Task<List<SystemForm>> GetFormHeadersAsync(Guid? solutionId = null)
    {
        var service = await _connectionProvider.GetOrganizationServiceAsync(true);
        // The projection fetches only these header columns, so every other property on the
        // returned forms stays unset.
        var formHeaderQuery = service.Queryable<SystemForm>()
            .Select(x => new SystemForm
            {
                FormId = x.FormId,
                Name = x.Name,
                Description = x.Description,
                Customizable = x.Customizable,
                DefaultForm = x.DefaultForm,
                EntityName = x.EntityName,
                FormType = x.FormType
            });
        // Null, the empty GUID and the default solution id all skip the filter and return forms
        // from every solution.
        if (solutionId.IsNotNullOrEmptyGuid() && solutionId != Constants.DefaultSolutionId)
        {
            // Joining SolutionComponent.Regarding to FormId keeps only the forms that are
            // registered as components of the requested solution.
            formHeaderQuery = formHeaderQuery
                .Join(
                    service.Queryable<SolutionComponent>(),
                    f => f.FormId,
                    sc => sc.Regarding,
                    (f, sc) => new { f, sc })
                .Where(pair => pair.sc.Solution.Id == solutionId)
                .Select(pair => pair.f);
        }

        return await _organizationServiceExecutor.ToListAsync(formHeaderQuery);
    }

    public async Task<List<SystemForm>> GetFormsAsync(IEnumerable<Guid> formIds)
    {
        var service = await _connectionProvider.GetOrganizationServiceAsync(true);
        var query = service
                        .Queryable<SystemForm>()
                        .Where(x => formIds.Contains(x.FormId));
        return await _organizationServiceExecutor.ToListAsync(query);
    }
}
