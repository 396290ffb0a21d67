using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Saves a portal asset into the project folder of its kind, e.g. "\Web Templates\Header.html".
    /// The file holds the asset's own text (or bytes, for web files).
    /// </summary>
    internal abstract class PortalSaveCrmContentHandlerBase<TRequest> : SaveCrmContentHandlerBase<TRequest>
        where TRequest : SaveCrmContentRequest
    {
        protected PortalSaveCrmContentHandlerBase(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// The folder under the project that holds this kind of asset.
        /// </summary>
        protected abstract string FolderName { get; }

        /// <summary>
        /// An empty file record of the asset's kind.
        /// </summary>
        protected abstract CrmFile NewFile();

        /// <summary>
        /// The file name, extension included.
        /// </summary>
        protected abstract string GetFileName(TRequest request);

        protected override Task<CrmFile> CreateNewFileAsync(TRequest request)
        {
            var file = NewFile();
            file.CrmId = ((Microsoft.Xrm.Sdk.Entity)request.Content).Id;
            file.RelativeFilePath = $@"\{FolderName}\{Core.Utils.FileHelper.GetValidFilename(GetFileName(request))}";
            return Task.FromResult(file);
        }
    }
}
