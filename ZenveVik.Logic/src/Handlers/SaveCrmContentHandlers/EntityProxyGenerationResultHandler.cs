/*
 * Produces the file record for a newly generated entity proxy class. Writing the generated source,
 * choosing the folder and linking the file to the project come from
 * ProxyGenerationResultHandlerBase and SaveCrmContentHandlerBase. The only extra dependency is the
 * organization metadata provider. It is consulted only when a file is first created, because
 * Handle calls CreateNewFileAsync only when the request carries no existing file.
 */
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.Models;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Builds the saved-file record for one entity's proxy class, keyed by the entity's metadata id
    /// from the cached organization metadata.
    /// </summary>
    internal class EntityProxyGenerationResultHandler : ProxyGenerationResultHandlerBase<EntityProxyGenerationResult>
    {
        /// <summary>
        /// Read only through CachedMetadata, inside CreateNewFileAsync.
        /// </summary>
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;

        public EntityProxyGenerationResultHandler(IFileService fileService,
                                                  IMediator mediator,
                                                  IZenveVikInfoProvider zenveVikInfoProvider,
                                                  IOrganizationMetadataProvider organizationMetadataProvider,
                                                  IZenveVikFileProvider zenveVikFileProvider,
                                                  ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikInfoProvider, zenveVikFileProvider, objectToFileContentConverter)
        {
            // The other services are stored by the base classes.
            _organizationMetadataProvider = organizationMetadataProvider;
        }

        /// <summary>
        /// Awaits nothing, so it completes synchronously. The lookup compares logical names with
        /// string ==, which is ordinal and case-sensitive, so "Account" would not match "account".
        /// </summary>
        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<EntityProxyGenerationResult> request)
        {
            // An entity missing from the cache keeps an empty id; the logical name still links the
            // file to it.
            var entityMetadata = _organizationMetadataProvider.CachedMetadata
                                                              .FirstOrDefault(e => e.LogicalName == request.Content.EntityLogicalName);

            // FirstOrDefault takes the first match if the cache lists an entity twice. The path
            // comes from GetRelativeFilePath, so it lands in the configured entity class folder.
            return new ProxyEntityFile
                   {
                           CrmId             = entityMetadata?.MetadataId ?? default,
                           RelativeFilePath  = GetRelativeFilePath(request),
                           EntityLogicalName = request.Content.EntityLogicalName
                   };
        }
    }
}
