/*
 * Plugs a web page's stylesheet into PortalSaveCrmContentHandlerBase. It uses the "Web Pages"
 * folder shared with the HTML and script handlers, with its own record kind and a ".css"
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
    /// Saves a portal web page's custom CSS.
    /// </summary>
    internal class WebPageSaveStyleContentHandler : PortalSaveCrmContentHandlerBase<SaveWebPageStyleFileRequest>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public WebPageSaveStyleContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Shared with the HTML and script handlers; the extension keeps the file names distinct.
        /// </summary>
        protected override string FolderName => "Web Pages";

        protected override CrmFile NewFile() => new PortalWebPageStyleFile();

        /// <summary>
        /// A page named "Home" gives "Home.css", stored as "\Web Pages\Home.css" when
        /// GetValidFilename leaves the name unchanged.
        /// </summary>
        protected override string GetFileName(SaveWebPageStyleFileRequest request) => request.Content.Name + ".css";
    }
}
