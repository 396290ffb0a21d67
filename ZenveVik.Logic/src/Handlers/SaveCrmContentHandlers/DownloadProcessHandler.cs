/*
 * Adapts DownloadCrmContentHandlerBase to Process records. One entity covers several kinds of
 * definition, so the file type is chosen per record from its category, while the name comes from
 * the raw "name" attribute.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    /// <summary>
    /// Downloads a process: actions and workflows as their XAML, cloud flows as their JSON definition.
    /// </summary>
    internal class DownloadProcessHandler : DownloadCrmContentHandlerBase<Process>
    {
        /// <summary>
        /// Only forwards the injected services to the base.
        /// </summary>
        public DownloadProcessHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider,
            ObjectToFileContentConverter objectToFileContentConverter, IGlobalSettingsProvider globalSettingsProvider)
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter, globalSettingsProvider)
        {
        }

        /// <summary>
        /// Action maps to the custom action XAML type and Modern_Flow to the flow type. Every other
        /// category falls back to the workflow XAML type, so a category added later would also be
        /// treated as workflow XAML.
        /// </summary>
        protected override CrmFileType GetFileType(Process content) => content.Category switch { Process_Category.Action => CrmFileType.CustomActionXaml, Process_Category.Modern_Flow => CrmFileType.PowerFlow, _ => CrmFileType.WorkflowXaml };

        /// <summary>
        /// Read through GetAttributeValue rather than a typed property, so a record fetched without
        /// the name column yields null here.
        /// </summary>
        protected override string GetName(Process content) => content.GetAttributeValue<string>("name");
    }
}
