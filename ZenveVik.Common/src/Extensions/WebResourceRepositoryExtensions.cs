/*
 * Looks up one web resource by wrapping the id in a one-element list for the batch query. It
 * returns the first result, or null when nothing comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Extensions;

public static class WebResourceRepositoryExtensions
{
    public static async Task<WebResource> GetWebResourceByIdAsync(this IWebResourceRepository repository, Guid id)
    {
        return (await repository.GetWebResourcesByIdAsync(new List<Guid> { id })).FirstOrDefault();
    }
}
