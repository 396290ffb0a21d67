' Plug-in class template that forwards both configuration strings to its base class and reports
' itself registered only for one message, one table and the post-operation stage.
Imports System
Imports Microsoft.Xrm.Sdk

Namespace NamespaceName
    Public Class PluginClassName
        Inherits BasePluginClassName

        Public Sub New(unsecureConfiguration As String, secureConfiguration As String)
            MyBase.New(unsecureConfiguration, secureConfiguration)
        End Sub

        Protected Overrides Function IsRegisteredFor(MessageName As String, TableName As String, PipelineStage As Stage) As Boolean
            ' All three comparisons are evaluated before TrueForAll checks them, so the result is
            ' True only when every one matches.
            Return Array.TrueForAll({MessageName = MessageNames.MessageNamesPlaceHolder, TableName = TableNames.TableNamesPlaceHolder, PipelineStage = Stage.PostOperation}, Function(x) x)
        End Function

        Protected Overrides Sub ExecutePlugin(context As LocalPluginContext)
            ' The work of the plug-in goes here.
        End Sub
    End Class
End Namespace
