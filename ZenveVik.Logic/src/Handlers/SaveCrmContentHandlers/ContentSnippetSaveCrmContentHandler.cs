/*
 * Supplies the choices for saving a portal content snippet, as overrides of
 * PortalSaveCrmContentHandlerBase. These are the "Content Snippets" folder, a new
 * PortalContentSnippetFile record and a file name built from the snippet's name.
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
    /// Saves a portal content snippet's value.
    /// </summary>
    internal class ContentSnippetSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<ContentSnippet>>
    {
        public ContentSnippetSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        protected override string FolderName => "Content Snippets";

        protected override CrmFile NewFile() => new PortalContentSnippetFile();

        /// <summary>
        /// The snippet's Name gets .html appended, for example "Footer" becomes "Footer.html". The
        /// name is not otherwise changed.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<ContentSnippet> request) => request.Content.Name + ".html";
    }
}
