/*
 * Typed save-content request whose content is a SystemForm, read back through the base's typed
 * Content property.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
    public class GenerateTypeScriptFormIntellisenseRequest : SaveCrmContentRequest<SystemForm>
    {
        public GenerateTypeScriptFormIntellisenseRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject, SystemForm content, CrmFile crmFile = null)
            : base(progressReporter, project, vsProject, content, crmFile)
        {
        }
        /// <summary>
        /// Gives the same true value that SaveCrmContentRequest already returns.
        /// </summary>
        public override bool RequiresLicense => true;
    }
}
