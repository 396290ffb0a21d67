/*
 * Declares two asynchronous sitemap reads: headers optionally narrowed by a nullable solution ID,
 * and full sitemaps for a given set of IDs.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface ISitemapRepository
    {
        Task<List<SiteMap>> GetSitemapHeadersAsync(Guid? solutionId = null);

        Task<List<SiteMap>> GetSitemapsAsync(IEnumerable<Guid> sitemapIds);
    }
}
