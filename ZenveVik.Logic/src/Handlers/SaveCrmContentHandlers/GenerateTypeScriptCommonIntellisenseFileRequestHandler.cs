/*
 * Produces the shared TypeScript declaration file "Xrm.d.ts" for a project. CreateNewFileAsync
 * puts it under the TypeScript resource directory from the CrmResourceDirectorySettings group,
 * obtained with the user settings through GetSettingGroupFromProjectOrOrganization.
 * GetFileContentAsync asks the common intellisense service for content matching the organization
 * version, so the content depends on that version rather than on anything else in the request.
 */
using System;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.IntellisenseGeneration.TypeScript;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class
        GenerateTypeScriptCommonIntellisenseFileRequestHandler : SaveCrmContentHandlerBase<
            GenerateTypeScriptCommonIntellisenseFileRequest>
    {
        private readonly TypeScriptCommonFileIntellisenseService _typeScriptCommonFileIntellisenseService;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        public GenerateTypeScriptCommonIntellisenseFileRequestHandler(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider,
            TypeScriptCommonFileIntellisenseService typeScriptCommonFileIntellisenseService,
            IGlobalSettingsProvider globalSettingsProvider,
            ObjectToFileContentConverter objectToFileContentConverter) : base(fileService, mediator,
            zenveVikFileProvider, objectToFileContentConverter)
        {
            _typeScriptCommonFileIntellisenseService = typeScriptCommonFileIntellisenseService;
            _globalSettingsProvider = globalSettingsProvider;
        }

        protected override async Task<CrmFile> CreateNewFileAsync(GenerateTypeScriptCommonIntellisenseFileRequest request)
        {
            var relativePathName =
                request.Project.GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(
                        _globalSettingsProvider.UserSettings).
                    GetRelativePathNameForResource(CrmFileType.TypeScript, "Xrm.d.ts");

            return new TypeScriptIntellisenseCommonFile()
            {
                CrmId = Guid.Empty,
                RelativeFilePath = relativePathName
            };
        }

        protected override async Task<object> GetFileContentAsync(GenerateTypeScriptCommonIntellisenseFileRequest request,
            CrmFile crmFile)
        {
            // The organization version selects which declarations the service returns.
            var version = request.Project.Organization.OrganizationVersion;
            return await _typeScriptCommonFileIntellisenseService.GetTypeScriptCommonFileContentAsync(version);
        }
    }
}
