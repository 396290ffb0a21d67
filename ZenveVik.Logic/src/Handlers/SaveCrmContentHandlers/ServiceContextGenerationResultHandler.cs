/*
 * Supplies the file record for a newly saved service context proxy generation result: a
 * ProxyServiceContextFile whose relative path comes from GetRelativeFilePath for the request.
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
    internal class ServiceContextGenerationResultHandler: ProxyGenerationResultHandlerBase<ServiceContextProxyGenerationResult>
    {
        /// <summary>
        /// Passes every dependency unchanged to the base handler and keeps none of its own.
        /// </summary>
        public ServiceContextGenerationResultHandler(
            IFileService fileService, IMediator mediator, IZenveVikInfoProvider zenveVikInfoProvider, IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        /// <summary>
        /// Builds the record from the request alone, with no awaited work.
        /// </summary>
        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<ServiceContextProxyGenerationResult> request)
        {
            return new ProxyServiceContextFile
            {
                CrmId = Guid.Empty,
                RelativeFilePath = GetRelativeFilePath(request),
            };
        }
    }
}
