/*
 * Hooks Report records into DownloadCrmContentHandlerBase by fixing the file type to the report
 * kind and naming the output after the report's Name. No other step of the download changes here.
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
    /// Downloads a report's definition into an .rdl file.
    /// </summary>
    internal class DownloadReportHandler : DownloadCrmContentHandlerBase<Report>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public DownloadReportHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(Report content) => CrmFileType.Report;

        /// <summary>
        /// Name is used unmodified, so reports that share a name get the same name here.
        /// </summary>
        protected override string GetName(Report content) => content.Name;
    }
}
