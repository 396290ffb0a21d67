/*
 * Bundles a progress reporter, a persistent Project and an AddNewPluginOrWorkflow form into a
 * licensed pipeline request whose result is a CrmFile.
 */
using MediatR;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Forms;

namespace ZenveVik.Pipeline.Requests
{
    public class AddNewPluginOrWorkflowToProjectRequest : HasReporterRequestBase<CrmFile>
    {
        public AddNewPluginOrWorkflowToProjectRequest(
            ProgressOperation progressReporter,
            Project project,
            AddNewPluginOrWorkflow form) 
            : base(progressReporter)
        {
            Project = project;
            Form = form;
        }

        public Project Project { get; }
        public AddNewPluginOrWorkflow Form { get; }

        public override bool RequiresLicense => true;
    }
}
