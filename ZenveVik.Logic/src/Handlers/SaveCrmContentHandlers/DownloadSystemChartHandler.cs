/*
 * Connects SystemChart records to DownloadCrmContentHandlerBase, contributing only a fixed system
 * chart file type and the chart's Name. The user chart handler does the same for UserChart with
 * its own file type.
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
    /// Downloads a system chart as its visualization XML.
    /// </summary>
    internal class DownloadSystemChartHandler : DownloadCrmContentHandlerBase<SystemChart>
    {
        /// <summary>
        /// Adds no state; the services pass straight to the base.
        /// </summary>
        public DownloadSystemChartHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(SystemChart content) => CrmFileType.SystemChart;

        /// <summary>
        /// An unnamed chart passes its null or empty Name on unchanged.
        /// </summary>
        protected override string GetName(SystemChart content) => content.Name;
    }
}
