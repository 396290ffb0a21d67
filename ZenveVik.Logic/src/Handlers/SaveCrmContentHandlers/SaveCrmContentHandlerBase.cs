using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Saves content into a project file: an existing linked file is overwritten in place, else a
    /// new file record is built by the derived handler, linked to the project (and the link saved)
    /// and added to the Visual Studio project. Returns the full path of the written file.
    /// </summary>
    internal abstract class SaveCrmContentHandlerBase<TRequest> : MediatR.IRequestHandler<TRequest, SaveCrmContentResponse>
        where TRequest : SaveCrmContentRequest
    {
        protected SaveCrmContentHandlerBase(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter)
        {
            FileService = fileService;
            Mediator = mediator;
            ZenveVikFileProvider = zenveVikFileProvider;
            ObjectToFileContentConverter = objectToFileContentConverter;
        }

        protected IFileService FileService { get; }
        protected IMediator Mediator { get; }
        protected IZenveVikFileProvider ZenveVikFileProvider { get; }
        protected ObjectToFileContentConverter ObjectToFileContentConverter { get; }

        public async Task<SaveCrmContentResponse> Handle(TRequest request, CancellationToken cancellationToken)
        {
            var crmFile = request.CrmFile;
            var isNewFile = crmFile == null;
            if (isNewFile)
            {
                crmFile = await CreateNewFileAsync(request);

                // A derived handler returns null when there is nothing to save.
                if (crmFile == null)
                {
                    return null;
                }
            }

            var filePath = request.VsProject.GetPathOfFile(crmFile);
            Directory.CreateDirectory(Path.GetDirectoryName(filePath)!);

            var content = await GetFileContentAsync(request, crmFile);
            if (content is byte[] bytes)
            {
                await FileService.SaveToFileAsync(filePath, bytes);
            }
            else
            {
                await FileService.SaveToFileAsync(filePath, content?.ToString() ?? string.Empty);
            }

            if (isNewFile)
            {
                request.Project.Files.Add(crmFile);
                await ZenveVikFileProvider.SaveFileAsync();

                // SDK-style projects take in every file of their folder, so only the others need
                // the item added.
                if (!request.VsProject.IsSdkStyleProject)
                {
                    await Mediator.Send(new AddItemToVsProjectRequest(request.Progress, request.VsProject, filePath));
                }
            }

            return new SaveCrmContentResponse(filePath);
        }

        /// <summary>
        /// Builds the record of a file not yet linked: its type, server id and project-relative
        /// path.
        /// </summary>
        protected abstract Task<CrmFile> CreateNewFileAsync(TRequest request);

        /// <summary>
        /// The text or bytes written to the file; by default the request's record converted for the
        /// file's type.
        /// </summary>
        protected virtual Task<object> GetFileContentAsync(TRequest request, CrmFile crmFile)
        {
            return ObjectToFileContentConverter.GetPrettifiedFileContentAsync(request.Content, crmFile.FileType);
        }
    }
}
