using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Downloads the site map XML. The organization holds one site map, so the file is always named SiteMap.
    /// </summary>
    internal class DownloadSitemapHandler : DownloadCrmContentHandlerBase<SiteMap>
    {
        public DownloadSitemapHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(SiteMap content) => CrmFileType.Sitemap;

        protected override string GetName(SiteMap content) => "SiteMap";
    }
}
