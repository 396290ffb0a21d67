/*
 * Supplies the choices for saving a note attachment as a portal web file, as overrides of
 * PortalSaveCrmContentHandlerBase. These are the "Web Files" folder, a new AttachmentFile record
 * and the file name taken from the note.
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
    /// Saves a portal web file (a note's attachment) under its own file name, as raw bytes.
    /// </summary>
    internal class AttachmentSaveCrmContentHandler : PortalSaveCrmContentHandlerBase<SaveCrmContentRequest<Note>>
    {
        public AttachmentSaveCrmContentHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        protected override string FolderName => "Web Files";

        protected override CrmFile NewFile() => new AttachmentFile();

        /// <summary>
        /// The note's FileName is used unchanged, so the attachment keeps its own extension and no
        /// suffix is added.
        /// </summary>
        protected override string GetFileName(SaveCrmContentRequest<Note> request) => request.Content.FileName;
    }
}
