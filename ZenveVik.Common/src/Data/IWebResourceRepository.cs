/*
 * Declares asynchronous web resource reads: headers optionally narrowed by solution, several
 * resources by ID, headers of one WebResourceType, and one resource found by name.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;
    using ZenveVik.Crm.ProxyClasses.Enums;

    #endregion Using Directives

    public interface IWebResourceRepository
    {
        Task<List<WebResource>> GetWebResourceHeadersAsync(Guid? solutionId = null);

        /// <summary>
        /// Takes a concrete List&lt;Guid&gt; rather than an IEnumerable, so other sequences must be
        /// converted first.
        /// </summary>
        Task<List<WebResource>> GetWebResourcesByIdAsync(List<Guid> ids);

        Task<List<WebResource>> GetWebResourceHeadersByTypeAsync(WebResourceType type, Guid? solutionId = null);

        /// <summary>
        /// Returns a Task despite having no Async suffix.
        /// </summary>
        Task<WebResource> FindWebResourceByName(string name);
    }
}
