/*
 * Builds the persisted record for the combined enums proxy output. Unlike the single-enum handler
 * it needs no organization metadata, so its constructor passes the base services through unchanged
 * and adds no state.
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
    internal class EnumsProxyGenerationResultHandler : ProxyGenerationResultHandlerBase<EnumsProxyGenerationResult> 
    {
        public EnumsProxyGenerationResultHandler(IFileService fileService, 
                                                 IMediator mediator, 
                                                 IZenveVikInfoProvider zenveVikInfoProvider, 
                                                 IZenveVikFileProvider zenveVikFileProvider, 
                                                 ObjectToFileContentConverter objectToFileContentConverter) 
            : base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
        }

        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<EnumsProxyGenerationResult> request)
        {
            // The record is tied to no single CRM item, so CrmId is Guid.Empty. Only the relative
            // path, computed by the base class, comes from the request.
            return new ProxyEnumsFile()
                   {
                           CrmId = Guid.Empty,
                           RelativeFilePath  = GetRelativeFilePath(request)
                   };
        }
    }
}
