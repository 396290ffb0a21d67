/*
 * Generates a TypeScript intellisense file for one CRM system form. CreateNewFileAsync names the
 * file from the entity's localized display name, the form name and, for non-Main forms, the form
 * type, then places it in the TypeScript resource directory. GetFileContentAsync loads the
 * entity's metadata and passes the form, that metadata and every form intellisense file already in
 * the project to the form intellisense service.
 */
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.IntellisenseGeneration.TypeScript;
using ZenveVik.Logic.Requests;
using FileHelper = ZenveVik.Core.Utils.FileHelper;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class
        GenerateTypeScriptFormIntellisenseFileHandler : SaveCrmContentHandlerBase<
            SaveCrmContentRequest<SystemForm>>
    {
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly TypeScriptFormIntellisenseService _typeScriptFormIntellisenseService;
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
        private readonly ILocalizationProvider _localizationProvider;

        public GenerateTypeScriptFormIntellisenseFileHandler(IGlobalSettingsProvider globalSettingsProvider,
            TypeScriptFormIntellisenseService typeScriptFormIntellisenseService,
            IOrganizationMetadataProvider organizationMetadataProvider,
            IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter,
            ILocalizationProvider localizationProvider) : base(fileService, mediator, zenveVikFileProvider,
            objectToFileContentConverter)
        {
            _globalSettingsProvider = globalSettingsProvider;
            _typeScriptFormIntellisenseService = typeScriptFormIntellisenseService;
            _organizationMetadataProvider = organizationMetadataProvider;
            _localizationProvider = localizationProvider;
        }

        protected override async Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<SystemForm> request)
        {
            var settings = request.Project
                .GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(_globalSettingsProvider
                    .UserSettings);

            // Requests headers only for this form's entity; FirstOrDefault yields null when no
            // header has a matching logical name.
            var entityMetadata = (await _organizationMetadataProvider.GetMetadataHeadersAsync(
                    new[] { request.Content.EntityName })).
                FirstOrDefault(x => x.LogicalName == request.Content.EntityName);

            // Uses the display name in the current localization culture, falling back to the
            // logical name when metadata or the display name is missing.
            var entityName = entityMetadata?.GetDisplayName(_localizationProvider.LocalizationInfo.Culture.LCID) ??
                             request.Content.EntityName;

            // Main forms and forms without a type get no suffix, because appending null adds
            // nothing: "Account - Information". Other types get " (X)", where X is the type's
            // description or its default text.
            var fileName =
                $"{entityName} - {request.Content.Name}" +
                (request.Content.FormType.HasValue &&
                 request.Content.FormType.GetValueOrDefault() != SystemForm_Type.Main
                    ? $" ({request.Content.FormType.Value.GetDescriptionOrDefault()})"
                    : null);

            // Entity and form names may contain characters not allowed in file names, so they are
            // cleaned before the extension is appended.
            fileName = FileHelper.GetValidFilename(fileName);

            var relativePathName =
                settings.GetRelativePathNameForResource(CrmFileType.TypeScript,
                    fileName + CrmFileType.TypeScript.ToFileExtension());

            // The form id links the file to its form record.
            return new TypeScriptIntellisenseFormFile()
            {
                CrmId = request.Content.FormId,
                RelativeFilePath = relativePathName
            };
        }

        protected override async Task<object> GetFileContentAsync(SaveCrmContentRequest<SystemForm> request,
            CrmFile crmFile)
        {
            var entityMetadata =
                await _organizationMetadataProvider.GetEntityMetadataAsync(request.Content.EntityName);
            return await _typeScriptFormIntellisenseService.GetTypeScriptIntellisenseCodeAsync(request.Content,
                entityMetadata, request.Project.Files.OfType<TypeScriptIntellisenseFormFile>());
        }
    }
}
