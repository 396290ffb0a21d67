/*
 * Contract for system forms: header lists with an optional solution id, full forms fetched by a
 * set of ids, and lookup of one form by its unique name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface IFormRepository
    {
        Task<List<SystemForm>> GetFormHeadersAsync(Guid? solutionId = null);
        Task<List<SystemForm>> GetFormsAsync(IEnumerable<Guid> formIds);
        Task<SystemForm> FindFormByUniqueName(string uniqueName);
    }
}
