/*
 * Declares asynchronous reads of portal assets (web form steps, web pages, web files, entity lists
 * and forms, content snippets, web templates and web file notes) plus the websites that own them.
 * Most asset kinds have two overloads, one taking an optional website ID and one taking a set of
 * record IDs.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Common.Models;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IPortalAssetsRepository
    {
        /// <summary>
        /// A bare null argument fits both this Guid? overload and the IEnumerable&lt;Guid&gt; one
        /// below, so it does not compile; omit the argument or pass a typed Guid? to reach this
        /// overload.
        /// </summary>
        Task<List<WebFormStep>> GetWebFormStepsAsync(Guid? websiteId = null);

        Task<List<WebFormStep>> GetWebFormStepsAsync(IEnumerable<Guid> ids);

        Task<List<WebPage>> GetWebPagesAsync(Guid? websiteId = null);

        Task<List<WebPage>> GetWebPagesAsync(IEnumerable<Guid> ids);

        Task<List<WebFile>> GetWebFilesAsync(Guid? websiteId = null);

        Task<List<EntityList>> GetEntityListsAsync(Guid? websiteId = null);

        Task<List<EntityList>> GetEntityListsAsync(IEnumerable<Guid> ids);

        Task<List<EntityForm>> GetEntityFormsAsync(Guid? websiteId = null);

        Task<List<EntityForm>> GetEntityFormsAsync(IEnumerable<Guid> ids);

        Task<List<ContentSnippet>> GetContentSnippetsAsync(Guid? websiteId = null);

        Task<List<ContentSnippet>> GetContentSnippetsAsync(IEnumerable<Guid> ids);

        Task<List<WebTemplate>> GetWebTemplatesAsync(Guid? websiteId = null);

        Task<List<WebTemplate>> GetWebTemplatesAsync(IEnumerable<Guid> ids);

        Task<List<WebFileNote>> GetWebFileNotesAsync(Guid? websiteId = null);

        Task<List<Website>> GetWebsitesAsync();

        Task<Website> GetWebsiteAsync(Guid websiteId);
    }
}
