/*
 * Wires UserView records into DownloadCrmContentHandlerBase. Apart from reporting the user view
 * file type instead of the system one, it matches the system view handler, naming output after the
 * record's Name.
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
    /// Downloads a personal view as its fetch and layout XML.
    /// </summary>
    internal class DownloadUserViewHandler : DownloadCrmContentHandlerBase<UserView>
    {
        /// <summary>
        /// Holds nothing itself; every service goes to the base.
        /// </summary>
        public DownloadUserViewHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(UserView content) => CrmFileType.UserView;

        /// <summary>
        /// Name is returned as stored, so null stays null.
        /// </summary>
        protected override string GetName(UserView content) => content.Name;
    }
}
