Imports System
Imports Microsoft.Xrm.Sdk

Namespace NamespaceName
    Public Class WorkflowClassName
        Inherits BaseWorkflowClassName

        Protected Overrides Sub ExecuteWorkflow(context As LocalWorkflowContext)
            ' The work of the workflow activity goes here.
        End Sub
    End Class
End Namespace
