/*
 * Plugs portal entity lists into PortalSaveCrmContentHandlerBase. That base turns the folder, an
 * empty entity-list record and the file name below into a file record, filling in the id from the
 * request's entity and a sanitized path.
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
    /// Saves the custom JavaScript of a portal entity list.
    /// </summary>
    internal class EntityListSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<EntityList>>
    {
        public EntityListSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Becomes the first segment of the relative path.
        /// </summary>
        protected override string FolderName => "Entity Lists";

        protected override CrmFile NewFile() => new PortalEntityListFile();

        /// <summary>
        /// A list named "Active Cases" gives "Active Cases.js". After GetValidFilename and the
        /// folder prefix, this becomes "\Entity Lists\Active Cases.js" when the name needs no
        /// change.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<EntityList> request) => request.Content.Name + ".js";
    }
}
