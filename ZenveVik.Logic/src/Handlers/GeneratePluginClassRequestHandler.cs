/*
 * Produces plugin class source code from the PluginTemplate file for the requested language. It
 * replaces text tokens with the request's class, base class, namespace, message, table and stage
 * values. Each step is a plain string Replace over the whole text, so the order matters wherever
 * one token contains another. When a value is absent, its placeholder is removed together with the
 * surrounding attribute text. Nothing is written to disk, and the filled text is returned in a
 * completed task.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Utils;
    using ZenveVik.Logic.Requests;

    /// <summary>
    /// Fills the plugin template with the class, base class, namespace, message, table and stage
    /// values.
    /// </summary>
    internal class GeneratePluginClassRequestHandler : IRequestHandler<GeneratePluginClassRequest, GenerateCodeResponse>
    {
        public Task<GenerateCodeResponse> Handle(GeneratePluginClassRequest request, CancellationToken cancellationToken)
        {
            var templateFilePath = FileHelper.GetTemplateFilePath("PluginTemplate", request.ProgrammingLanguage);

            // A missing template raises FileNotFoundException with the path as its message.
            if (!File.Exists(templateFilePath))
            {
                throw new FileNotFoundException(templateFilePath);
            }

            var content = File.ReadAllText(templateFilePath);

            // Both dollar-delimited tokens receive the same class name.
            content = content.Replace("$itemname$", request.ClassName);
            content = content.Replace("$safeitemname$", request.ClassName);
            // "BasePluginClassName" must be replaced before "PluginClassName", which is a
            // substring of it.
            content = content.Replace("BasePluginClassName", request.BaseClassName);
            content = content.Replace("PluginClassName", request.ClassName);

            // A namespace that is only whitespace is treated as empty.
            if (!string.IsNullOrWhiteSpace(request.NameSpace))
            {
                content = content.Replace("$rootnamespace$", request.NameSpace);
                content = content.Replace("NamespaceName", request.NameSpace);
            }
            else
            {
                // Replace is case-sensitive, so these only match the capitalised "Namespace" and
                // "End Namespace" keyword forms.
                content = content.Replace("Namespace NamespaceName", string.Empty);
                content = content.Replace("End Namespace", string.Empty);
            }

            if (!string.IsNullOrEmpty(request.MessageName))
            {
                // A MessagesNamesClassName of "MessageNames" and a MessageName of "Create" give
                // "MessageNames.Create". This check uses IsNullOrEmpty, unlike the namespace
                // check, so a whitespace-only name is still substituted.
                content = content.Replace("MessageNames.MessageNamesPlaceHolder", $"{request.MessagesNamesClassName}.{request.MessageName}");
            }
            else
            {
                // With no message name the whole attribute argument line, including its trailing
                // comma, is removed.
                content = content.Replace("MessageName = MessageNames.MessageNamesPlaceHolder,", string.Empty);
            }

            if (!string.IsNullOrEmpty(request.PrimaryEntityLogicalName))
            {
                content = content.Replace("TableNames.TableNamesPlaceHolder", $"{request.TableNamesClassName}.{request.PrimaryEntityLogicalName}");
            }
            else
            {
                // As with the message line, the argument and its trailing comma are dropped
                // together so that no dangling comma is left.
                content = content.Replace("TableName = TableNames.TableNamesPlaceHolder,", string.Empty);
            }

            // The template defaults to PostOperation; only the chosen stage text is substituted,
            // and any other stage value leaves the default.
            if (request.Stage == Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage.PreOperation)
            {
                content = content.Replace("Stage.PostOperation", "Stage.PreOperation");
            }
            else if (request.Stage == Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage.PreValidation)
            {
                content = content.Replace("Stage.PostOperation", "Stage.PreValidation");
            }
            else if (request.Stage == Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage.PostOperation)
            {
                // Replacing the text with itself changes nothing; this branch only spells out the
                // PostOperation case.
                content = content.Replace("Stage.PostOperation", "Stage.PostOperation");
            }
            else if (request.Stage == Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage.MainOperation_CustomAPI)
            {
                // The enum value MainOperation_CustomAPI maps to the template text
                // Stage.MainOperation.
                content = content.Replace("Stage.PostOperation", "Stage.MainOperation");
            }

            // No asynchronous work happens here, and the cancellation token is never read.
            return Task.FromResult(new GenerateCodeResponse(content));
        }
    }
}
