/*
 * Generates a plug-in class, its base class and the message-name and table-name constant classes
 * it refers to. Each is produced by calling its handler through the container and written into the
 * test project's folder. The four files are then compiled together with Roslyn against the CRM
 * SDK. The test asserts there are no compile errors and exactly one plug-in type. The plug-in
 * class request names the other three classes, so the names passed must match the classes
 * generated in the other requests.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.Xrm.Sdk.Metadata;
using Xunit;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Tests
{
    /// <summary>
    /// The classes that adding a plug-in to a project writes, each from its handler called directly
    /// through the container.
    /// </summary>
    public class PluginClassTests : IDisposable
    {
        private readonly TestHost _host = new TestHost();

        public void Dispose() => _host.Dispose();

        /// <summary>
        /// Writes the handler's code into the project's folder, as the add plug-in job saves it.
        /// </summary>
        private async Task<string> AddToProjectAsync<TRequest>(string fileName, TRequest request) where TRequest : IRequest<GenerateCodeResponse>
        {
            // Resolves the handler by request type, so any request returning GenerateCodeResponse
            // can be written through this method.
            var response = await _host.Get<IRequestHandler<TRequest, GenerateCodeResponse>>().Handle(request, CancellationToken.None);
            // Writes into the project's folder on disk rather than adding to the persisted
            // project's file list.
            var path = Path.Combine(_host.VsProject.FolderPath(), fileName);
            File.WriteAllText(path, response.SourceCode);
            return path;
        }

        [Fact]
        public async Task A_plugin_class_and_its_base_class_added_to_a_project_compile_with_the_sdk()
        {
            var nameSpace = _host.VsProject.DefaultNamespace;
            // "PluginBase", "MessageNames" and "TableNames" in the first request must equal the
            // class names generated by the three requests that follow, or the compilation cannot
            // resolve them.
            var files = new[]
            {
                await AddToProjectAsync("AccountCreate.cs", new GeneratePluginClassRequest(_host.Progress(), "AccountCreate", nameSpace, "PluginBase", "Create",
                    SdkMessageProcessingStep_Stage.PreOperation, "account", ProgrammingLanguage.CSharp, "MessageNames", "TableNames")),
                await AddToProjectAsync("PluginBase.cs", new GeneratePluginBaseClassRequest(_host.Progress(), "PluginBase", nameSpace, PluginClassType.Plugin, ProgrammingLanguage.CSharp)),
                await AddToProjectAsync("MessageNames.cs", new GenerateMessageNamesClassRequest("MessageNames", nameSpace, ProgrammingLanguage.CSharp, new[] { new SdkMessage { Name = "Create" } })),
                await AddToProjectAsync("TableNames.cs", new GenerateTableNamesClassRequest("TableNames", nameSpace, ProgrammingLanguage.CSharp, new[] { new EntityMetadata { LogicalName = "account" } })),
            };

            // References cover the core library, LINQ, GeneratedCodeAttribute, the SDK and data
            // contracts. The facade files are added only where they exist beside the core library,
            // so the list still works where there is no Facades folder.
            var references = new[] { typeof(object), typeof(Enumerable), typeof(GeneratedCodeAttribute), typeof(Microsoft.Xrm.Sdk.IPlugin), typeof(System.Runtime.Serialization.DataContractAttribute) }
                .Select(t => t.Assembly.Location)
                .Concat(new[] { "Facades/System.Runtime.dll", "Facades/netstandard.dll" }
                    .Select(f => Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), f)).Where(File.Exists))
                .Select(p => (MetadataReference)MetadataReference.CreateFromFile(p));
            // Passing each file path to the syntax tree makes error messages name the generated
            // file they come from.
            var compilation = CSharpCompilation.Create("Contoso.Plugins", files.Select(f => CSharpSyntaxTree.ParseText(File.ReadAllText(f), path: f)), references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));

            // Only errors fail the test; warnings in generated code are allowed.
            Assert.Empty(compilation.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error));
            // Only the derived class counts as a plug-in type. The base class and the two constant
            // classes must not appear, and the full name comes from the project's default
            // namespace "Contoso.Plugins".
            Assert.Equal(new[] { "Contoso.Plugins.AccountCreate" }, compilation.GetPluginTypes().Select(t => t.ToDisplayString()));
        }
    }
}
