/*
 * Produces base class source for plugins, custom APIs or workflows from a template file on disk.
 * Handle picks the template by class type and organization version and reads it.
 * ReplacePlaceholderFields then substitutes the class name, namespace and ZenveVik version into
 * it.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Services;
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Utils;
    using ZenveVik.Core.Extensions;
    using ZenveVik.Logic.Requests;

    internal class GeneratePluginBaseClassRequestHandler : IRequestHandler<GeneratePluginBaseClassRequest,
                                                               GenerateCodeResponse>
    {
        private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        public GeneratePluginBaseClassRequestHandler(IZenveVikInfoProvider zenveVikInfoProvider, IZenveVikFileProvider zenveVikFileProvider)
        {
            _zenveVikInfoProvider = zenveVikInfoProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        public async Task<GenerateCodeResponse> Handle(GeneratePluginBaseClassRequest request,
                                                       CancellationToken              cancellationToken)
        {
            // With no active organization version, 9.2 is assumed, which selects
            // BasePluginTemplate2 below.
            var organizationVersion = _zenveVikFileProvider.ActiveOrganization.OrganizationVersion ?? new System.Version(9, 2,0,0);

            string templateFilePath = null;
            
            if(request.PluginClassType.IsOneOf(PluginClassType.Plugin, PluginClassType.CustomAPI))
            {
                // Major and minor are tested separately, e.g. 9.2 and 9.3 pick BasePluginTemplate2
                // while 9.1 picks BasePluginTemplate.
                if (organizationVersion.Major >= 9 && organizationVersion.Minor >= 2)
                {
                    templateFilePath = FileHelper.GetTemplateFilePath("BasePluginTemplate2", request.ProgrammingLanguage);
                }
                else
                {
                    templateFilePath = FileHelper.GetTemplateFilePath("BasePluginTemplate", request.ProgrammingLanguage);
                }
            }
            else if (request.PluginClassType == PluginClassType.Workflow)
            {
                templateFilePath = FileHelper.GetTemplateFilePath("BaseWorkflowTemplate", request.ProgrammingLanguage);
            }
            else
            {
                // Only Plugin, CustomAPI and Workflow have base class templates.
                throw new System.NotSupportedException($"Unable to create the base class for plugin type: {request.PluginClassType}");
            }

            // A missing template fails with the full path as the exception message.
            if (!File.Exists(templateFilePath))
            {
                throw new FileNotFoundException(templateFilePath);
            }

            var content = File.ReadAllText(templateFilePath);
            content = ReplacePlaceholderFields(content, request.NameSpace, request.ClassName);

            return new GenerateCodeResponse(content);
        }

        /// <summary>
        /// baseClassName receives the request's ClassName; the same value fills all three
        /// class-name placeholders, so one method serves every template.
        /// </summary>
        private string ReplacePlaceholderFields(string content, string nameSpace, string baseClassName)
        {
            // BasePluginClassName2 must be replaced before BasePluginClassName, since the shorter
            // token is a prefix of the longer one and would otherwise leave a stray "2" after the
            // name.
            content = content.Replace("BasePluginClassName2", baseClassName);
            content = content.Replace("BasePluginClassName", baseClassName);
            content = content.Replace("BaseWorkflowClassName", baseClassName);
            
            // ToString(4) writes all four version parts, e.g. 1.2.3.4.
            content = content.Replace("ZenveVikVersion", _zenveVikInfoProvider.Version.ToString(4));
         
            if (!string.IsNullOrWhiteSpace(nameSpace))
            {
                content = content.Replace("$rootnamespace$", nameSpace);
                content = content.Replace("NamespaceName", nameSpace);
            }
            else
            {
                // Without a namespace, the Visual Basic "Namespace NamespaceName" and "End
                // Namespace" lines are blanked, leaving the class outside any namespace.
                content = content.Replace("Namespace NamespaceName", string.Empty);
                content = content.Replace("End Namespace", string.Empty);
            }

            return content;
        }
    }
}
