/*
 * Wires UserChart records into DownloadCrmContentHandlerBase. It differs from the system chart
 * handler only in the file type it reports, and the name likewise comes from the record's Name.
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
    /// Downloads a personal chart as its visualization XML.
    /// </summary>
    internal class DownloadUserChartHandler : DownloadCrmContentHandlerBase<UserChart>
    {
        /// <summary>
        /// Holds nothing itself; every service goes to the base.
        /// </summary>
        public DownloadUserChartHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(UserChart content) => CrmFileType.UserChart;

        /// <summary>
        /// Name is returned as stored, so null stays null.
        /// </summary>
        protected override string GetName(UserChart content) => content.Name;
    }
}
