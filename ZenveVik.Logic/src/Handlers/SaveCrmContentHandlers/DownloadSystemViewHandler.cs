/*
 * Connects SystemView records to DownloadCrmContentHandlerBase with two hooks. The file type is
 * always the system view kind, and the name equals the view's Name, with no formatting applied
 * here.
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
    /// Downloads a system view as its fetch and layout XML.
    /// </summary>
    internal class DownloadSystemViewHandler : DownloadCrmContentHandlerBase<SystemView>
    {
        /// <summary>
        /// Constructor only; the base keeps the services.
        /// </summary>
        public DownloadSystemViewHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(SystemView content) => CrmFileType.SystemView;

        /// <summary>
        /// Views with equal names produce equal names here; only the file type tells them apart
        /// from personal views.
        /// </summary>
        protected override string GetName(SystemView content) => content.Name;
    }
}
