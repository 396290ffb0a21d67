/*
 * Typed save-content request whose content is a WebPage. It adds nothing to its base, so handlers
 * can tell it apart from the script and style variants only by its type.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
    public class SaveWebPageHtmlFileRequest : SaveCrmContentRequest<WebPage>
    {
        public SaveWebPageHtmlFileRequest(ProgressOperation progressReporter, Project project,
            IVsProject vsProject, WebPage content, CrmFile crmFile = null)
    : base(progressReporter, project, vsProject, content, crmFile)
        {
        }
    }
}
