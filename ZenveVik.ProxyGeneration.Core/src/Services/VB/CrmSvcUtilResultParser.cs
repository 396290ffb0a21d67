/*
 * Splits one Visual Basic source file from a proxy generator into separate source strings, one per
 * requested proxy result. The text is parsed with Roslyn, the first namespace block's members are
 * grouped into class and enum elements, and an emptied copy of that namespace serves as a
 * template. For each requested target kind (entities, service context, enums, SDK messages), the
 * matching elements are found by name or by attribute and placed in a copy of the tree under the
 * result's namespace, and the finished result is appended to a shared list. A last pass rewrites
 * entity source to drop default-namespace qualifiers and add Imports lines for enum namespaces the
 * entity refers to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using Serilog;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.Core.Services.VB
{
    /// <summary>
    /// Utility class for parsing CrmSvcUtil generation results.
    /// </summary>
    internal class CrmSvcUtilResultParser
    {
        private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        /// <summary>
        /// Supplies the user settings that, together with the project's own settings, decide
        /// whether enums are emitted as one combined result or one result per enum.
        /// </summary>
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        /// <summary>
        /// Gives access to the current project, which is read for proxy generation settings and for
        /// an existing enums file.
        /// </summary>
        private readonly IProjectExecutionScope _projectExecutionScope;

        public CrmSvcUtilResultParser(IOrganizationSdkMessageProvider organizationSdkMessageProvider, IGlobalSettingsProvider globalSettingsProvider, IProjectExecutionScope projectExecutionScope)
        {
            _organizationSdkMessageProvider = organizationSdkMessageProvider;
            _globalSettingsProvider = globalSettingsProvider;
            _projectExecutionScope = projectExecutionScope;
        }

        /// <summary>
        /// The tentative results carry the expected proxy names and namespaces; each one that is
        /// requested and matched gets SourceCode and is returned. Results are added in the order
        /// entities, service context, enums, messages. A requested proxy with no matching class,
        /// enum or message throws. Message lookups use the provider passed as a parameter.
        /// </summary>
        public async Task<List<ProxyGenerationResult>> ParseResultsAsync(ProxyGenerationInfo proxyGenerationInfo, string fileContents, string defaultNamespace, IOrganizationSdkMessageProvider organizationSdkMessageProvider, List<ProxyGenerationResult> tentativeResults)
        {
            // The parsing runs on a pool thread; the lambda is async because the SDK message
            // lookup is awaited inside it.
            return await Task.Run(async () =>
            {
                var results = new List<ProxyGenerationResult>();

                Log.Debug("Parsing the syntax tree.");
                var syntaxTree = VisualBasicSyntaxTree.ParseText(fileContents) as VisualBasicSyntaxTree;

                Log.Debug("Parsing the contents of the syntax tree.");
                // Only the first namespace block is examined, so every proxy is expected to sit
                // inside it.
                var originalNamespace = syntaxTree.GetRoot().DescendantNodes().OfType<NamespaceBlockSyntax>().FirstOrDefault();
                var childNodes = originalNamespace.ChildNodes().OfType<VisualBasicSyntaxNode>().ToList();
                // A namespace block's child nodes begin with its Namespace statement and end with
                // its End Namespace statement; removing the first and last leaves only the member
                // declarations.
                childNodes = childNodes.Except(new List<VisualBasicSyntaxNode>() { childNodes.First(), childNodes.Last() }).ToList();

                var parsedElements = ParseFileElements(childNodes);

                // Deferred query over the parsed elements, used only when searching for SDK
                // message request and response classes.
                var classes = parsedElements.Where(x => x.Element is ClassBlockSyntax);

                // Removing every member without trivia leaves a Namespace/End Namespace pair with
                // its surrounding trivia, which each output fills with its own members.
                var nameSpaceTemplate = originalNamespace.RemoveNodes(childNodes, SyntaxRemoveOptions.KeepNoTrivia);

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.Entity) == ProxyTargetType.Entity)
                {
                    foreach (var entityResult in tentativeResults.OfType<EntityProxyGenerationResult>())
                    {
                        // Entities absent from EntitiesToGenerate are skipped without error.
                        if (proxyGenerationInfo.EntitiesToGenerate.Contains(entityResult.EntityLogicalName))
                        {
                            // The class identifier must equal ProxyName exactly, using ordinal,
                            // case-sensitive string equality.
                            var matchingClass = parsedElements.FirstOrDefault(x => x.Element is ClassBlockSyntax vbSyntaxNode && vbSyntaxNode.ClassStatement?.Identifier.ValueText == entityResult.ProxyName);

                            if (matchingClass == null)
                                throw new Exception($"Unable to find an entity proxy class with the name: {entityResult.ProxyName}");

                            MergeOutputNode(entityResult, matchingClass.Contents, ref nameSpaceTemplate, ref syntaxTree, ref originalNamespace, ref results);
                        }
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.ServiceContext) == ProxyTargetType.ServiceContext)
                {
                    // Only the first service context result is considered.
                    var serviceContextResult = tentativeResults.OfType<ServiceContextProxyGenerationResult>().FirstOrDefault();

                    if (serviceContextResult != null)
                    {
                        var matchingClass = parsedElements.FirstOrDefault(x => x.Element is ClassBlockSyntax vbSyntaxNode && vbSyntaxNode.ClassStatement?.Identifier.ValueText == serviceContextResult.ProxyName);

                        if (matchingClass == null)
                            throw new Exception($"Unable to find the ServiceContext class with name: {serviceContextResult.ProxyName}");

                        // In VB, a Global. prefix declares the namespace from the root instead of
                        // nesting it inside the project's root namespace.
                        var nameSpaceIdentifier = SyntaxFactory.IdentifierName($"Global.{serviceContextResult.NameSpace}");

                        var nameSpaceStatement = nameSpaceTemplate.NamespaceStatement.WithName(nameSpaceIdentifier);

                        var partialNamespaceStatement = nameSpaceTemplate.WithNamespaceStatement(nameSpaceStatement);
                        partialNamespaceStatement = partialNamespaceStatement.AddMembers(matchingClass.Contents.Cast<StatementSyntax>().ToArray());

                        // The namespace keeps the original namespace's leading trivia, such as
                        // header comments above it. This trivia is saved here so it can be put
                        // back at the very top after normalization and the attribute insertion.
                        var leadingTrivia = partialNamespaceStatement.GetLeadingTrivia();

                        var newRoot = syntaxTree.GetRoot().ReplaceNode(originalNamespace, partialNamespaceStatement).WithoutLeadingTrivia();

                        newRoot = newRoot.NormalizeWhitespace();

                        // The assembly-level ProxyTypesAssemblyAttribute is placed in front of the
                        // namespace only in the service context output.
                        newRoot = newRoot.InsertNodesBefore(newRoot.DescendantNodes().OfType<NamespaceBlockSyntax>().FirstOrDefault(), new List<SyntaxNode>() { SyntaxFactory.ParseExecutableStatement("<assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()>") });

                        newRoot = newRoot.WithLeadingTrivia(leadingTrivia);

                        serviceContextResult.SourceCode = newRoot.ToFullString();

                        results.Add(serviceContextResult);
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.Enum) == ProxyTargetType.Enum)
                {
                    if (tentativeResults.OfType<EnumProxyGenerationResult>().Any())
                    {
                        // Enums are combined into one result when separate enum classes are turned
                        // off or when the project already contains a ProxyEnumsFile; otherwise
                        // each requested enum becomes its own result.
                        if (!_projectExecutionScope.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings).GenerateProxyEnumsInSeparateClasses || _projectExecutionScope.Project.FindFile<ProxyEnumsFile>(Guid.Empty) != null)
                        {
                            var generatedElementsOnly = new List<VisualBasicSyntaxNode>();

                            // In this branch, every tentative enum result is included without
                            // checking OptionSetsToGenerate.
                            foreach (var enumResult in tentativeResults.OfType<EnumProxyGenerationResult>())
                            {
                                var matchingClass = parsedElements.FirstOrDefault(x => x.Element is EnumBlockSyntax vbSyntaxNode && vbSyntaxNode.EnumStatement?.Identifier.ValueText == enumResult.ProxyName);

                                if (matchingClass == null)
                                    throw new Exception($"Unable to find an enum with the proxy name: {enumResult.ProxyName}");

                                generatedElementsOnly.AddRange(matchingClass.Contents);
                            }

                            // The combined result uses the original file's namespace and the fixed
                            // name OptionSetEnums. Its type differs from
                            // EnumProxyGenerationResult, so the Imports pass below does not see
                            // it.
                            MergeOutputNode(new EnumsProxyGenerationResult()
                            {
                                NameSpace = originalNamespace.NamespaceStatement.Name.ToString(),
                                ProxyName = "OptionSetEnums"
                            }, generatedElementsOnly, ref nameSpaceTemplate, ref syntaxTree, ref originalNamespace, ref results);
                        }
                        else
                        {
                            foreach (var enumResult in tentativeResults.OfType<EnumProxyGenerationResult>())
                            {
                                // Unlike the combined branch, only option sets named in
                                // OptionSetsToGenerate are emitted here.
                                if (proxyGenerationInfo.OptionSetsToGenerate.Contains(enumResult.OptionSetMetadataName))
                                {
                                    var matchingClass = parsedElements.FirstOrDefault(x => x.Element is EnumBlockSyntax vbSyntaxNode && vbSyntaxNode.EnumStatement?.Identifier.ValueText == enumResult.ProxyName);

                                    if (matchingClass == null)
                                        throw new Exception($"Unable to find an enum with the proxy name: {enumResult.ProxyName}");

                                    MergeOutputNode(enumResult, matchingClass.Contents, ref nameSpaceTemplate, ref syntaxTree, ref originalNamespace, ref results);
                                }
                            }
                        }
                    }
                }

                if ((proxyGenerationInfo.ProxyTargetTypes & ProxyTargetType.SdkMessage) == ProxyTargetType.SdkMessage)
                {
                    foreach (var messageResult in tentativeResults.OfType<MessageProxyGenerationResult>())
                    {
                        if (proxyGenerationInfo.MessagePairsToGenerate.Contains(messageResult.SdkMessagePairId))
                        {
                            // The later Single() calls require exactly one pair to come back; an
                            // empty list is reported by the check below.
                            var sdkMessages = await organizationSdkMessageProvider.GetSdkMessagePairsAsync(new List<Guid>() { messageResult.SdkMessagePairId });

                            if (!sdkMessages.Any())
                                throw new Exception($"Unable to find SdkMessagePair with id: {messageResult.SdkMessagePairId}");

                            // The parsing of SdkMessages produces 2 classes - the request and the response. Move their contents into the result.
                            var requestClass = classes.FirstOrDefault(x => VbCodeGenerator.FindAttributeWithArgument(x.GetElement<ClassBlockSyntax>(), "Microsoft.Xrm.Sdk.Client.RequestProxyAttribute", sdkMessages.Single().SdkMessageRequest.Name) != null);

                            if (requestClass == null)
                                throw new Exception($"Unable to find a request class for the SdkMessageRequest with name: {sdkMessages.Single().SdkMessageRequest.Name}");

                            var responseClass = classes.FirstOrDefault(x => VbCodeGenerator.FindAttributeWithArgument(x.GetElement<ClassBlockSyntax>(), "Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute", sdkMessages.Single().SdkMessageRequest.Name) != null);

                            if (responseClass == null)
                                throw new Exception($"Unable to find a response class for the SdkMessageRequest with name: {sdkMessages.Single().SdkMessageRequest.Name}");

                            // The request class nodes come before the response class nodes in the
                            // emitted namespace.
                            var sdkMessageContents = new List<VisualBasicSyntaxNode>();
                            sdkMessageContents.AddRange(requestClass.Contents);
                            sdkMessageContents.AddRange(responseClass.Contents);

                            MergeOutputNode(messageResult, sdkMessageContents, ref nameSpaceTemplate, ref syntaxTree, ref originalNamespace, ref results);
                        }
                    }
                }

                foreach (var entityResult in results.OfType<EntityProxyGenerationResult>())
                {
                    // Strips default-namespace qualifiers as plain text. For example, with
                    // defaultNamespace "Proxies", "Proxies.Account" becomes "Account".
                    entityResult.SourceCode = entityResult.SourceCode.Replace($"{defaultNamespace}.", "");
                    // Adds a line break one character before the first "Namespace ", which
                    // separates the namespace from the content above it.
                    entityResult.SourceCode = entityResult.SourceCode.Insert(entityResult.SourceCode.IndexOf("Namespace ") - 1, Environment.NewLine);

                    // Tracks the namespaces already imported so each one is added at most once per
                    // entity.
                    var nameSpacesAdded = new List<string>();

                    foreach (var enumResult in results.OfType<EnumProxyGenerationResult>())
                    {
                        // An enum's namespace is imported only when it differs from the default
                        // namespace and the entity text contains "(Of EnumName", as in a generic
                        // type argument.
                        if (enumResult.NameSpace != defaultNamespace && !nameSpacesAdded.Contains(enumResult.NameSpace) && entityResult.SourceCode.IndexOf($"(Of {enumResult.ProxyName}") > 0)
                        {
                            nameSpacesAdded.Add(enumResult.NameSpace);

                            entityResult.SourceCode = entityResult.SourceCode.Insert(entityResult.SourceCode.IndexOf("Namespace ") - 1, $"Imports {enumResult.NameSpace}{Environment.NewLine}");
                        }
                    }
                }

                return results;
            });
        }

        /// <summary>
        /// Walks the namespace members and returns one element per class or enum block, skipping
        /// all other node kinds. Contents begins with the block itself. When the parser left the
        /// block without its End statement, the following sibling nodes up to the matching End
        /// Class or End Enum are added, and the shared index moves past them so the outer loop does
        /// not visit them again.
        /// </summary>
        private List<VbFileElement> ParseFileElements(List<VisualBasicSyntaxNode> childNodes)
        {
            var output = new List<VbFileElement>();

            for (var i = 0; i < childNodes.Count(); i++)
            {
                var currentNode = childNodes[i];

                if (currentNode is ClassBlockSyntax classSyntaxNode)
                {
                    var classNodes = new List<VisualBasicSyntaxNode>() { classSyntaxNode };

                    // IsMissing is true when the parser supplied a placeholder because the End
                    // Class statement was not inside the block.
                    VisualBasicSyntaxNode endClassStatement = classSyntaxNode.EndBlockStatement.IsMissing ? null : classSyntaxNode.EndBlockStatement;
                    while (endClassStatement == null && i < childNodes.Count())
                    {
                        i++;
                        currentNode = childNodes[i];
                        classNodes.Add(currentNode);

                        endClassStatement = (currentNode.Kind() == SyntaxKind.EndClassStatement) ? currentNode : endClassStatement;
                    }

                    output.Add(new VbFileElement() { Element = classSyntaxNode, Contents = classNodes });
                }
                else if (currentNode is EnumBlockSyntax enumSyntaxNode)
                {
                    var enumNodes = new List<VisualBasicSyntaxNode>() { enumSyntaxNode };

                    VisualBasicSyntaxNode endEnumStatement = enumSyntaxNode.EndEnumStatement.IsMissing ? null : enumSyntaxNode.EndEnumStatement;
                    while (endEnumStatement == null && i < childNodes.Count())
                    {
                        i++;
                        currentNode = childNodes[i];
                        enumNodes.Add(currentNode);

                        endEnumStatement = (currentNode.Kind() == SyntaxKind.EndEnumStatement) ? currentNode : endEnumStatement;
                    }

                    output.Add(new VbFileElement() { Element = enumSyntaxNode, Contents = enumNodes });
                }
            }

            return output;
        }

        /// <summary>
        /// Builds a namespace named Global.&lt;result namespace&gt; from the template and fills it
        /// with the given members. It then swaps this namespace for the original one in the full
        /// tree, which keeps the file's Imports and header, normalizes whitespace, stores the text
        /// in SourceCode, and appends the result. Roslyn nodes are immutable, so the template and
        /// tree are unchanged, and each call starts from the same base.
        /// </summary>
        private static void MergeOutputNode(ProxyGenerationResult matchingResult, List<VisualBasicSyntaxNode> membersToAdd, ref NamespaceBlockSyntax nameSpaceTemplate, ref VisualBasicSyntaxTree syntaxTree, ref NamespaceBlockSyntax originalNamespace, ref List<ProxyGenerationResult> results)
        {
            var nameSpaceIdentifier = SyntaxFactory.IdentifierName($"Global.{matchingResult.NameSpace}");

            var nameSpaceStatement = nameSpaceTemplate.NamespaceStatement.WithName(nameSpaceIdentifier);

            var partialNamespaceStatement = nameSpaceTemplate.WithNamespaceStatement(nameSpaceStatement);
            partialNamespaceStatement = partialNamespaceStatement.AddMembers(membersToAdd.Cast<StatementSyntax>().ToArray());

            var newRoot = syntaxTree.GetRoot().ReplaceNode(originalNamespace, partialNamespaceStatement);
            matchingResult.SourceCode = newRoot.NormalizeWhitespace().ToFullString();

            results.Add(matchingResult);
        }

        /// <summary>
        /// Class containing information about generated VB classes or enums.
        /// </summary>
        private class VbFileElement
        {
            /// <summary>
            /// The class or enum block declaration that this element was grouped from.
            /// </summary>
            public DeclarationStatementSyntax Element { get; set; }

            /// <summary>
            /// A direct cast that throws InvalidCastException when Element is not of type T; the
            /// caller uses it only on elements already filtered to class blocks.
            /// </summary>
            public T GetElement<T>() where T : DeclarationStatementSyntax
            {
                return (T)Element;
            }

            /// <summary>
            /// The block node followed by any sibling nodes collected up to its closing End
            /// statement; these nodes are emitted as the namespace members.
            /// </summary>
            public List<VisualBasicSyntaxNode> Contents { get; set; }
        }
    }
}
