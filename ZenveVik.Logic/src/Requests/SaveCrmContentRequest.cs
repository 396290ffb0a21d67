/*
 * Base request for saving content into a project file. It holds the project, the IVsProject, the
 * content as an object and an optional CrmFile, and is answered with a SaveCrmContentResponse. The
 * generic subclass adds typed access to the same content.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class SaveCrmContentRequest : HasReporterRequestBase<SaveCrmContentResponse>
    {
        public SaveCrmContentRequest(ProgressOperation progressReporter, Project project,
            IVsProject vsProject, object content, CrmFile crmFile = null) : base(progressReporter)
        {
            Project = project;
            VsProject = vsProject;
            Content = content;
            CrmFile = crmFile;
        }

        public Project Project { get; }
        public IVsProject VsProject { get; }
        public override bool RequiresLicense => true;
        public object Content { get;}
        public CrmFile CrmFile { get; }
    }

    public class SaveCrmContentRequest<TContent> : SaveCrmContentRequest
    {
        public SaveCrmContentRequest(ProgressOperation progressReporter, Project project,
            IVsProject vsProject, TContent content, CrmFile crmFile = null) : base(progressReporter, project, vsProject, content, crmFile)
        {
        }

        /// <summary>
        /// Hides the base property behind an explicit cast. Through the typed constructor the
        /// stored object is always a TContent, so the cast succeeds, and a null reference-type
        /// content reads back as null.
        /// </summary>
        public new TContent Content => (TContent)base.Content;
    }
}
