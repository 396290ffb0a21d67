/*
 * Supplies the file record for entity proxy base class generation results, plugging into a shared
 * generation-result handler that receives the file, mediator, info, file-provider and converter
 * services passed through this constructor.
 */
using System;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class ProxyBaseClassGenerationResultHandler : ProxyGenerationResultHandlerBase<EntityProxyBaseClassGenerationResult>
    {
        public ProxyBaseClassGenerationResultHandler(IFileService fileService, IMediator mediator, IZenveVikInfoProvider zenveVikInfoProvider, IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter) : base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Builds a ProxyBaseClassFile whose CrmId is Guid.Empty and whose relative path comes from
        /// the inherited GetRelativeFilePath for the same request.
        /// </summary>
        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<EntityProxyBaseClassGenerationResult> request)
        {
            return new ProxyBaseClassFile
            {
                CrmId = Guid.Empty,
                RelativeFilePath = GetRelativeFilePath(request),
            };
        }
    }


}
