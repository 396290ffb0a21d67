/*
 * Typed save-content request with a WebPage as content. Like the HTML and script variants, only
 * its type tells a handler which part to save.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
    public class SaveWebPageStyleFileRequest : SaveCrmContentRequest<WebPage>
    {
        public SaveWebPageStyleFileRequest(ProgressOperation progressReporter, Project project,
            IVsProject vsProject, WebPage content, CrmFile crmFile = null)
    : base(progressReporter, project, vsProject, content, crmFile)
        {
        }
    }
}
