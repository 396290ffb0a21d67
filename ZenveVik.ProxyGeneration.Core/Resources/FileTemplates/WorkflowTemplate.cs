using System;
using Microsoft.Xrm.Sdk;

namespace NamespaceName
{
    public class WorkflowClassName : BaseWorkflowClassName
    {
        protected override void ExecuteWorkflow(LocalWorkflowContext context)
        {
            // The work of the workflow activity goes here.
        }
    }
}
