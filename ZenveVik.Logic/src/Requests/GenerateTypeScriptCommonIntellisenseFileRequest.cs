/*
 * Save-content request with no content. The base receives null for Content, so a handler has only
 * the project, the IVsProject and the optional CrmFile to work from.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
    public class GenerateTypeScriptCommonIntellisenseFileRequest : SaveCrmContentRequest
    {
        public GenerateTypeScriptCommonIntellisenseFileRequest(ProgressOperation progressReporter, Project project, IVsProject vsProject, CrmFile crmFile = null)
    : base(progressReporter, project, vsProject, null, crmFile)
        {
        }
    }
}
