/*
 * Plugs a web page's script into PortalSaveCrmContentHandlerBase. It uses the same "Web Pages"
 * folder as the HTML and style handlers, with its own record kind and a ".js" extension.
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
    /// Saves a portal web page's custom JavaScript.
    /// </summary>
    internal class WebPageSaveScriptContentHandler : PortalSaveCrmContentHandlerBase<SaveWebPageScriptFileRequest>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public WebPageSaveScriptContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Shared with the HTML and style handlers; the extension keeps the file names distinct.
        /// </summary>
        protected override string FolderName => "Web Pages";

        protected override CrmFile NewFile() => new PortalWebPageScriptFile();

        /// <summary>
        /// A page named "Home" gives "Home.js", stored as "\Web Pages\Home.js" beside "Home.html"
        /// when GetValidFilename leaves the name unchanged.
        /// </summary>
        protected override string GetFileName(SaveWebPageScriptFileRequest request) => request.Content.Name + ".js";
    }
}
