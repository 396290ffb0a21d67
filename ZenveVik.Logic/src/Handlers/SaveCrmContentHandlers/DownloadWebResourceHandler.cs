/*
 * Supplies the web-resource details to the shared download handler: the file type mapped from the
 * resource's type code, and the resource name. For a resource not yet linked to a file, it also
 * builds a new WebResourceFile record. That record holds the server id and a path built from the
 * project's resource directory settings and the resource's type and name.
 */
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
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
    /// Downloads a web resource; its name (e.g. "new_/scripts/account.js") becomes the path under
    /// the folder set for its type, and the type's extension is added when the name has none.
    /// </summary>
    internal class DownloadWebResourceHandler : DownloadCrmContentHandlerBase<WebResource>
    {
        public DownloadWebResourceHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        /// <summary>
        /// Type is dereferenced without a null check, so a resource with no type fails here instead
        /// of getting a default file type.
        /// </summary>
        protected override CrmFileType GetFileType(WebResource content) => content.Type!.Value.FromWebResourceType();

        protected override string GetName(WebResource content) => content.Name;

        /// <summary>
        /// Nothing is awaited, so the record is built synchronously and wrapped in an already
        /// completed Task.
        /// </summary>
        protected override Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<WebResource> request)
        {
            return Task.FromResult<CrmFile>(new WebResourceFile
            {
                CrmId = request.Content.Id,
                RelativeFilePath = FileHelper.GetRelativeFilePathForWebResource(
                    GetResourceDirectorySettings(request.Project), request.Content.Type!.Value, request.Content.Name)
            });
        }
    }
}
