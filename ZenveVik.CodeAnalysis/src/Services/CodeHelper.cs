/*
 * Looks up types, enums and source files through the Roslyn workspace from the injected workspace
 * provider. Each method fetches the workspace, then either finds a project in the current solution
 * by name and reads its compilation, or finds a document by file path and reads its syntax tree
 * and semantic model. Reading code items from one file is passed to the C# or Visual Basic helper,
 * chosen by the runtime type of the syntax tree. A missing workspace or project gives an empty
 * list or null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using ZenveVik.CodeAnalysis.Extensions;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;

namespace ZenveVik.CodeAnalysis.Services
{
    /// <inheritdoc cref="ICodeHelper"/>
    internal class CodeHelper : ICodeHelper
    {
        /// <summary>
        /// The workspace is requested on every call; this class keeps no copy of it between calls.
        /// </summary>
        private readonly IWorkspaceProvider _workspaceProvider;
        private readonly ICSharpCodeHelper _cSharpCodeHelper;
        private readonly IVbCodeHelper _vbCodeHelper;

        public CodeHelper(IWorkspaceProvider workspaceProvider, ICSharpCodeHelper cSharpCodeHelper, IVbCodeHelper vbCodeHelper)
        {
            _workspaceProvider = workspaceProvider;
            _cSharpCodeHelper = cSharpCodeHelper;
            _vbCodeHelper = vbCodeHelper;
        }

        /// <inheritdoc/>
        public async Task<List<string>> GetTypesWithAttribute(IVsProject vsProject, string attributeName)
        {
            var workspace = await _workspaceProvider.GetWorkspaceAsync();

            // The Roslyn project is found by exact, case-sensitive comparison with the project
            // file name without its extension, so a path ending in "App.Core.csproj" looks for a
            // project named "App.Core"; the first project with that name wins.
            var projectName = Path.GetFileNameWithoutExtension(vsProject.FilePath);
            var resultList = new List<string>();

            var project = workspace
                ?.CurrentSolution
                ?.Projects
                ?.FirstOrDefault(x => x.Name == projectName);

            if (project == null)
            {
                return resultList;
            }

            var compilation = await project.GetCompilationAsync();

            // Requiring the containing assembly to equal the compilation's own assembly drops
            // types that come from referenced assemblies. The attribute is compared by the fully
            // qualified name of its class, so attributeName must be written in the same form that
            // GetFullyQualifiedName produces.
            var matchingTypes = compilation
                .GlobalNamespace
                .GetAllTypes()
                .Where(x => Equals(x.ContainingAssembly, compilation.Assembly)
                            // has attribute
                            && x.GetAttributes().Any(y => y.AttributeClass.GetFullyQualifiedName() == attributeName))
                .ToList();

            if (matchingTypes.Any())
            {
                resultList.AddRange(matchingTypes.Select(x => x.GetFullyQualifiedName()));
            }

            return resultList;
        }
        
        public async Task<List<CodeItemInfo>> GetCodeItemsFromFileAsync(string fileName, Dictionary<ITypeSymbol, ClassInfo> existingTypes = null)
        {
            // A null dictionary is replaced so that the language helpers always receive a
            // dictionary.
            existingTypes ??= new Dictionary<ITypeSymbol, ClassInfo>();

            var workspace = await _workspaceProvider.GetWorkspaceAsync();
            // Comparing with true covers both a null workspace and a path that matches no
            // document.
            if (workspace?.CurrentSolution.GetDocumentIdsWithFilePath(fileName).Any() != true)
            {
                return new List<CodeItemInfo>();
            }

            // A file linked into several projects has several document ids, and only the first is
            // used.
            var documentId = workspace!.CurrentSolution.GetDocumentIdsWithFilePath(fileName).First();
            var document = workspace.CurrentSolution.GetDocument(documentId);
            var syntaxTree = await document.GetSyntaxTreeAsync();
            var semanticModel = await document.GetSemanticModelAsync();
            if (syntaxTree is CSharpSyntaxTree cSharpTree)
            {
                return await _cSharpCodeHelper.GetCodeItemsAsync(cSharpTree, semanticModel, existingTypes);
            }
            
            if (syntaxTree is VisualBasicSyntaxTree vbTree)
            {
                return await _vbCodeHelper.GetCodeItemsAsync(vbTree, semanticModel, existingTypes);
            }
            
            // Reached for any syntax tree that is neither C# nor Visual Basic.
            throw new NotSupportedException($"Unable to support the syntax tree type: {syntaxTree.GetType()}");
        }

        /// <inheritdoc/>
        public async Task<string> FindFileByClassNameAsync(IVsProject vsProject, string className,
            bool mustBeFirstClassInFile = true)
        {
            var workspace = await _workspaceProvider.GetWorkspaceAsync();

            // This method and GetEnumInfosForProject take the project name from vsProject.Name,
            // while GetTypesWithAttribute uses vsProject.FilePath.
            var projectName = Path.GetFileNameWithoutExtension(vsProject.Name);

            var project = workspace
                ?.CurrentSolution
                ?.Projects
                ?.FirstOrDefault(x => x.Name == projectName);

            if (project == null)
            {
                return null;
            }

            // The suffix test also accepts longer names, so "Service" matches both "UserService"
            // and "Service". Ordering by the boolean puts false, meaning an exact match, first:
            // for example [UserService, Service] becomes [Service, UserService]. Any other matches
            // keep their relative order.
            var members = (await project.GetCompilationAsync())
                .GetSymbolsWithName(name => name.EndsWith(className), SymbolFilter.Type)
                .OrderBy(x => x.Name != className)
                .ToList();

            if (members?.Any() != true)
            {
                return null;
            }

            // Only the first declaring syntax reference is used, so a partial type resolves to
            // just one of its files.
            var document = project.GetDocument(members.First()
                .DeclaringSyntaxReferences
                .FirstOrDefault()
                ?.SyntaxTree);

            // In this case the first class declaration found in the file, nested classes included,
            // must end with className, or the method returns null.
            if (mustBeFirstClassInFile)
            {
                var fileClassName = string.Empty;
                var root = await document.GetSyntaxRootAsync();

                if (root is CSharpSyntaxNode csharpSyntaxNode)
                {
                    var list = csharpSyntaxNode.DescendantNodes().OfType<ClassDeclarationSyntax>().ToList();
                    // A file that declares no class, for example when the match was a struct or
                    // interface, gives an empty name and so no match.
                    fileClassName = list.FirstOrDefault()?.Identifier.ValueText.Replace("@", "") ?? string.Empty;
                }
                else if (root is VisualBasicSyntaxNode visualBasicSyntaxNode)
                {
                    var list = visualBasicSyntaxNode.DescendantNodes().OfType<ClassStatementSyntax>().ToList();
                    // Square brackets are removed from the Visual Basic name, as the C# branch
                    // removes @, before the suffix test.
                    fileClassName = list.FirstOrDefault()?.Identifier.ValueText.Replace("[", "").Replace("]", "") ?? string.Empty;
                }

                // This is a suffix test, so a first class named "UserService" passes for className
                // "Service".
                if (!fileClassName.EndsWith(className))
                {
                    return null;
                }
            }

            // This is null when no document was found for the chosen type.
            return document?.FilePath;
        }

        public async Task<List<EnumInfo>> GetEnumInfosForProject(IVsProject vsProject)
        {
            var resultList = new List<EnumInfo>();

            var workspace = await _workspaceProvider.GetWorkspaceAsync();

            var projectName = Path.GetFileNameWithoutExtension(vsProject.Name);

            var project = workspace?.CurrentSolution?.Projects?.FirstOrDefault(x => x.Name == projectName);

            if (project is not null)
            {
                var projectCompilation = await project.GetCompilationAsync();
                // A type counts as an enum when it has an underlying enum type. As with
                // attributes, only types declared in the project's own assembly are kept, and each
                // one is converted through ToEnumInfo.
                var enumInfos = projectCompilation.GlobalNamespace.GetAllTypes().Where(x => Equals(x.ContainingAssembly, projectCompilation.Assembly)
                                                             // not abstract
                                                             && x.IsAbstract == false
                                                             // is enum type
                                                             && x.EnumUnderlyingType != null).ToList();
                resultList.AddRange(enumInfos.Select(x => x.ToEnumInfo()));
            }

            return resultList;
        }
    }
}
