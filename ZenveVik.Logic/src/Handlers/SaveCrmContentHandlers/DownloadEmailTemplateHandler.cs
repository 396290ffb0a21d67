/*
 * Specializes DownloadCrmContentHandlerBase for EmailTemplate records by supplying just two hooks,
 * a fixed file type and a name read from the record. Everything else about the download is done by
 * the base class.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Downloads an email template's subject and body, named after its title.
    /// </summary>
    internal class DownloadEmailTemplateHandler : DownloadCrmContentHandlerBase<EmailTemplate>
    {
        /// <summary>
        /// Keeps no service of its own; all five go to the base constructor unchanged.
        /// </summary>
        public DownloadEmailTemplateHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(EmailTemplate content) => CrmFileType.EmailTemplate;

        /// <summary>
        /// Title is used as is, so two templates with the same title yield the same name here.
        /// </summary>
        protected override string GetName(EmailTemplate content) => content.Title;
    }
}
