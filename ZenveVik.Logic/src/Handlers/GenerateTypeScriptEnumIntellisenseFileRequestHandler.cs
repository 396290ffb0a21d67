/*
 * Turns one option set's metadata into a TypeScript const enum file for editor completion.
 * CreateNewFileAsync describes the file record: server id, relative path, option set name and
 * owning entity. GetFileContentAsync renders the declaration from each option's value and its
 * label in the current localization culture. Both are overrides of SaveCrmContentHandlerBase, and
 * they keep no state between calls.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Handlers.SaveCrmContentHandlers;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Writes the TypeScript declaration of one option set as a const enum named after the option
    /// set, which the form typing files refer to (XrmBase.OptionSetAttribute&lt;name&gt;).
    /// </summary>
    internal class GenerateTypeScriptEnumIntellisenseFileRequestHandler : SaveCrmContentHandlerBase<GenerateTypeScriptEnumIntellisenseFileRequest>
    {
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly ILocalizationProvider _localizationProvider;

        public GenerateTypeScriptEnumIntellisenseFileRequestHandler(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter,
            IGlobalSettingsProvider globalSettingsProvider, ILocalizationProvider localizationProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
            _globalSettingsProvider = globalSettingsProvider;
            _localizationProvider = localizationProvider;
        }

        protected override Task<CrmFile> CreateNewFileAsync(GenerateTypeScriptEnumIntellisenseFileRequest request)
        {
            // A global option set has no entity; the file then goes by the option set name alone.
            var isGlobal = request.OptionSetMetadata.IsGlobal.GetValueOrDefault();
            // The file name is the option set name plus the enum file type's extension, for global
            // and entity option sets alike. The directory comes from the resource directory
            // settings that GetSettingGroupFromProjectOrOrganization resolves for the project.
            var relativeFilePath = request.Project
                .GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(_globalSettingsProvider.UserSettings)
                .GetRelativePathNameForResource(CrmFileType.TypeScriptIntellisenseEnum,
                    request.OptionSetMetadata.Name + CrmFileType.TypeScriptIntellisenseEnum.ToFileExtension());

            // A missing MetadataId becomes Guid.Empty. EntityLogicalName is null for global option
            // sets, and also when the request carries no entity metadata.
            return Task.FromResult<CrmFile>(new TypeScriptIntellisenseEnumFile
            {
                CrmId = request.OptionSetMetadata.MetadataId.GetValueOrDefault(),
                RelativeFilePath = relativeFilePath,
                IsGlobal = isGlobal,
                OptionSetName = request.OptionSetMetadata.Name,
                EntityLogicalName = isGlobal ? null : request.EntityMetadata?.LogicalName
            });
        }

        protected override Task<object> GetFileContentAsync(GenerateTypeScriptEnumIntellisenseFileRequest request, CrmFile crmFile)
        {
            var lcid = _localizationProvider.LocalizationInfo.Culture.LCID;
            var writer = new IndentedCodeWriter("    ");

            writer.WriteLine($"declare const enum {request.OptionSetMetadata.Name} {{");
            writer.Indent++;

            // Boolean option sets hold a false and a true option instead of a list of options.
            var options = request.OptionSetMetadata is BooleanOptionSetMetadata booleanOptionSet
                ? new[] { booleanOptionSet.FalseOption, booleanOptionSet.TrueOption }
                : ((OptionSetMetadata)request.OptionSetMetadata).Options.ToArray();

            // Metadata that is neither boolean nor OptionSetMetadata fails the cast above with
            // InvalidCastException. A null false or true option of a boolean set is skipped by
            // this filter.
            foreach (var option in options.Where(o => o != null))
            {
                // Labels are tried in order: the localized label whose LanguageCode equals lcid,
                // then the user-localized label, then the option's number as text. For example,
                // option 100000000 with no labels gets a member named from "100000000".
                var label = option.Label?.LocalizedLabels.FirstOrDefault(l => l.LanguageCode == lcid)?.Label
                            ?? option.Label?.UserLocalizedLabel?.Label
                            ?? option.Value.ToString();
                // The label passes through NamingHelper.EnsureValidProgrammingLanguageName before
                // use. Every member ends with a comma, which TypeScript also accepts after the
                // last member.
                writer.WriteLine($"{NamingHelper.EnsureValidProgrammingLanguageName(label)} = {option.Value},");
            }

            writer.Indent--;
            writer.WriteLine("}");

            return Task.FromResult<object>(writer.ToString());
        }
    }
}
