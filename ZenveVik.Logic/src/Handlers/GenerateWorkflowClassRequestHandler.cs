/*
 * Builds workflow activity source code by reading a language-specific template file and replacing
 * its placeholders with the request's class, base class and namespace names. The result is
 * returned as text inside a GenerateCodeResponse, and nothing is written to disk.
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
    /// Fills the workflow activity template with the class, base class and namespace values.
    /// </summary>
    internal class GenerateWorkflowClassRequestHandler : IRequestHandler<GenerateWorkflowClassRequest, GenerateCodeResponse>
    {
        public Task<GenerateCodeResponse> Handle(GenerateWorkflowClassRequest request, CancellationToken cancellationToken)
        {
            var templateFilePath = FileHelper.GetTemplateFilePath("WorkflowTemplate", request.ProgrammingLanguage);

            // A missing template stops the request with a FileNotFoundException whose message is
            // the template path.
            if (!File.Exists(templateFilePath))
            {
                throw new FileNotFoundException(templateFilePath);
            }

            var content = File.ReadAllText(templateFilePath);

            content = content.Replace("$itemname$", request.ClassName);
            content = content.Replace("$safeitemname$", request.ClassName);
            // "BaseWorkflowClassName" must be replaced before "WorkflowClassName", which is a
            // substring of it.
            content = content.Replace("BaseWorkflowClassName", request.BaseClassName);
            // With ClassName "MyActivity", doing this replacement before the previous one would
            // turn "BaseWorkflowClassName" into "BaseMyActivity".
            content = content.Replace("WorkflowClassName", request.ClassName);

            if (!string.IsNullOrWhiteSpace(request.NameSpace))
            {
                content = content.Replace("$rootnamespace$", request.NameSpace);
                content = content.Replace("NamespaceName", request.NameSpace);
            }
            else
            {
                // With no namespace, the Namespace and End Namespace text is deleted, leaving the
                // class outside any namespace block. Only these exact strings are removed.
                content = content.Replace("Namespace NamespaceName", string.Empty);
                content = content.Replace("End Namespace", string.Empty);
            }

            return Task.FromResult(new GenerateCodeResponse(content));
        }
    }
}
