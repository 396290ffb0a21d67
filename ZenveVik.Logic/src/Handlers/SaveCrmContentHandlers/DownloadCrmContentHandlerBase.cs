/*
 * Base for handlers that save a server record as a local file. A subclass names the record and
 * picks its file type, and CreateNewFileAsync turns these into a plain CrmFile holding the
 * record's Id and a relative path. The path's folder comes from the resource directory settings
 * resolved for the request's project, together with the user settings.
 */
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Downloads a server record into a file named after the record, in the folder that the
    /// resource directory settings give its file type.
    /// </summary>
    internal abstract class DownloadCrmContentHandlerBase<TContent> : SaveCrmContentHandlerBase<SaveCrmContentRequest<TContent>>
        where TContent : Entity
    {
        protected DownloadCrmContentHandlerBase(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider, ObjectToFileContentConverter objectToFileContentConverter,
            IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
            GlobalSettingsProvider = globalSettingsProvider;
        }

        protected IGlobalSettingsProvider GlobalSettingsProvider { get; }

        /// <summary>
        /// Decides both the file extension and, through the resource directory settings, the folder
        /// the file goes into.
        /// </summary>
        protected abstract CrmFileType GetFileType(TContent content);

        /// <summary>
        /// The base file name without extension. For example, "account_form" with a type whose
        /// extension is ".js" gives "account_form.js".
        /// </summary>
        protected abstract string GetName(TContent content);

        protected override Task<CrmFile> CreateNewFileAsync(SaveCrmContentRequest<TContent> request)
        {
            var fileType = GetFileType(request.Content);

            return Task.FromResult(new CrmFile
            {
                CrmId = request.Content.Id,
                RelativeFilePath = GetResourceDirectorySettings(request.Project)
                    .GetRelativePathNameForResource(fileType, GetName(request.Content) + fileType.ToFileExtension())
            });
        }

        /// <summary>
        /// Protected so that subclasses resolve the same settings the base uses for the file path.
        /// </summary>
        protected CrmResourceDirectorySettings GetResourceDirectorySettings(Project project)
        {
            return project.GetSettingGroupFromProjectOrOrganization<CrmResourceDirectorySettings>(GlobalSettingsProvider.UserSettings);
        }
    }
}
