/*
 * Builds the persisted record for one generated enum proxy by finding its option set in the
 * organization's cached metadata. It extends the generic proxy-result handler base and overrides
 * only CreateNewFileAsync, reusing the base's GetRelativeFilePath and the services passed through
 * the constructor. The lookup has two steps: first the entity by logical name, then the enum
 * attribute whose option set name matches the request.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class EnumProxyGenerationResultHandler : ProxyGenerationResultHandlerBase<EnumProxyGenerationResult>
    {
        /// <summary>
        /// Only its CachedMetadata collection is read, inside CreateNewFileAsync.
        /// </summary>
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;

        public EnumProxyGenerationResultHandler(IFileService fileService, 
                                                IMediator mediator, 
                                                IZenveVikInfoProvider zenveVikInfoProvider, 
                                                IOrganizationMetadataProvider organizationMetadataProvider, 
                                                IZenveVikFileProvider zenveVikFileProvider, 
                                                ObjectToFileContentConverter objectToFileContentConverter) 
            : base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
            _organizationMetadataProvider = organizationMetadataProvider;
        }

        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<EnumProxyGenerationResult> request)
        {
            var entityMetadata = _organizationMetadataProvider.CachedMetadata.
                                                               FirstOrDefault(e => e.LogicalName == request.Content.EntityMetadataLogicalName);
            // An unknown entity yields a null file rather than an error, unlike an unknown option
            // set below, which throws.
            if (entityMetadata == default)
            {
                return default;
            }

            // The pattern keeps only enum attributes whose OptionSet is non-null, so the Name
            // comparison never meets a null option set. If two attributes share one global option
            // set, both match and the first one is used.
            var enumAttribute = entityMetadata.Attributes.Where(a => a is EnumAttributeMetadata { OptionSet: { } })
                                              .Cast<EnumAttributeMetadata>()
                                              .FirstOrDefault(a => a.OptionSet.Name == request.Content.OptionSetMetadataName);
            if (enumAttribute == default)
            {
                throw new Exception($"Unable to find EnumAttributeMetadata with OptionSetMetadata.Name == {request.Content.OptionSetMetadataName}");
            }

            var optionSet = enumAttribute?.OptionSet;

            // CrmId and IsGlobal fall back to Guid.Empty and false when the metadata leaves them
            // unset.
            return new ProxyEnumFile
                   {
                           CrmId              = optionSet!.MetadataId!.GetValueOrDefault(),
                           RelativeFilePath   = GetRelativeFilePath(request),
                           EntityLogicalName  = request.Content.EntityMetadataLogicalName,
                           IsGlobal           = optionSet.IsGlobal!.GetValueOrDefault(),
                           OptionSetName = request.Content.OptionSetMetadataName
                   };
        }
    }
}
