/*
 * Plugs portal web form steps into PortalSaveCrmContentHandlerBase. That base combines the folder,
 * an empty web-form-step record and the file name below into a file record, taking the id from the
 * request's entity and sanitizing the name.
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
    /// Saves the custom JavaScript of a portal web form step.
    /// </summary>
    internal class WebFormSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<WebFormStep>>
    {
        public WebFormSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Becomes the first segment of the relative path.
        /// </summary>
        protected override string FolderName => "Web Form Steps";

        protected override CrmFile NewFile() => new PortalWebFormStepFile();

        /// <summary>
        /// A step named "Step 1" gives "Step 1.js". After GetValidFilename and the folder prefix,
        /// this becomes "\Web Form Steps\Step 1.js" when the name needs no change.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<WebFormStep> request) => request.Content.Name + ".js";
    }
}
