/*
 * Plugs portal entity forms into PortalSaveCrmContentHandlerBase. That base builds the file record
 * from the three members below (folder, empty record of the entity-form kind, and file name), then
 * fills in the record's id and sanitized path itself.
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
    /// Saves the custom JavaScript of a portal entity form.
    /// </summary>
    internal class EntityFormSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<EntityForm>>
    {
        public EntityFormSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Becomes the first segment of the relative path.
        /// </summary>
        protected override string FolderName => "Entity Forms";

        protected override CrmFile NewFile() => new PortalEntityFormFile();

        /// <summary>
        /// A form named "Contact Edit" gives "Contact Edit.js". The base passes this through
        /// GetValidFilename and prefixes the folder, which yields "\Entity Forms\Contact Edit.js"
        /// when the name needs no change.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<EntityForm> request) => request.Content.Name + ".js";
    }
}
