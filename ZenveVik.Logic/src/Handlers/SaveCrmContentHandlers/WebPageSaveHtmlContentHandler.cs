/*
 * Plugs a web page's HTML into PortalSaveCrmContentHandlerBase. It shares the "Web Pages" folder
 * with the script and style handlers and differs from them in its record kind and its ".html"
 * extension.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Saves a portal web page's copy (HTML).
    /// </summary>
    internal class WebPageSaveHtmlContentHandler : PortalSaveCrmContentHandlerBase<SaveWebPageHtmlFileRequest>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public WebPageSaveHtmlContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Shared with the script and style handlers, so only the extension separates their files.
        /// </summary>
        protected override string FolderName => "Web Pages";

        protected override CrmFile NewFile() => new PortalWebPageHtmlFile();

        /// <summary>
        /// A page named "Home" gives "Home.html" and thus "\Web Pages\Home.html", next to "Home.js"
        /// and "Home.css" from the sibling handlers.
        /// </summary>
        protected override string GetFileName(SaveWebPageHtmlFileRequest request) => request.Content.Name + ".html";
    }
}
