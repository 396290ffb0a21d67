/*
 * Fetches a single form by wrapping its id in a one-item list for the batch GetFormsAsync call,
 * returning the first result, or the default when none comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Extensions
{
    public static class FormRepositoryExtensions
    {
        public static async Task<SystemForm> GetFormAsync(this IFormRepository repository, Guid id)
        {
            var forms = await repository.GetFormsAsync(new List<Guid> {id});
            return forms.FirstOrDefault();
        }
    }
}
