/*
 * Typed save-content request with a WebPage as content. It is identical in shape to the HTML and
 * style variants, and only its type selects the handler.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
    public class SaveWebPageScriptFileRequest : SaveCrmContentRequest<WebPage>
    {
        public SaveWebPageScriptFileRequest(ProgressOperation progressReporter, Project project,
            IVsProject vsProject, WebPage content, CrmFile crmFile = null)
    : base(progressReporter, project, vsProject, content, crmFile)
        {
        }
    }
}
