/*
 * Plugs PlugInAssembly records into DownloadCrmContentHandlerBase. The file type is always the
 * plug-in assembly configuration kind, and the name is the assembly's Name, whatever the record
 * holds.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Downloads a plug-in assembly's registration (types, steps, images, custom APIs) as a JSON config file.
    /// </summary>
    internal class DownloadPluginAssemblyConfigHandler : DownloadCrmContentHandlerBase<PlugInAssembly>
    {
        /// <summary>
        /// Takes no dependencies of its own; each service is handed to the base unchanged.
        /// </summary>
        public DownloadPluginAssemblyConfigHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        protected override CrmFileType GetFileType(PlugInAssembly content) => CrmFileType.PluginAssemblyConfiguration;

        /// <summary>
        /// Name is read as is, so a null or empty Name is passed on unchanged.
        /// </summary>
        protected override string GetName(PlugInAssembly content) => content.Name;
    }
}
