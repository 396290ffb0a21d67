/*
 * Save-content request whose content is the set of SDK messages to write into a project file.
 */
using System.Collections.Generic;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
    public class GenerateMessageNamesFileRequest : SaveCrmContentRequest
    {
        public GenerateMessageNamesFileRequest(ProgressOperation progressOperation, Project project,
             IVsProject vsProject, IEnumerable<SdkMessage> sdkMessages, CrmFile crmFile) : base(progressOperation, project, vsProject, sdkMessages, crmFile)
        {
            // The same sequence goes to the base as untyped Content and is kept here with its
            // element type, so handlers need no cast.
            SdkMessages = sdkMessages;
        }

        public IEnumerable<SdkMessage> SdkMessages { get; }
    }
}
