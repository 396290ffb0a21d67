/*
 * Plugs portal web templates into PortalSaveCrmContentHandlerBase by naming the folder, the empty
 * record kind and the file name. The base fills in the record's id from the request's entity and
 * builds the sanitized relative path.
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
    /// Saves a portal web template's source.
    /// </summary>
    internal class WebTemplateSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<WebTemplate>>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public WebTemplateSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Becomes the first segment of the relative path.
        /// </summary>
        protected override string FolderName => "Web Templates";

        protected override CrmFile NewFile() => new PortalWebTemplateFile();

        /// <summary>
        /// A template named "Header" gives "Header.html", so the path becomes "\Web
        /// Templates\Header.html" when GetValidFilename leaves the name unchanged.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<WebTemplate> request) => request.Content.Name + ".html";
    }
}
