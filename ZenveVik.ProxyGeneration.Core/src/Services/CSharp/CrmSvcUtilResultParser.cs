/*
 * Splits one generated C# proxy file into per-item results. The text is parsed with Roslyn, and
 * the classes and enums under its first namespace are looked up by the names or attributes
 * recorded on the tentative results. Each match is wrapped in a copy of that namespace, renamed to
 * the result's namespace, and printed back with the rest of the file. Entities, the service
 * context, enums and SDK messages are handled in that order, each only when its flag is set in the
 * requested target types. Entity sources are then edited as text to drop the default namespace
 * prefix and to add usings for enums in other namespaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Serilog;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.Core.Services.CSharp
{
    /// <summary>
    /// Uses the current project and global settings only to decide the enum layout; everything else
    /// comes from the arguments of ParseResultsAsync.
    /// </summary>
    internal class CrmSvcUtilResultParser
    {
        private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        /// <summary>
        /// Supplies the user settings that the project setting lookup falls back to when deciding
        /// whether enums go in separate classes.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        /// <summary>
        /// Gives the project whose settings and enums file decide the enum layout.
        /// </summary>
        private readonly IProjectExecutionScope _projectExecutionScope;

        public CrmSvcUtilResultParser(
            IOrganizationSdkMessageProvider organizationSdkMessageProvider,
            IGlobalSettingsProvider globalSettingsProvider,
            IProjectExecutionScope projectExecutionScope)
        {
            _organizationSdkMessageProvider = organizationSdkMessageProvider;
            _globalSettingsProvider = globalSettingsProvider;
            _projectExecutionScope = projectExecutionScope;
        }

        /// <summary>
        /// Returns only results that were both requested and found; tentative results filtered out
        /// by the Entities, OptionSets or MessagePairs lists are dropped. The returned objects are
        /// the tentative instances with SourceCode filled in, except for the combined enums result,
        /// which is created here.
        /// </summary>
        public async Task<List<ProxyGenerationResult>> ParseResultsAsync(ProxyGenerationInfo proxyGenerationInfo, string fileContents, string defaultNamespace, IOrganizationSdkMessageProvider organizationSdkMessageProvider, List<ProxyGenerationResult> tentativeResults)
        {
            // The parse and the tree rewrites run on the thread pool; the message lookup inside is
            // still awaited.
            return await Task.Run(async () =>
            {
                var results = new List<ProxyGenerationResult>();

                Log.Debug("Parsing the syntax tree.");
                var syntaxTree = CSharpSyntaxTree.ParseText(fileContents);

                Log.Debug("Parsing the contents of the syntax tree.");
                // Only the first namespace declaration is used, and all classes and enums are
                // searched beneath it, nested ones included.
                var originalNamespace = syntaxTree.GetRoot().DescendantNodes().OfType<NamespaceDeclarationSyntax>().FirstOrDefault();
                var classes = originalNamespace.DescendantNodes().OfType<ClassDeclarationSyntax>();
                var enums = originalNamespace.DescendantNodes().OfType<EnumDeclarationSyntax>();

                var namespaces = originalNamespace.ChildNodes().ToList();
                // Keeps only a dotted name node, so the removal below strips the usings and all
                // member declarations and leaves an empty namespace shell.
                namespaces = namespaces.Where(n => !(n is QualifiedNameSyntax)).ToList();

                // The shell is reused for every result: WithName and AddMembers return new nodes,
                // so the template itself is never changed.
                var nameSpaceTemplate = originalNamespace.RemoveNodes(namespaces, SyntaxRemoveOptions.KeepNoTrivia);

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.Entity) == ProxyTargetType.Entity)
                {
                    foreach (EntityProxyGenerationResult entityResult in tentativeResults.OfType<EntityProxyGenerationResult>())
                    {
                        // Entities not listed in EntitiesToGenerate are skipped silently, but a
                        // listed entity with no class of the expected proxy name is an error.
                        if (proxyGenerationInfo.EntitiesToGenerate.Contains(entityResult.EntityLogicalName))
                        {
                            var proxyClass = classes.FirstOrDefault(x => x.Identifier.ValueText == entityResult.ProxyName);
                            if (proxyClass == null)
                            {
                                throw new Exception($"Unable to find a class as part of the result for the entity type: {entityResult.EntityLogicalName}");
                            }
                    
                            ExtractIndividualGenerationResult(entityResult, new MemberDeclarationSyntax[] { proxyClass }, ref results, nameSpaceTemplate, syntaxTree, originalNamespace);
                        }
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.ServiceContext) == ProxyTargetType.ServiceContext)
                {
                    // Only the first service context result is processed.
                    var serviceContextResult = tentativeResults.OfType<ServiceContextProxyGenerationResult>().FirstOrDefault();
                    if (serviceContextResult != null)
                    {
                        var proxyClass = classes.FirstOrDefault(x => x.Identifier.ValueText == serviceContextResult.ProxyName);
                        if (proxyClass == null)
                        {
                            throw new Exception("Unable to find a service context class as part of the result.");
                        }

                        var nameSpace = nameSpaceTemplate.WithName(SyntaxFactory.IdentifierName(serviceContextResult.NameSpace));
                        nameSpace = nameSpace.AddMembers(proxyClass);

                        // Captured here so that after the root's leading trivia is stripped and
                        // whitespace is normalized, the same trivia can be put back at the start
                        // of the file.
                        var leadingTrivia = nameSpace.GetLeadingTrivia();

                        // Replacing the namespace inside the original root keeps file-level
                        // content outside it, such as usings.
                        var sourceCode = syntaxTree.GetRoot().ReplaceNode(originalNamespace, nameSpace).WithoutLeadingTrivia().NormalizeWhitespace();

                        //Add the assembly ProxyTypesAssemblyAttribute
                        var statements = new List<SyntaxNode>();
                        // The attribute gets its own line break because it is added after
                        // NormalizeWhitespace has already run.
                        statements.Add(SyntaxFactory.GlobalStatement(SyntaxFactory.ParseStatement($"[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()]")).WithTrailingTrivia(SyntaxFactory.CarriageReturnLineFeed));

                        var originalNamespaceFirstNode = sourceCode.DescendantNodes().OfType<NamespaceDeclarationSyntax>().FirstOrDefault();
                        // Places the assembly attribute directly ahead of the first namespace in
                        // the rewritten file.
                        sourceCode = sourceCode.InsertNodesBefore(originalNamespaceFirstNode, statements);

                        //Fix Trivia
                        sourceCode = sourceCode.WithLeadingTrivia(leadingTrivia);

                        serviceContextResult.SourceCode = sourceCode.ToFullString();

                        results.Add(serviceContextResult);
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.Enum) == ProxyTargetType.Enum)
                {
                    if (tentativeResults.OfType<EnumProxyGenerationResult>().Any())
                    {

                        //If we are generating enums all in one file, or they are static, then loop through each EnumsProxyGenerationResult
                        //Else, loop through each EnumProxyGenerationResult

                        var seperateEnumClasses = _projectExecutionScope.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings).GenerateProxyEnumsInSeparateClasses;
                        // A ProxyEnumsFile with the empty id in the project is what selects static
                        // enum generation.
                        var shouldGenerateEnumsAsStatic = _projectExecutionScope.Project.FindFile<ProxyEnumsFile>(Guid.Empty) != null;
                        // In either of these cases every enum is merged into one file; each enum
                        // gets its own result only when separate classes are enabled and no such
                        // file exists.
                        if (!seperateEnumClasses || shouldGenerateEnumsAsStatic)
                        {
                            var matchedClasses = new List<EnumDeclarationSyntax>();
                            // Unlike the separate branch, this loop does not filter by
                            // OptionSetsToGenerate, so every tentative enum result must be found
                            // in the file.
                            foreach (EnumProxyGenerationResult enumResult in tentativeResults.OfType<EnumProxyGenerationResult>())
                            {
                            var proxyClass = enums.FirstOrDefault(x => x.Identifier.ValueText == enumResult.ProxyName);
                                if (proxyClass == null)
                                {
                                    throw new Exception($"Unable to find an enum as part of the result with the type: {enumResult.ProxyName}");
                                }

                            matchedClasses.Add(proxyClass);
                        }

                            // The combined result keeps the namespace name of the generated file
                            // and a fixed proxy name.
                            EnumsProxyGenerationResult finalEnumsResult = new EnumsProxyGenerationResult { NameSpace = originalNamespace.Name.ToString(), ProxyName = "OptionSetEnums" };
                            // Sorted by identifier so the merged file has a stable order, e.g.
                            // Alpha_Status before Beta_Type whatever their order in the input.
                            var ordered = matchedClasses.OrderBy(x => x.Identifier.ValueText);
                            var memberDeclarationSyntaxes = ordered.ToArray();
                            ExtractIndividualGenerationResult(finalEnumsResult, memberDeclarationSyntaxes, ref results, nameSpaceTemplate, syntaxTree, originalNamespace);
                        }
                        else
                        {
                            foreach (EnumProxyGenerationResult enumResult in tentativeResults.OfType<EnumProxyGenerationResult>())
                            {
                                //Find the enum class
                                if (proxyGenerationInfo.OptionSetsToGenerate.Contains(enumResult.OptionSetMetadataName))
                                {
                                    // Enums whose option set name is not listed were skipped
                                    // above; a listed one that is missing from the file throws.
                                    var proxyClass = enums.FirstOrDefault(x => x.Identifier.ValueText == enumResult.ProxyName);
                                    if (proxyClass == null)
                                    {
                                        throw new Exception($"Unable to find an enum as part of the result with the type: {enumResult.ProxyName}");
                                    }

                                    ExtractIndividualGenerationResult(enumResult, new MemberDeclarationSyntax[] { proxyClass }, ref results, nameSpaceTemplate, syntaxTree, originalNamespace);
                                }
                            }
                        }
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.SdkMessage) == ProxyTargetType.SdkMessage)
                {
                    foreach (MessageProxyGenerationResult messageResult in tentativeResults.OfType<MessageProxyGenerationResult>())
                    {
                        if (proxyGenerationInfo.MessagePairsToGenerate.Contains(messageResult.SdkMessagePairId))
                        {
                            // Uses the provider passed as an argument, not the injected one, and
                            // looks up one pair id at a time.
                            var sdkMessages = await organizationSdkMessageProvider.GetSdkMessagePairsAsync(new List<Guid> { messageResult.SdkMessagePairId });

                            // An empty answer raises here; the Single calls below also require
                            // that exactly one pair comes back.
                            if (!sdkMessages.Any())
                            {
                                throw new Exception($"Unable to find SdkMessagePair with id: {messageResult.SdkMessagePairId}");
                            }

                            //Find the request class
                            var proxyRequestClass = classes.FirstOrDefault(x =>
                            CSharpCodeGenerator.FindAttributeWithArgument(x, "Microsoft.Xrm.Sdk.Client.RequestProxyAttribute", sdkMessages.Single().SdkMessageRequest.Name) != null);
                            // Request and response classes are matched by the request name given
                            // as the argument of their proxy attributes, not by class name.
                            if (proxyRequestClass == null)
                            {
                                throw new Exception($"Unable to find a request class for the SdkMessageRequest with name: {sdkMessages.Single().SdkMessageRequest.Name}");
                            }

                            //Find the response class
                            var proxyResponseClass = classes.FirstOrDefault(x => 
                            CSharpCodeGenerator.FindAttributeWithArgument(x, "Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute", sdkMessages.Single().SdkMessageRequest.Name) != null);
                            if (proxyResponseClass == null)
                            {
                                throw new Exception($"Unable to find a response class for the SdkMessageRequest with name: {sdkMessages.Single().SdkMessageRequest.Name}");
                            }

                            // Request and response share one result and therefore one output file.
                            ExtractIndividualGenerationResult(messageResult, new MemberDeclarationSyntax[] { proxyRequestClass, proxyResponseClass }, ref results, nameSpaceTemplate, syntaxTree, originalNamespace);
    }
                    }
                }

                // Only entity results are post-processed, and only after all enum results exist,
                // so that enum namespaces can be added as usings.
                foreach (EntityProxyGenerationResult entityResult in results.OfType<EntityProxyGenerationResult>())
                {
                    // A plain text replace: with a default namespace of My.Proxies, every
                    // occurrence of My.Proxies.Account becomes Account, including any inside
                    // strings or comments.
                    entityResult.SourceCode = entityResult.SourceCode.Replace($"{defaultNamespace}.", "");

                    //Format the file to have a blank line between the file header and the first using statement
                    entityResult.SourceCode = entityResult.SourceCode.Insert(entityResult.SourceCode.IndexOf("namespace ") - 1, Environment.NewLine);

                    //For each using namespace of another enum, check if <EnumName> is contained withing the source. If so, add a new using statement.
                    var addedUsings = new List<string>();
                    // Both the blank line above and each using are inserted one character before
                    // the first occurrence of "namespace ", so the text must contain it after at
                    // least one character.
                    foreach (EnumProxyGenerationResult enumResult in results.OfType<EnumProxyGenerationResult>())
                    {
                        // The "<" prefix matches the enum name used as a generic argument, and the
                        // match must not be at index 0. addedUsings keeps a namespace from being
                        // added twice when several of its enums appear.
                        if (enumResult.NameSpace != defaultNamespace && !addedUsings.Contains(enumResult.NameSpace) && entityResult.SourceCode.IndexOf($"<{enumResult.ProxyName}") > 0)
                        {
                            addedUsings.Add(enumResult.NameSpace);
                            entityResult.SourceCode = entityResult.SourceCode.Insert(entityResult.SourceCode.IndexOf("namespace ") - 1, $"using {enumResult.NameSpace};{Environment.NewLine}");
                        }
                    }
                }

                return results;
            });
        }

        /// <summary>
        /// Builds one output file: a renamed copy of the namespace shell holding the given members
        /// replaces the original namespace in the full tree, the normalized text is stored on the
        /// result, and the result is appended to results. Members appear in the file in array
        /// order.
        /// </summary>
        private static void ExtractIndividualGenerationResult(
            ProxyGenerationResult matchingResult,
            MemberDeclarationSyntax[] members,
            ref List<ProxyGenerationResult> results,
            NamespaceDeclarationSyntax nameSpaceTemplate,
            SyntaxTree syntaxTree,
            NamespaceDeclarationSyntax originalNamespace)
        {
            var nameSpace = nameSpaceTemplate.WithName(SyntaxFactory.IdentifierName(matchingResult.NameSpace));
            nameSpace = nameSpace.AddMembers(members);
            var sourceCode = syntaxTree.GetRoot().ReplaceNode(originalNamespace, nameSpace).NormalizeWhitespace();
            matchingResult.SourceCode = sourceCode.ToFullString();
            results.Add(matchingResult);
        }
    }
}
