using System.IO;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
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
    /// Saves one generated proxy class. The file holds the generated source, and a new file goes
    /// to the proxy folder of the project's (or organization's) proxy generation settings.
    /// </summary>
    internal abstract class ProxyGenerationResultHandlerBase<TResult> : SaveCrmContentHandlerBase<SaveCrmContentRequest<TResult>>
        where TResult : ProxyGenerationResult
    {
        protected ProxyGenerationResultHandlerBase(IFileService fileService, IMediator mediator,
            IZenveVikInfoProvider zenveVikInfoProvider, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
            ZenveVikInfoProvider = zenveVikInfoProvider;
        }

        protected IZenveVikInfoProvider ZenveVikInfoProvider { get; }

        protected override Task<object> GetFileContentAsync(SaveCrmContentRequest<TResult> request, CrmFile crmFile)
        {
            return Task.FromResult<object>(request.Content.SourceCode);
        }

        /// <summary>
        /// For example "\ProxyClasses\Account.cs": enums go to the enum folder, messages to the
        /// message folder and everything else to the entity class folder.
        /// </summary>
        protected string GetRelativeFilePath(SaveCrmContentRequest<TResult> request)
        {
            var settings = request.Project.Settings.FindSettingGroup<ProxyGenerationSettings>()
                           ?? request.Project.Organization?.Settings.FindSettingGroup<ProxyGenerationSettings>()
                           ?? new ProxyGenerationSettings();

            var folder = request.Content switch
            {
                EnumProxyGenerationResult or EnumsProxyGenerationResult => settings.ProxyEnumPath,
                MessageProxyGenerationResult => settings.ProxyMessagesPath,
                _ => settings.ProxyEntityClassPath
            };

            return Path.Combine(folder ?? string.Empty, request.Content.ProxyName + request.VsProject.ProgrammingLanguage.GetFileExtension())
                       .Replace('/', '\\');
        }
    }
}
