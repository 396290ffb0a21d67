/*
 * Saves a message proxy generation result as a ProxyMessageFile. Only new-file creation is
 * overridden here; the rest of the save behaviour comes from ProxyGenerationResultHandlerBase.
 */
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class
        MessageProxyGenerationResultHandler : ProxyGenerationResultHandlerBase<MessageProxyGenerationResult>
    {
        public MessageProxyGenerationResultHandler(IFileService fileService, IMediator mediator,
            IZenveVikInfoProvider zenveVikInfoProvider,
            IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter) :
            base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        protected override async Task<CrmFile> CreateNewFileAsync(
            SaveCrmContentRequest<MessageProxyGenerationResult> request)
        {
            // The file is keyed by the SDK message pair id and placed at the path computed by the
            // base class's GetRelativeFilePath.
            return new ProxyMessageFile()
            {
                CrmId = request.Content.SdkMessagePairId,
                RelativeFilePath = GetRelativeFilePath(request)
            };
        }
    }
}
