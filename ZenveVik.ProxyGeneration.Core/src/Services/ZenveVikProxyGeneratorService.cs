using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Crm.Services.Utility;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.Extensions;
using ZenveVik.ProxyGeneration.Core.Models;
using ZenveVik.ProxyGeneration.Core.Services.CSharp;
using ZenveVik.ProxyGeneration.Core.Utils;
using ZenveVik.ProxyGeneration.Extensions;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.DependencyInjection;
using Serilog;
using System.Xml.Linq;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Text;
using System.Globalization;
using System.Diagnostics;
using OfficeOpenXml;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    internal class ZenveVikProxyGeneratorService : BaseProxyGeneratorService
    {
        protected IProxyNamingService NamingService { get; private set; }

        protected IEnumerable<string> EntitiesToProcess { get; private set; }
        protected IEnumerable<ProxyFileBase> ExistingProxyFiles { get; private set; }

        private static readonly string _cSharpEntityProxyTemplateContents;
        private static readonly string _vbEntityProxyTemplateContents;

        private static readonly string _cSharpEntityBaseProxyTemplateContents;
        private static readonly string _vbEntityBaseProxyTemplateContents;

        private static List<MethodDeclarationSyntax> _cSharpEntityMethods;
        private static List<MethodStatementSyntax> _vbEntityMethods;

        private readonly IProxyGenerationSettings _proxyGenerationSettings;
        private readonly ICodeElementNamingService _codeElementNamingService;
        private readonly IProxyNamingServiceProvider _proxyNamingServiceProvider;
        private readonly IExistingProxyNamingHelper _existingProxyNamingHelper;
        private readonly IProgressReporter _progressReporter;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        private WorkspaceExistingProxyNamingService _existingProxyNamingService;

        private IServiceProvider _serviceProviderForNamingService;

        private static readonly Dictionary<string, Dictionary<string, string>> _v5EntitySpecificMethods;
        private static readonly Dictionary<string, Dictionary<string, string>> _v6EntitySpecificMethods;

        public override int Version => 6;

        static ZenveVikProxyGeneratorService()
        {
            _cSharpEntityProxyTemplateContents = File.ReadAllText(FileHelper.GetTemplateFilePath("ProxyClassTemplate", ProgrammingLanguage.CSharp));
            _vbEntityProxyTemplateContents = File.ReadAllText(FileHelper.GetTemplateFilePath("ProxyClassTemplate", ProgrammingLanguage.VB));

            _cSharpEntityBaseProxyTemplateContents = File.ReadAllText(FileHelper.GetTemplateFilePath("_BaseProxyClass_", ProgrammingLanguage.CSharp));
            _vbEntityBaseProxyTemplateContents = File.ReadAllText(FileHelper.GetTemplateFilePath("_BaseProxyClass_", ProgrammingLanguage.VB));

            _v5EntitySpecificMethods = GetEntitySpecificMethods(new Version(5, 0));
            _v6EntitySpecificMethods = GetEntitySpecificMethods(new Version(6, 0));

            _cSharpEntityMethods = CSharpSyntaxTree.ParseText(
                File.ReadAllText(FileHelper.GetTemplateFilePath("EntityMethods", ProgrammingLanguage.CSharp)))
                .GetRoot().DescendantNodes().OfType<MethodDeclarationSyntax>().ToList();
            _vbEntityMethods = VisualBasicSyntaxTree.ParseText(
                File.ReadAllText(FileHelper.GetTemplateFilePath("EntityMethods", ProgrammingLanguage.VB)))
                .GetRoot().DescendantNodes().OfType<MethodStatementSyntax>().ToList();
        }

        public ZenveVikProxyGeneratorService(ILocalizationProvider localizationProvider,
            IProjectExecutionScope projectExecutionScope,
            IProxyNamingServiceProvider proxyNamingServiceProvider,
            IExistingProxyNamingHelper existingProxyNamingHelper,
            IOrganizationMetadataProvider organizationMetadataProvider,
            IOrganizationSdkMessageProvider organizationSdkMessageProvider,
            IGlobalSettingsProvider globalSettingsProvider,
            ICodeElementNamingService codeElementNamingService,
            IZenveVikInfoProvider zenveVikInfoProvider,
            IProgressReporter progressReporter) : base(localizationProvider, projectExecutionScope, organizationMetadataProvider, organizationSdkMessageProvider, zenveVikInfoProvider)
        {
            _proxyGenerationSettings = projectExecutionScope.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(globalSettingsProvider.UserSettings);
            _codeElementNamingService = codeElementNamingService;
            _proxyNamingServiceProvider = proxyNamingServiceProvider;
            _existingProxyNamingHelper = existingProxyNamingHelper;
            _progressReporter = progressReporter;
            _globalSettingsProvider = globalSettingsProvider;
        }

        public override async Task<List<ProxyGenerationResult>> GenerateProxiesAsync(ProgressOperation progressOperation,
            ProxyGenerationInfo proxyGenerationInfo, IEnumerable<ProxyFileBase> existingFiles, Version crmVersion)
        {
            var generationResults = new List<ProxyGenerationResult>();

            await GenerateEntityProxiesAsync(generationResults, proxyGenerationInfo.EntitiesToGenerate, existingFiles, crmVersion);
            await GenerateEnumProxiesAsync(generationResults, proxyGenerationInfo.OptionSetsToGenerate, crmVersion);
            await GenerateSdkMessageProxiesAsync(generationResults, proxyGenerationInfo.MessagePairsToGenerate, crmVersion);

            if (generationResults.OfType<EntityProxyGenerationResult>()?.Any() == true ||
                proxyGenerationInfo.GenerateProxyBaseClass)
            {
                generationResults.Add(await GenerateBaseClassCodeFileAsync());
            }

            return generationResults.OrderBy(x => x.ProxyName).ToList();
        }

        private async Task GenerateEntityProxiesAsync(List<ProxyGenerationResult> generationResults, IEnumerable<string> entitiesToGenerate, IEnumerable<ProxyFileBase> existingProxyFiles, Version crmVersion)
        {
            if (entitiesToGenerate?.Any() != true)
            {
                return;
            }

            EntitiesToProcess = entitiesToGenerate;
            ExistingProxyFiles = existingProxyFiles;

            var serviceCollection = new ServiceCollection();
            var allEntities = await OrganizationMetadataProvider.GetMetadataHeadersAsync();
            await OrganizationMetadataProvider.GetEntityMetadataAsync(entitiesToGenerate, true, true);
            var cachedEntityLogicalNames = OrganizationMetadataProvider.CachedMetadata.Select(x => x.LogicalName).ToList();
            var entityMetadatas = allEntities.Except(allEntities.Where(x => cachedEntityLogicalNames.Contains(x.LogicalName))).Union(OrganizationMetadataProvider.CachedMetadata);

            serviceCollection.AddSingleton<IMetadataProviderService>(new CachedMetadataProviderService(
                new OrganizationMetadata(entityMetadatas, Enumerable.Empty<Microsoft.Crm.Services.Utility.SdkMessage>(),
                    Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessage>(),
                    Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessagePair>(),
                    Enumerable.Empty<ActionHeader>())));
            _existingProxyNamingService = new WorkspaceExistingProxyNamingService(
                _existingProxyNamingHelper,
                Project,
                VsProject,
                Path.GetDirectoryName(VsProject.FilePath),
                OrganizationMetadataProvider.CachedMetadata,
                _globalSettingsProvider);
            await _existingProxyNamingService.InitializeCachesAsync();
            serviceCollection.AddSingleton<IExistingProxyNamingService>(sp => _existingProxyNamingService);

            _serviceProviderForNamingService = serviceCollection.BuildServiceProvider();

            NamingService = await _proxyNamingServiceProvider.GetNamingServiceAsync();

            NamingService.BeforeProcessEntities(entitiesToGenerate, _serviceProviderForNamingService);

            var entitiesToGenerateList = entitiesToGenerate.ToList();
            using (var progressOperation = await _progressReporter.BeginReportProgressAsync("Generating Proxies", (uint?)entitiesToGenerateList.Count.ToUint()))
            {
                for (int i = 0; i < entitiesToGenerateList.Count; i++)
                {
                    var entityToGenerate = entitiesToGenerateList[i];

                    var entityMetadata = OrganizationMetadataProvider.CachedMetadata.FirstOrDefault(x => x.LogicalName == entityToGenerate);
                    if (entityMetadata == null)
                    {
                        Log.Warning("No metadata found for the specified logical name: {0}", entityToGenerate);
                        continue;
                    }
                    await _progressReporter.ReportProgressAsync(progressOperation, $"Generating the proxy for the entity: {entityMetadata.GetDisplayName(LanguageId)}");

                    await GenerateEntityProxyAsyncInternal(generationResults, entityMetadata, VsProject.ProgrammingLanguage, crmVersion);
                }
            }
        }

        private async Task GenerateEnumProxiesAsync(List<ProxyGenerationResult> generationResults, IEnumerable<string> optionSetNames, Version crmVersion)
        {
            if (optionSetNames?.Any() != true)
            {
                return;
            }

            optionSetNames = optionSetNames.Distinct();

            var allEntities = await OrganizationMetadataProvider.GetMetadataHeadersAsync();

            var entitiesWithOptionSetNames = await OrganizationMetadataProvider.FindEntitiesUsingOptionSets(optionSetNames);
            var entityLogicalNamesUsingOptionSets = entitiesWithOptionSetNames.Select(x => x.LogicalName).Distinct().ToList();

            entitiesWithOptionSetNames = await OrganizationMetadataProvider.GetEntityMetadataAsync(entityLogicalNamesUsingOptionSets, true, true);

            var serviceCollection = new ServiceCollection();
            var entityMetadatas = allEntities.Except(allEntities.Where(x => entityLogicalNamesUsingOptionSets.Contains(x.LogicalName))).Union(entitiesWithOptionSetNames);
            serviceCollection.AddSingleton<IMetadataProviderService>(new CachedMetadataProviderService(new OrganizationMetadata(entityMetadatas, Enumerable.Empty<Microsoft.Crm.Services.Utility.SdkMessage>(),
                Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessage>(),
                Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessagePair>(),
                Enumerable.Empty<ActionHeader>())));
            _existingProxyNamingService = new WorkspaceExistingProxyNamingService(_existingProxyNamingHelper, Project, VsProject, Path.GetDirectoryName(VsProject.FilePath), allEntities, _globalSettingsProvider);
            await _existingProxyNamingService.InitializeCachesAsync();
            serviceCollection.AddSingleton<IExistingProxyNamingService>(sp => _existingProxyNamingService);

            _serviceProviderForNamingService = serviceCollection.BuildServiceProvider();
            NamingService = await _proxyNamingServiceProvider.GetNamingServiceAsync();

            NamingService.BeforeProcessEntities(entityLogicalNamesUsingOptionSets, _serviceProviderForNamingService);

            foreach (var optionSetName in optionSetNames)
            {
                var entityMetadata = OrganizationMetadataProvider.CachedMetadata.FirstOrDefault(x =>
                    x.Attributes.OfType<EnumAttributeMetadata>().Where(a => a.OptionSet?.Name == optionSetName).Any());

                if (entityMetadata != null)
                {
                    var attributeMetadata = entityMetadata.Attributes.OfType<EnumAttributeMetadata>().FirstOrDefault(a => a.OptionSet?.Name == optionSetName);
                    if (attributeMetadata != null)
                    {
                        if (!generationResults.OfType<EnumProxyGenerationResult>().Any(x => x.OptionSetMetadataName == optionSetName))
                        {
                            generationResults.Add(await GenerateEnumProxyAsyncInternal(entityMetadata, attributeMetadata.OptionSet, VsProject.ProgrammingLanguage, crmVersion));
                        }
                    }
                }
            }
        }

        private async Task GenerateSdkMessageProxiesAsync(List<ProxyGenerationResult> generationResults, IEnumerable<Guid> sdkMessagePairIds, Version crmVersion)
        {
            if (sdkMessagePairIds?.Any() != true)
            {
                return;
            }

            NamingService = await _proxyNamingServiceProvider.GetNamingServiceAsync();

            var sdkMessagePairs = await OrganizationSdkMessageProvider.GetSdkMessagePairsAsync(sdkMessagePairIds, true);
            var sdkMessageIds = sdkMessagePairs.Select(x => x.SdkMessageId);
            var sdkMessages = await OrganizationSdkMessageProvider.GetSdkMessagesAsync(sdkMessageIds, true);
            var sdkMessagePairsLocal = sdkMessages
                .ToDictionary(x => x.SdkMessageId, x => x);

            var entityLogicalNameFilters = sdkMessages
                .Where(x => x.SdkMessageFilters != null && x.SdkMessageFilters.Any())
                .SelectMany(x => x.SdkMessageFilters)
                .Where(x => !string.IsNullOrWhiteSpace(x.PrimaryObjectTypeCode))
                .Select(x => x.PrimaryObjectTypeCode)
                .Union(sdkMessages
                .Where(x => x.SdkMessageFilters != null && x.SdkMessageFilters.Any())
                .SelectMany(x => x.SdkMessageFilters)
                .Where(x => !string.IsNullOrWhiteSpace(x.SecondaryObjectTypeCode))
                .Select(x => x.SecondaryObjectTypeCode));

            var entityMetadatas = await OrganizationMetadataProvider.GetMetadataHeadersAsync(entityLogicalNameFilters.ToList());
            var actionHeaders = await OrganizationSdkMessageProvider.GetActionHeadersAsync();

            var crmSdkMessages = new List<Microsoft.Crm.Services.Utility.SdkMessage>();
            foreach (var sdkMessage in sdkMessages)
            {
                var pairs = sdkMessagePairs.Where(x => x.SdkMessageId == sdkMessage.SdkMessageId);

                crmSdkMessages.Add(sdkMessage.ToCrmSdkMessage(pairs, entityMetadatas));
            }

            var serviceCollection = new ServiceCollection();
            serviceCollection.AddSingleton<IMetadataProviderService>(new CachedMetadataProviderService(new OrganizationMetadata(entityMetadatas, crmSdkMessages, sdkMessages, sdkMessagePairs, actionHeaders)));
            _existingProxyNamingService = new WorkspaceExistingProxyNamingService(_existingProxyNamingHelper, Project, VsProject, Path.GetDirectoryName(VsProject.FilePath), null, _globalSettingsProvider);
            await _existingProxyNamingService.InitializeCachesAsync();
            serviceCollection.AddSingleton<IExistingProxyNamingService>(sp => _existingProxyNamingService);

            _serviceProviderForNamingService = serviceCollection.BuildServiceProvider();

            var crmSdkMessagePairs = crmSdkMessages.SelectMany(x => x.SdkMessagePairs.Values).ToList().ToDictionary(x => x.Id, x => x);
            NamingService.BeforeProcessSdkMessagePairs(sdkMessagePairIds, _serviceProviderForNamingService);

            foreach (var messagePairId in sdkMessagePairIds)
            {
                if (crmSdkMessagePairs.TryGetValue(messagePairId, out Microsoft.Crm.Services.Utility.SdkMessagePair crmSdkMessagePair))
                {
                    if (!generationResults.OfType<MessageProxyGenerationResult>().Any(x => x.SdkMessagePairId == crmSdkMessagePair.Id))
                    {
                        if (VsProject.ProgrammingLanguage == ProgrammingLanguage.CSharp)
                        {
                            var classGenerator = new SdkMessageProxyGenerator(NamingService, crmSdkMessagePair,
                                sdkMessagePairs.First(x => x.SdkMessagePairId == crmSdkMessagePair.Id), ZenveVikInfoProvider);
                            generationResults.Add(classGenerator.GenerateClass(_serviceProviderForNamingService));
                        }
                        else
                        {
                            throw new NotSupportedException($"Unable to generate an SDK message proxy class for the language: {VsProject.ProgrammingLanguage}");
                        }
                    }
                }
                else
                {
                    throw new Exception($"Unable to find an sdk message pair with id: {messagePairId}");
                }
            }
        }

        private async Task GenerateEntityProxyAsyncInternal(List<ProxyGenerationResult> generationResults, EntityMetadata entityMetadata, ProgrammingLanguage programmingLanguage, Version crmVersion)
        {
            var nameSpace = NamingService.GetNameSpaceForEntity(entityMetadata, _serviceProviderForNamingService);
            Log.Debug($"Namespace: {nameSpace}");

            var className = NamingService.GetNameForEntity(entityMetadata, _serviceProviderForNamingService);
            Log.Debug($"Class Name: {className}");

            var baseClassName = NamingService.GetNameForBaseProxyClass(entityMetadata, _serviceProviderForNamingService);
            Log.Debug($"Base Class Name: {baseClassName}");

            var baseClassNameSpace = NamingService.GetNameSpaceForBaseProxyClass(entityMetadata, _serviceProviderForNamingService);
            Log.Debug($"Base Class Namespace: {baseClassNameSpace}");

            var generatedBaseClassName = NamingService.GetNameForBaseProxyClass(_serviceProviderForNamingService);
            Log.Debug($"Generated Base Class Name: {generatedBaseClassName}");

            var generatedBaseClassNameSpace = NamingService.GetNameSpaceForBaseProxyClass(_serviceProviderForNamingService);
            Log.Debug($"Generated Base Class Namespace: {generatedBaseClassNameSpace}");

            var codeWriter = new CrmProxyCodeWriter(crmVersion, programmingLanguage, LanguageId,
                _proxyGenerationSettings.ProxyEntityNamingConvention);
            var sourceCode = codeWriter.WriteCodeFile(
                (writer) =>
                {
                    writer.Write(GetProxyTemplateText(codeWriter, entityMetadata, nameSpace, baseClassName, baseClassNameSpace,
                        generatedBaseClassName, generatedBaseClassNameSpace, className));
                });

            var entityProxyResult = new EntityProxyGenerationResult
            {
                ProxyName = className,
                EntityLogicalName = entityMetadata.LogicalName,
                SourceCode = sourceCode,
                Version = Version,
                NameSpace = nameSpace,
            };

            if (!generationResults.OfType<EntityProxyGenerationResult>().Any(x => x.EntityLogicalName == entityMetadata.LogicalName))
            {
                generationResults.Add(entityProxyResult);
            }

            if (_proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses)
            {
                var attributesWithOptionSets = entityMetadata.Attributes.OfType<EnumAttributeMetadata>().Where(a => a.OptionSet != null);
                if (attributesWithOptionSets?.Any() == true)
                {
                    foreach (var attributeMetadata in attributesWithOptionSets)
                    {
                        Log.Debug("Generating the optionset for attribute: " + attributeMetadata.LogicalName);
                        if (!generationResults.OfType<EnumProxyGenerationResult>().Any(x => x.OptionSetMetadataName == attributeMetadata.OptionSet.Name))
                        {
                            generationResults.Add(await GenerateEnumProxyAsyncInternal(entityMetadata, attributeMetadata.OptionSet, programmingLanguage, crmVersion));
                        }
                    }
                }

                var enumProxyNameSpaces = generationResults.OfType<EnumProxyGenerationResult>().Select(e => e.NameSpace).Distinct();
                if (enumProxyNameSpaces?.Any() == true)
                {
                    foreach (var enumProxyNamespace in enumProxyNameSpaces)
                    {
                        if (enumProxyNamespace != entityProxyResult.NameSpace)
                        {
                            Log.Debug("Adding the Namespace: " + enumProxyNamespace);
                            if (codeWriter.Language == ProgrammingLanguage.CSharp)
                            {
                                entityProxyResult.SourceCode = entityProxyResult.SourceCode.Insert(
                                    entityProxyResult.SourceCode.IndexOf("using "),
                                    $"using {enumProxyNamespace};" + Environment.NewLine);
                            }
                            else if (codeWriter.Language == ProgrammingLanguage.VB)
                            {
                                entityProxyResult.SourceCode = entityProxyResult.SourceCode.Insert(
                                    entityProxyResult.SourceCode.IndexOf("Imports "),
                                    $"Imports {(enumProxyNamespace.StartsWith("Global.") ? enumProxyNamespace.Substring("Global.".Length) : enumProxyNamespace)}" + Environment.NewLine);
                            }
                        }
                    }
                }
            }
        }

        private async Task<EnumProxyGenerationResult> GenerateEnumProxyAsyncInternal(EntityMetadata entityMetadata,
            OptionSetMetadata optionSetMetadata, ProgrammingLanguage programmingLanguage, Version crmVersion)
        {
            var proxyCodeWriter = new CrmProxyCodeWriter(crmVersion, programmingLanguage, LanguageId,
                _proxyGenerationSettings.ProxyEntityNamingConvention);

            var enumTypeName = NamingService.GetNameForOptionSet(entityMetadata, optionSetMetadata, _serviceProviderForNamingService);
            var nameSpace = NamingService.GetNameSpaceForOptionSet(entityMetadata, optionSetMetadata, _serviceProviderForNamingService);

            if (programmingLanguage == ProgrammingLanguage.VB)
            {
                nameSpace = "Global." + nameSpace.RemoveInvalidCodeElementQualifyingCharacters();
            }

            var sourceCode = proxyCodeWriter.WriteCodeFile(
                (codeWriter) =>
                {
                    proxyCodeWriter.WriteComment(codeWriter, "<auto-generated />");
                    codeWriter.WriteLine(string.Empty);

                    proxyCodeWriter.WriteImportStatement(codeWriter, "System.CodeDom.Compiler");
                    proxyCodeWriter.WriteImportStatement(codeWriter, "System.ComponentModel");

                    proxyCodeWriter.WriteNameSpaceDeclaration(codeWriter, nameSpace, () =>
                    {
                        proxyCodeWriter.WriteXmlSummary(codeWriter, optionSetMetadata.Description.GetLabelText(LanguageId) ?? optionSetMetadata.Name);

                        var generatedCodeAttributeVersionPrecisionString = GetGeneratedCodeAttributeVersionPrecisionString();

                        proxyCodeWriter.WriteAttribute(codeWriter, $"GeneratedCode(\"ZenveVik\", \"{generatedCodeAttributeVersionPrecisionString}\")");

                        proxyCodeWriter.WriteEnumDeclaration(codeWriter, enumTypeName, AccessModifier.Public, () => WriteEnumValues(proxyCodeWriter, codeWriter, optionSetMetadata));
                    });
                });

            return new EnumProxyGenerationResult
            {
                SourceCode = sourceCode,
                EntityMetadataLogicalName = entityMetadata.LogicalName,
                OptionSetMetadataName = optionSetMetadata.Name,
                ProxyName = enumTypeName,
                Version = this.Version,
                NameSpace = nameSpace
            };
        }

        private string GetGeneratedCodeAttributeVersionPrecisionString()
        {
            var versionPrecision = GetGeneratedCodeAttributeVersionPrecision();
            var toolkitVersion = ZenveVikInfoProvider.Version;

            switch (versionPrecision)
            {
                case 1: return $"{toolkitVersion.Major}.0.0.0";
                case 2: return $"{toolkitVersion.Major}.{toolkitVersion.Minor}.0.0";
                case 3: return $"{toolkitVersion.Major}.{toolkitVersion.Minor}.{toolkitVersion.Build}.0";
                default: return toolkitVersion.ToString();
            }
        }

        private int GetGeneratedCodeAttributeVersionPrecision()
        {
            var result = Math.Max(1, _proxyGenerationSettings.GeneratedCodeAttributeVersionPrecision);
            return Math.Min(4, result);
        }

        public async Task<EntityProxyBaseClassGenerationResult> GenerateBaseClassCodeFileAsync()
        {
            if(NamingService == null)
            {
                var serviceCollection = new ServiceCollection();
                NamingService = await _proxyNamingServiceProvider.GetNamingServiceAsync();
                serviceCollection.AddSingleton<IMetadataProviderService>(new CachedMetadataProviderService(new OrganizationMetadata(Enumerable.Empty<EntityMetadata>(), Enumerable.Empty<Microsoft.Crm.Services.Utility.SdkMessage>(), Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessage>(), Enumerable.Empty<ZenveVik.Common.Models.SdkMessages.SdkMessagePair>(), Enumerable.Empty<ActionHeader>())));
                _existingProxyNamingService = new WorkspaceExistingProxyNamingService(_existingProxyNamingHelper, Project, VsProject, Path.GetDirectoryName(VsProject.FilePath), Enumerable.Empty<EntityMetadata>(), _globalSettingsProvider);
                await _existingProxyNamingService.InitializeCachesAsync();
                serviceCollection.AddSingleton<IExistingProxyNamingService>(sp => _existingProxyNamingService);

                _serviceProviderForNamingService = serviceCollection.BuildServiceProvider();
                NamingService.BeforeProcessEntities(Enumerable.Empty<string>(), _serviceProviderForNamingService);
            }

            var proxyNameSpace = NamingService.GetNameSpaceForBaseProxyClass(_serviceProviderForNamingService);
            var proxyClassname = NamingService.GetNameForBaseProxyClass(_serviceProviderForNamingService);
            var sourceCode = string.Empty;

            if (VsProject.ProgrammingLanguage == ProgrammingLanguage.CSharp)
            {
                sourceCode = _cSharpEntityBaseProxyTemplateContents;
                sourceCode = sourceCode.Replace("_BaseProxyClass_", proxyClassname);
                sourceCode = sourceCode.Replace("namespace ProxyClassNameSpace", "namespace " + proxyNameSpace);
            }
            else if (VsProject.ProgrammingLanguage == ProgrammingLanguage.VB)
            {
                sourceCode = _vbEntityBaseProxyTemplateContents;
                sourceCode = sourceCode.Replace("_BaseProxyClass_", proxyClassname);
                sourceCode = sourceCode.Replace("Namespace ProxyClassNameSpace", "Namespace " + $"Global.{proxyNameSpace}");
            }
            else
            {
                throw new NotSupportedException($"Unable to generate the base proxy class for the language: {VsProject.ProgrammingLanguage}");
            }

            return new EntityProxyBaseClassGenerationResult
            {
                SourceCode = sourceCode,
                NameSpace = proxyNameSpace,
                ProxyName = proxyClassname,
                Version = this.Version
            };
        }

        private string GetProxyTemplateText(CrmProxyCodeWriter codeWriter, EntityMetadata entityMeta, string nameSpace, string baseClassName, string baseClassNameSpace, string generatedBaseProxyClassName, string generatedBaseProxyClassNameSpace, string className)
        {
            Log.Debug("Retrieving the template contents.");
            var templateContent = GetEntityProxyTemplateContent(codeWriter.Language);

            Log.Debug($"Replacing the template part '_CustomBaseClass_'");
            templateContent = templateContent.Replace("_CustomBaseClass_", baseClassName);

            Log.Debug($"Replacing the template part '_BaseProxyClass_'");
            templateContent = templateContent.Replace("_BaseProxyClass_", generatedBaseProxyClassName);

            Log.Debug($"Replacing the template part 'ProxyClassNameSpace'");
            templateContent = templateContent.Replace("ProxyClassNameSpace",
                codeWriter.Language == ProgrammingLanguage.CSharp ? nameSpace : "Global." + nameSpace);

            Log.Debug($"Replacing the template part 'ProxyClassTemplateName'");
            templateContent = templateContent.Replace("ProxyClassTemplateName", className);

            Log.Debug($"Replacing the template part 'LogicalNameString'");
            templateContent = templateContent.Replace("LogicalNameString", entityMeta.LogicalName);

            Log.Debug($"Replacing the template part '123456'");
            templateContent = templateContent.Replace("123456", entityMeta.ObjectTypeCode.Value.ToString());

            Log.Debug($"Replacing the template part 'PrimaryIdAttributeString'");
            templateContent = templateContent.Replace("PrimaryIdAttributeString", entityMeta.PrimaryIdAttribute);

            Log.Debug($"Replacing the template part 'PrimaryNameAttributeString'");
            templateContent = templateContent.Replace("PrimaryNameAttributeString", entityMeta.PrimaryNameAttribute);

            Log.Debug($"Replacing the template part 'ZenveVikVersion'");
            templateContent = templateContent.Replace("ZenveVikVersion", GetGeneratedCodeAttributeVersionPrecisionString());

            if (_proxyGenerationSettings.AddDebuggerNonUserCodeAttribute)
            {
                Log.Debug("Inserting the 'DebuggerNonUserCode' attribute.");
                templateContent = InsertUsingStatement(codeWriter, templateContent, "System.Diagnostics");
                templateContent = InsertClassAttribute(codeWriter, templateContent, "DebuggerNonUserCode");
            }

            if (_proxyGenerationSettings.AddExcludeFromCodeCoverageAttribute)
            {
                Log.Debug("Inserting the 'ExcludeFromCodeCoverage' attribute.");
                templateContent = InsertUsingStatement(codeWriter, templateContent, "System.Diagnostics.CodeAnalysis");
                templateContent = InsertClassAttribute(codeWriter, templateContent, "ExcludeFromCodeCoverage");
            }

            if (_proxyGenerationSettings.AddStringLengthAttribute)
            {
                templateContent = InsertUsingStatement(codeWriter, templateContent, "System.ComponentModel.DataAnnotations");
            }

            if (nameSpace != generatedBaseProxyClassNameSpace)
            {
                templateContent = InsertUsingStatement(codeWriter, templateContent, generatedBaseProxyClassNameSpace);
            }
            if (nameSpace != baseClassNameSpace && baseClassNameSpace != generatedBaseProxyClassNameSpace)
            {
                templateContent = InsertUsingStatement(codeWriter, templateContent, baseClassNameSpace);
            }

            Log.Debug("Inserting the 'PrimaryImageAttributeString' if available.");
            if ((codeWriter.CrmVersion?.Major ?? 9) >= 6 && !string.IsNullOrEmpty(entityMeta.PrimaryImageAttribute))
            {
                templateContent = templateContent.Replace("PrimaryImageAttributeString", entityMeta.PrimaryImageAttribute ?? "");
            }
            else
            {
                templateContent = templateContent.Replace("public const string PrimaryImageAttribute = \"PrimaryImageAttributeString\";", "");
                templateContent = templateContent.Replace("Public Const PrimaryImageAttribute As String = \"PrimaryImageAttributeString\"", "");
            }

            Log.Debug("Generating the properties text.");
            var propertiesText = GetPropertiesText(codeWriter, entityMeta);

            Log.Debug("Generating the OneToManyRelationshipsText.");
            var oneToManyRelationshipsText = GetOneToManyRelationshipsText(codeWriter, entityMeta, generatedBaseProxyClassName);

            Log.Debug("Generating the ManyToManyRelationshipsText.");
            var manyToManyRelationshipsText = GetManyToManyRelationshipsText(codeWriter, entityMeta, generatedBaseProxyClassName);

            Log.Debug("Generating the EntitySpecificMethodsText.");
            var entitySpecificMethodsText = GetEntitySpecificMethodsText(codeWriter, entityMeta);

            Log.Debug("Generating the PropertyNamesText.");
            var propertyNamesText = GetPropertyNamesText(codeWriter, entityMeta);

            var enumDeclarationText = _proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses ? string.Empty : GetEnumDeclarationsText(codeWriter, entityMeta);

            Log.Debug("Replacing all the placeholders with actual content.");
            if (codeWriter.Language == ProgrammingLanguage.CSharp)
            {
                templateContent = templateContent.Replace("public string Properties;", propertiesText);
                templateContent = templateContent.Replace("public string OneToManyMethods;", oneToManyRelationshipsText);
                templateContent = templateContent.Replace("public string ManyToManyMethods;", manyToManyRelationshipsText);
                templateContent = templateContent.Replace("public string EntitySpecificMethods;", entitySpecificMethodsText);
                templateContent = templateContent.Replace("public string Enums;", enumDeclarationText);
                templateContent = templateContent.Replace("public string PropertyNamesClass;", propertyNamesText);
            }
            else if (codeWriter.Language == ProgrammingLanguage.VB)
            {
                templateContent = templateContent.Replace("Public Properties As String", propertiesText);
                templateContent = templateContent.Replace("Public OneToManyMethods As String", oneToManyRelationshipsText);
                templateContent = templateContent.Replace("Public ManyToManyMethods As String", manyToManyRelationshipsText);
                templateContent = templateContent.Replace("Public EntitySpecificMethods As String", entitySpecificMethodsText);
                templateContent = templateContent.Replace("Public Enums As String", enumDeclarationText);
                templateContent = templateContent.Replace("Public PropertyNamesClass As String", propertyNamesText);
            }
            else { throw new NotImplementedException("Please implement the new language in the 'WriteClass' method"); }

            return templateContent;
        }

        private string InsertUsingStatement(CrmProxyCodeWriter codeWriter, string fileContents, string usingNameSpace)
        {
            Log.Debug($"Inserting the using statement '{usingNameSpace}'");
            if (codeWriter.Language == ProgrammingLanguage.CSharp)
            {
                return fileContents.Insert(fileContents.IndexOf("using ") - 1, $"using {usingNameSpace};");
            }
            else if (codeWriter.Language == ProgrammingLanguage.VB)
            {
                return fileContents.Insert(fileContents.IndexOf("Imports ") - 1, $"Imports {usingNameSpace}");
            }
            else
            {
                throw new NotSupportedException($"Unable to add the import statement for the language: {codeWriter.Language}");
            }
        }

        private string InsertClassAttribute(CrmProxyCodeWriter codeWriter, string fileContents, string attributeName)
        {
            if (codeWriter.Language == ProgrammingLanguage.CSharp)
            {
                return InsertLineWithSameWhitespaceBeforeLineWith(fileContents, "public partial class",
                    $"[{attributeName}]{Environment.NewLine}");
            }
            else if (codeWriter.Language == ProgrammingLanguage.VB)
            {
                return InsertLineWithSameWhitespaceBeforeLineWith(fileContents, "Partial Public Class",
                    $"<{attributeName}>{Environment.NewLine}");
            }
            else
            {
                throw new NotSupportedException($"Unable to add the import statement for the language: {codeWriter.Language}");
            }
        }
        private string InsertLineWithSameWhitespaceBeforeLineWith(string text, string searchText, string textToInsert)
        {
            if (string.IsNullOrEmpty(text))
            {
                throw new Exception("Text to search must not be null or empty.");
            }
            if (string.IsNullOrEmpty(searchText))
            {
                throw new Exception("Search text must not be null or empty.");
            }

            var index = text?.IndexOf(searchText) ?? -1;
            if (index < 0)
            {
                throw new Exception($"Unable to find the search string '{searchText}' in the text '{(text.Length > 50 ? text.Substring(0, 50) : text)}'");
            }

            var subText = text.Substring(0, index);

            // split the string into lines and take the last
            var newLinePosition = subText.LastIndexOf(Environment.NewLine);
            var whitespacePosition = newLinePosition < 0 ? 0 : newLinePosition + Environment.NewLine.Length;
            var whitespace = subText.Substring(whitespacePosition, index - whitespacePosition);

            return text.Insert(whitespacePosition, whitespace + textToInsert);
        }

        private string GetPropertiesText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entity)
        {
            return proxyCodeWriter.WriteCodeFile((indentedCodeWriter) =>
            {
                List<AttributeMetadata> efficientSortedAttributeList = entity.Attributes?.OrderBy(a => a.LogicalName).ToList();
                if (proxyCodeWriter.ProxyClassNamingConventionType == ProxyEntityNamingConventionType.SchemaName)
                {
                    efficientSortedAttributeList = entity.Attributes?.OrderBy(a => a.SchemaName).ToList();
                }
                else if (proxyCodeWriter.ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
                {
                    efficientSortedAttributeList = entity.Attributes?.OrderBy(a => a.GetDisplayName(proxyCodeWriter.LanguageCode)).ToList();
                }

                if (efficientSortedAttributeList?.Any() == true)
                {
                    foreach (var attributeMeta in efficientSortedAttributeList)
                    {
                        WritePropertyText(proxyCodeWriter, indentedCodeWriter, entity, attributeMeta);
                        indentedCodeWriter.WriteLine("");
                    }
                }
            }, 8);
        }

        private void WritePropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter indentedCodeWriter, EntityMetadata entity, AttributeMetadata attribute)
        {
            var attributeLogicalName = attribute.LogicalName;
            var propertyName = NamingService.GetNameForAttribute(entity, attribute, _serviceProviderForNamingService);

            if (string.IsNullOrEmpty(propertyName))
            {
                return;
            }

            var propertyType = GetPropertyType(attribute, proxyCodeWriter.Language);
            var nullablePropertyType = GetNullablePropertyType(attribute, proxyCodeWriter.Language);
            var readOnly = !_proxyGenerationSettings.MakeAllPropertiesEditable &&
                attribute.IsValidForCreate != true && attribute.IsValidForUpdate != true;

            if (string.IsNullOrEmpty(propertyType) || string.IsNullOrEmpty(nullablePropertyType))
            {
                return;
            }

            var lengthOrPrecision = string.Empty;
            var minValue = string.Empty;
            var maxValue = string.Empty;
            if (attribute is StringAttributeMetadata stringAttributeMeta)
            {
                lengthOrPrecision = stringAttributeMeta.MaxLength.HasValue ? stringAttributeMeta.MaxLength.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else if (attribute is MemoAttributeMetadata memoAttributeMetadata)
            {
                lengthOrPrecision = memoAttributeMetadata.MaxLength.HasValue ? memoAttributeMetadata.MaxLength.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else if (attribute is IntegerAttributeMetadata integerAttributeMeta)
            {
                minValue = integerAttributeMeta.MinValue.HasValue ? integerAttributeMeta.MinValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                maxValue = integerAttributeMeta.MaxValue.HasValue ? integerAttributeMeta.MaxValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else if (attribute is DecimalAttributeMetadata decimalAttributeMeta)
            {
                lengthOrPrecision = decimalAttributeMeta.Precision.HasValue ? decimalAttributeMeta.Precision.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                minValue = decimalAttributeMeta.MinValue.HasValue ? decimalAttributeMeta.MinValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                maxValue = decimalAttributeMeta.MaxValue.HasValue ? decimalAttributeMeta.MaxValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else if (attribute is MoneyAttributeMetadata moneyAttributeMeta)
            {
                lengthOrPrecision = moneyAttributeMeta.Precision.HasValue ? moneyAttributeMeta.Precision.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                minValue = moneyAttributeMeta.MinValue.HasValue ? moneyAttributeMeta.MinValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                maxValue = moneyAttributeMeta.MaxValue.HasValue ? moneyAttributeMeta.MaxValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else if (attribute is DoubleAttributeMetadata doubleAttributeMeta)
            {
                lengthOrPrecision = doubleAttributeMeta.Precision.HasValue ? doubleAttributeMeta.Precision.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                minValue = doubleAttributeMeta.MinValue.HasValue ? doubleAttributeMeta.MinValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                maxValue = doubleAttributeMeta.MaxValue.HasValue ? doubleAttributeMeta.MaxValue.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }

            if (attribute is MultiSelectPicklistAttributeMetadata multiselectPicklistAttributeMeta &&
                !(attribute is EntityNameAttributeMetadata) &&
                multiselectPicklistAttributeMeta.OptionSet != null && multiselectPicklistAttributeMeta.OptionSet.Options.Count > 0 &&
                !string.IsNullOrEmpty(multiselectPicklistAttributeMeta.OptionSet?.GetDisplayName(proxyCodeWriter.LanguageCode)))
            {
                var optionSetName = NamingService.GetNameForOptionSet(entity, multiselectPicklistAttributeMeta.OptionSet, _serviceProviderForNamingService);
                var optionSetPropertyName = propertyName.Replace("[", "").Replace("]", "").Replace("@", "") + "_OptionSetValues";

                WriteMultiSelectEnumPropertyText(proxyCodeWriter, indentedCodeWriter, propertyName, attributeLogicalName, optionSetPropertyName, readOnly, optionSetName);
                WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, optionSetPropertyName, attributeLogicalName, readOnly, propertyType, nullablePropertyType, lengthOrPrecision, minValue, maxValue);

                return;
            }

            if (attribute is EnumAttributeMetadata enumAttributeMeta &&
                !(attribute is EntityNameAttributeMetadata) &&
                enumAttributeMeta.OptionSet != null && enumAttributeMeta.OptionSet.Options.Count > 0 && !string.IsNullOrEmpty(enumAttributeMeta.OptionSet?.GetDisplayName(proxyCodeWriter.LanguageCode)))
            {
                var optionSetName = NamingService.GetNameForOptionSet(entity, enumAttributeMeta.OptionSet, _serviceProviderForNamingService);
                var optionSetPropertyName = propertyName.Replace("[", "").Replace("]", "").Replace("@", "") + "_OptionSetValue";

                WriteEnumPropertyText(proxyCodeWriter, indentedCodeWriter, propertyName, attributeLogicalName, optionSetPropertyName, readOnly, optionSetName);
                WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, optionSetPropertyName, attributeLogicalName, readOnly, propertyType, nullablePropertyType, lengthOrPrecision, minValue, maxValue);

                var optionSetMethodPropertyName = propertyName.Replace("@", "");
                WriteOptionSetMethod(proxyCodeWriter, indentedCodeWriter, optionSetMethodPropertyName, optionSetPropertyName, attribute.LogicalName);

                return;
            }

            if (attribute is MoneyAttributeMetadata)
            {
                WriteMoneyPropertyText(proxyCodeWriter, indentedCodeWriter, propertyName, attributeLogicalName, propertyName + "Money", lengthOrPrecision, minValue, maxValue, readOnly);
                WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, propertyName + "Money", attributeLogicalName, readOnly, propertyType, nullablePropertyType, lengthOrPrecision, minValue, maxValue);

                return;
            }

            if (attribute.AttributeType == AttributeTypeCode.Uniqueidentifier && entity.PrimaryIdAttribute == attributeLogicalName)
            {
                WriteKeyPropertyText(proxyCodeWriter, indentedCodeWriter, propertyName, attributeLogicalName);

                return;
            }

            if (attribute is FileAttributeMetadata fileAttributeMetadata)
            {
                WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, propertyName, attributeLogicalName, readOnly, propertyType, nullablePropertyType, lengthOrPrecision, minValue, maxValue);

                var nameFieldLogicalName = attributeLogicalName + "_name";
                var nameField = entity.Attributes.FirstOrDefault(x => x.LogicalName == nameFieldLogicalName);
                if (nameField == null)
                {
                    var nameFieldName = propertyName + "_" + (_proxyGenerationSettings.ProxyEntityNamingConvention == ProxyEntityNamingConventionType.LogicalName ? "name" : "Name");
                    var stringType = proxyCodeWriter.Language == ProgrammingLanguage.CSharp ? "string" : "String";
                    WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, nameFieldName, nameFieldLogicalName,
                        readOnly, stringType, stringType, lengthOrPrecision, minValue, maxValue);
                }
                return;
            }

            WritePropertyText(proxyCodeWriter, indentedCodeWriter, attribute, propertyName, attributeLogicalName, readOnly, propertyType, nullablePropertyType, lengthOrPrecision, minValue, maxValue);
        }

        private void WritePropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, AttributeMetadata attribute, string propertyName, string logicalName, bool readOnly, string propertyType, string nullablePropertyType, string lengthOrPrecision, string minValue, string maxValue)
        {
            if (!string.IsNullOrWhiteSpace(propertyType))
            {
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Logical Name: " + proxyCodeWriter.FormatXmlText(logicalName));

                if (!string.IsNullOrEmpty(minValue))
                {
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Minimum Value: " + minValue);
                }

                if (!string.IsNullOrEmpty(maxValue))
                {
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Maximum Value: " + maxValue);
                }

                if (!string.IsNullOrEmpty(lengthOrPrecision))
                {
                    if (propertyType.ToLowerInvariant() == "string")
                    {
                        proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Max Length: " + lengthOrPrecision + " characters");
                    }
                    else
                    {
                        proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Precision: " + lengthOrPrecision);
                    }
                }

                if (attribute is BooleanAttributeMetadata booleanAttributeMetadata)
                {
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"True = {booleanAttributeMetadata.OptionSet.TrueOption.GetDisplayName(proxyCodeWriter.LanguageCode)}");
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"False = {booleanAttributeMetadata.OptionSet.FalseOption.GetDisplayName(proxyCodeWriter.LanguageCode)}");
                }

                proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");

                proxyCodeWriter.WriteAttribute(codeWriter, $"AttributeLogicalName(\"{logicalName}\")");
                if (attribute is StringAttributeMetadata || attribute is MemoAttributeMetadata)
                {
                    if (_proxyGenerationSettings.AddStringLengthAttribute)
                    {
                        proxyCodeWriter.WriteAttribute(codeWriter, $"StringLength({lengthOrPrecision})");
                    }
                }

                Action getMethod = () =>
                {
                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"return this.GetPropertyValue<{nullablePropertyType}>(\"{logicalName}\");");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"Return MyBase.GetPropertyValue(Of {nullablePropertyType})(\"{logicalName}\")");
                    }
                    else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
                };

                Action setMethod = null;
                if (!readOnly)
                {
                    setMethod = () =>
                    {
                        if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                        {
                            if (propertyType.ToLowerInvariant() == "string" && !string.IsNullOrEmpty(lengthOrPrecision))
                            {
                                codeWriter.WriteLine($"this.SetPropertyValue(\"{logicalName}\", value, {lengthOrPrecision}, nameof({propertyName}));");
                            }
                            else if (!string.IsNullOrEmpty(minValue) && !string.IsNullOrEmpty(maxValue) &&
                                (propertyType.ToLowerInvariant() == "int" || propertyType.ToLowerInvariant() == "decimal" || propertyType.ToLowerInvariant() == "double"))
                            {
                                codeWriter.WriteLine($"this.SetPropertyValue(\"{logicalName}\", ({nullablePropertyType})value, ({propertyType}){minValue}, ({propertyType}){maxValue}, nameof({propertyName}));");
                            }
                            else if (propertyType.ToLowerInvariant() == "money")
                            {
                                codeWriter.WriteLine($"this.SetPropertyValue(\"{logicalName}\", ({nullablePropertyType})value, (decimal){minValue}, (decimal){maxValue}, nameof({propertyName}));");
                            }
                            else { codeWriter.WriteLine($"this.SetPropertyValue<{nullablePropertyType}>(\"{logicalName}\", value, nameof({propertyName}));"); }
                        }
                        else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                        {
                            codeWriter.WriteLine($"MyBase.SetPropertyValue(Of {nullablePropertyType})(\"{logicalName}\", Value, NameOf({propertyName}))");
                        }
                        else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
                    };
                }
                proxyCodeWriter.WriteProperty(codeWriter, propertyName, AccessModifier.Public, nullablePropertyType, getMethod, setMethod);
            }
        }

        private void WriteMultiSelectEnumPropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, string propertyName, string logicalName, string optionSetPropertyName, bool readOnly, string enumType)
        {
            proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
            proxyCodeWriter.WriteMethodDescription(codeWriter, "Logical Name: " + proxyCodeWriter.FormatXmlText(logicalName));
            proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
            proxyCodeWriter.WriteAttribute(codeWriter, $"AttributeLogicalName(\"{logicalName}\")");
            Action getMethod = () =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    codeWriter.WriteLine($"if ({optionSetPropertyName} != null) {{ return {optionSetPropertyName}.Select(o => ({enumType})o.Value).ToList(); }}");
                    codeWriter.WriteLine($"return null;");
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    codeWriter.WriteLine($"If {optionSetPropertyName} IsNot Nothing Then");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return {optionSetPropertyName}.Select(Of {enumType})(Function(o) DirectCast(o.Value, {enumType})).ToList()");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("Else");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return Nothing");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("End If");
                }
                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
            };
            Action setMethod = null;
            if (!readOnly)
            {
                setMethod = () =>
                {
                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"if (value != null) {{ this.{optionSetPropertyName} = new OptionSetValueCollection(value.Select(o => new OptionSetValue((int)o)).ToList()); }}");
                        codeWriter.WriteLine($"else this.{optionSetPropertyName} = null;");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"If Value IsNot Nothing Then");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"{optionSetPropertyName} = New OptionSetValueCollection(Value.Select(Of OptionSetValue)(Function(o) New OptionSetValue(CInt(o))).ToList())");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("Else");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"{optionSetPropertyName} = Nothing");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("End If");
                    }
                    else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
                };
            }

            string propertyType = string.Empty;
            if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
            {
                propertyType = "List<" + enumType + ">";
            }
            else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
            {
                propertyType = "List (Of " + enumType + ")";
            }
            else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }

            proxyCodeWriter.WriteProperty(codeWriter, propertyName, AccessModifier.Public, propertyType, getMethod, setMethod);
        }

        private void WriteEnumPropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, string propertyName, string logicalName, string optionSetPropertyName, bool readOnly, string enumType)
        {
            proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
            proxyCodeWriter.WriteMethodDescription(codeWriter, "Logical Name: " + proxyCodeWriter.FormatXmlText(logicalName));
            proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
            proxyCodeWriter.WriteAttribute(codeWriter, $"AttributeLogicalName(\"{logicalName}\")");

            Action getMethod = () =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    codeWriter.WriteLine($"if ({optionSetPropertyName} != null) {{ return ({enumType}){optionSetPropertyName}.Value; }}");
                    codeWriter.WriteLine($"return null;");
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    codeWriter.WriteLine($"If {optionSetPropertyName} IsNot Nothing Then");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return DirectCast({optionSetPropertyName}.Value, {enumType})");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("Else");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return Nothing");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("End If");
                }
                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
            };

            Action setMethod = null;
            if (!readOnly)
            {
                setMethod = () =>
                {
                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"if (value != null) {{ this.{optionSetPropertyName} = new OptionSetValue((int)value); }}");
                        codeWriter.WriteLine($"else this.{optionSetPropertyName} = null;");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"If Value IsNot Nothing Then");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"Me.{optionSetPropertyName} = New OptionSetValue(CInt(value))");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("Else");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"Me.{optionSetPropertyName} = Nothing");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("End If");
                    }
                    else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
                };
            }
            proxyCodeWriter.WriteProperty(codeWriter, propertyName, AccessModifier.Public, enumType + "?", getMethod, setMethod);
        }

        private void WriteOptionSetMethod(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, string propertyName, string optionSetPropertyName, string attributeName)
        {
            if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
            {
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "Retrieves the current value's text in the user's language.");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<param name=\"service\">D365 Organization Service</param>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<returns></returns>");
                proxyCodeWriter.WriteCodeBlock(codeWriter, $"public string {propertyName}_Text(IOrganizationService service)", () =>
                {
                    codeWriter.WriteLine($"return this.{optionSetPropertyName}.GetOptionSetText(service, this, \"{attributeName}\");");
                });

                proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "Retrieves the current value's text in the user's language.");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<param name=\"attributeMetadata\">The attribute metadata previously retrieved using the 'GetAttributeMetadata' extension method on the IOrganizationService object.</param>");
                proxyCodeWriter.WriteMethodDescription(codeWriter, "<returns></returns>");
                proxyCodeWriter.WriteCodeBlock(codeWriter, $"public string {propertyName}_Text(EnumAttributeMetadata attributeMetadata)", () =>
                {
                    codeWriter.WriteLine($"return attributeMetadata.GetOptionSetText(this.{optionSetPropertyName}.Value);");
                });
            }
        }

        private void WriteMoneyPropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, string propertyName, string logicalName, string moneyPropertyName, string precision, string minValue, string maxValue, bool readOnly)
        {
            proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Logical Name: " + proxyCodeWriter.FormatXmlText(logicalName));

            if (!string.IsNullOrEmpty(minValue))
            {
                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Minimum Value: " + minValue);
            }

            if (!string.IsNullOrEmpty(maxValue))
            {
                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Maximum Value: " + maxValue);
            }

            if (!string.IsNullOrEmpty(precision))
            {
                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Precision: " + precision);
            }

            proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
            proxyCodeWriter.WriteAttribute(codeWriter, $"AttributeLogicalName(\"{logicalName}\")");

            Action getMethod = () =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    codeWriter.WriteLine($"if ({moneyPropertyName} != null) {{ return {moneyPropertyName}.Value; }}");
                    codeWriter.WriteLine($"return null;");
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    codeWriter.WriteLine($"If {moneyPropertyName} IsNot Nothing Then");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return {moneyPropertyName}.Value");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("Else");
                    codeWriter.Indent++;
                    codeWriter.WriteLine($"Return Nothing");
                    codeWriter.Indent--;
                    codeWriter.WriteLine("End If");
                }
                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
            };

            Action setMethod = null;
            if (!readOnly)
            {
                setMethod = () =>
                {
                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"if (value != null) {{ this.{moneyPropertyName} = new Money(value.Value); }}");
                        codeWriter.WriteLine($"else this.{moneyPropertyName} = null;");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"If Value IsNot Nothing Then");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"Me.{moneyPropertyName} = New Money(Value)");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("Else");
                        codeWriter.Indent++;
                        codeWriter.WriteLine($"Me.{moneyPropertyName} = Nothing");
                        codeWriter.Indent--;
                        codeWriter.WriteLine("End If");
                    }
                    else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
                };
            }

            string moneyType = string.Empty;
            if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
            {
                moneyType = "decimal?";
            }
            else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
            {
                moneyType = "Decimal?";
            }
            else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }

            proxyCodeWriter.WriteProperty(codeWriter, propertyName, AccessModifier.Public, moneyType, getMethod, setMethod);
        }

        private void WriteKeyPropertyText(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, string propertyName, string logicalName)
        {
            proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Key Property (Uniqueidentifier)");
            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Logical Name: " + proxyCodeWriter.FormatXmlText(logicalName));
            proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
            proxyCodeWriter.WriteAttribute(codeWriter, $"AttributeLogicalName(\"{logicalName}\")");

            Action getMethod = () =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    codeWriter.WriteLine($"return base.Attributes.Contains(\"{logicalName}\") ? this.GetAttributeValue<Guid>(\"{logicalName}\") : base.Id;");
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    codeWriter.WriteLine($"Return If(MyBase.Attributes.Contains(\"{logicalName}\"), DirectCast(MyBase.Attributes(\"{logicalName}\"), Guid), MyBase.Id)");
                }
                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
            };

            Action setMethod = () =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    codeWriter.WriteLine("base.Id = value;");
                    codeWriter.WriteLine($"base.Attributes[\"{logicalName}\"] = value;");
                    codeWriter.WriteLine($"base.SetPropertyValue(\"{logicalName}\", value, nameof({propertyName}));");
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    codeWriter.WriteLine("MyBase.Id = Value");
                    codeWriter.WriteLine($"MyBase.Attributes(\"{logicalName}\") = value");
                    codeWriter.WriteLine($"MyBase.SetPropertyValue(\"{logicalName}\", value, NameOf({propertyName}))");
                }
                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }
            };

            proxyCodeWriter.WriteProperty(codeWriter, propertyName, AccessModifier.Public, "Guid", getMethod, setMethod);
        }

        private string GetOneToManyRelationshipsText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entity, string baseProxyClassName)
        {
            return proxyCodeWriter.WriteCodeFile((codeWriter) =>
            {
                foreach (var relationshipMeta in entity.OneToManyRelationships.OrderBy(m => m.ReferencingEntity).ThenBy(m => m.SchemaName))
                {
                    var referencingEntity = OrganizationMetadataProvider.CachedMetadata.FirstOrDefault(e => e.LogicalName == relationshipMeta.ReferencingEntity);
                    if (referencingEntity != null)
                    {
                        var relationshipName = NamingService.GetNameForRelationship(entity, relationshipMeta, null, _serviceProviderForNamingService);
                        if (!string.IsNullOrWhiteSpace(relationshipName))
                        {
                            relationshipName = "Get" + relationshipName;

                            try
                            {
                                if (string.IsNullOrEmpty(relationshipName))
                                {
                                    continue;
                                }

                                var referencingEntityClassName = "Entity";
                                if (_proxyGenerationSettings.UseStronglyTypedNameForProxyRelatedEntities)
                                {
                                    if (EntitiesToProcess.Contains(referencingEntity.LogicalName) || ExistingProxyFiles.OfType<ProxyEntityFile>().Any(x => x.EntityLogicalName == referencingEntity.LogicalName))
                                    {
                                        referencingEntityClassName = NamingService.GetNameForEntity(referencingEntity, _serviceProviderForNamingService) ?? referencingEntityClassName;
                                    }
                                }
                                var referencingAttribute = referencingEntity.Attributes.FirstOrDefault(a => a.LogicalName == relationshipMeta.ReferencingAttribute);
                                var referencingAttributeName = referencingAttribute?.GetDisplayName(proxyCodeWriter.LanguageCode);
                                var listEntityType = string.Empty;
                                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                                {
                                    listEntityType = "List<" + referencingEntityClassName + ">";
                                }
                                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                                {
                                    listEntityType = "List (Of " + referencingEntityClassName + ")";
                                }
                                else { throw new NotSupportedException($"The language type '{proxyCodeWriter.Language}' is not supported."); }

                                proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                                if (!string.IsNullOrEmpty(relationshipMeta.AssociatedMenuConfiguration?.Label?.UserLocalizedLabel?.Label))
                                {
                                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, proxyCodeWriter.FormatXmlText(relationshipMeta.AssociatedMenuConfiguration.GetDisplayName(proxyCodeWriter.LanguageCode)));
                                }
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"<b>{proxyCodeWriter.FormatXmlText(referencingEntityClassName)} ({proxyCodeWriter.FormatXmlText(referencingAttributeName)})</b>");
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"Schema Name: {proxyCodeWriter.FormatXmlText(relationshipMeta.SchemaName)}");
                                proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                                {
                                    codeWriter.WriteLine($"public List<{referencingEntityClassName}> {relationshipName}(IOrganizationService service, params string[] columns) {{ return {baseProxyClassName}.GetRelatedOneToManyEntities{(referencingEntityClassName.ToLowerInvariant() == "entity" ? "" : $"<{referencingEntityClassName}>")}(service, this.Id, \"{relationshipMeta.ReferencingEntity}\", \"{relationshipMeta.ReferencingAttribute}\", columns); }}");
                                }
                                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                                {
                                    proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Function {relationshipName}(service As IOrganizationService, ParamArray columns As String()) As List(Of Entity)", () =>
                                    {
                                        codeWriter.WriteLine($"Return {baseProxyClassName}.GetRelatedOneToManyEntities(service, MyBase.Id, \"{relationshipMeta.ReferencingEntity}\", \"{relationshipMeta.ReferencingAttribute}\", columns)");
                                    });
                                }
                                codeWriter.WriteLine("");

                                proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");

                                if (!string.IsNullOrEmpty(relationshipMeta.AssociatedMenuConfiguration?.Label?.UserLocalizedLabel?.Label))
                                {
                                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, proxyCodeWriter.FormatXmlText(relationshipMeta.AssociatedMenuConfiguration.GetDisplayName(proxyCodeWriter.LanguageCode)));
                                }
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"<b>{proxyCodeWriter.FormatXmlText(referencingEntityClassName)} ({proxyCodeWriter.FormatXmlText(referencingAttributeName)})</b>");
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"Schema Name: {proxyCodeWriter.FormatXmlText(relationshipMeta.SchemaName)}");
                                proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                                {
                                    codeWriter.WriteLine($"public List<{referencingEntityClassName}> {relationshipName}(IOrganizationService service, ColumnSet columns) {{ return {baseProxyClassName}.GetRelatedOneToManyEntities{(referencingEntityClassName.ToLowerInvariant() == "entity" ? "" : $"<{referencingEntityClassName}>")}(service, this.Id, \"{relationshipMeta.ReferencingEntity}\", \"{relationshipMeta.ReferencingAttribute}\", columns); }}");
                                }
                                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                                {
                                    proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Function {relationshipName}(service As IOrganizationService, columns As ColumnSet) As List(Of Entity)", () =>
                                    {
                                        codeWriter.WriteLine($"Return {baseProxyClassName}.GetRelatedOneToManyEntities(service, MyBase.Id, \"{relationshipMeta.ReferencingEntity}\", \"{relationshipMeta.ReferencingAttribute}\", columns)");
                                    });
                                }
                                codeWriter.WriteLine("");
                            }
                            catch (Exception ex)
                            {
                                Log.Error(ex, "Error creating relationship: " + relationshipName);
                            }
                        }
                    }
                }
            }, 8);
        }

        private string GetManyToManyRelationshipsText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entity, string baseProxyClassName)
        {
            return proxyCodeWriter.WriteCodeFile((codeWriter) =>
            {
                foreach (var manyToManyMetadata in entity.ManyToManyRelationships.OrderBy(x => x.Entity1LogicalName).ToList())
                {
                    var relatedEntityName = entity.LogicalName == manyToManyMetadata.Entity1LogicalName ?
                        manyToManyMetadata.Entity2LogicalName : manyToManyMetadata.Entity1LogicalName;

                    var relatedEntity = OrganizationMetadataProvider.CachedMetadata.FirstOrDefault(e => e.LogicalName == relatedEntityName);
                    if (relatedEntity != null)
                    {
                        var relationshipName = NamingService.GetNameForRelationship(entity, manyToManyMetadata, null, _serviceProviderForNamingService);
                        if (!string.IsNullOrEmpty(relationshipName))
                        {
                            var getEntitiesMethodName = "Get" + relationshipName;
                            var relateEntitiesMethodName = "Relate" + relationshipName;
                            var unRelateEntitiesMethodName = "UnRelate" + relationshipName;

                            var linkfromEntityLogicalName = entity.LogicalName;
                            var linkfromAttributeLogicalName = entity.PrimaryIdAttribute;

                            var linktoEntityLogicalName = relatedEntity.LogicalName;
                            var linktoAttributeLogicalName = relatedEntity.PrimaryIdAttribute;

                            var intermediateEntityName = manyToManyMetadata.IntersectEntityName;
                            var intermediateLinkFromAttributeName = entity.LogicalName == manyToManyMetadata.Entity1LogicalName ?
                                manyToManyMetadata.Entity1IntersectAttribute : manyToManyMetadata.Entity2IntersectAttribute;
                            var intermediateLinkToAttributeName = entity.LogicalName == manyToManyMetadata.Entity1LogicalName ?
                                manyToManyMetadata.Entity2IntersectAttribute : manyToManyMetadata.Entity1IntersectAttribute;
                            var relatedEntityMenuConfiguration = entity.LogicalName == manyToManyMetadata.Entity1LogicalName ?
                                manyToManyMetadata.Entity2AssociatedMenuConfiguration : manyToManyMetadata.Entity1AssociatedMenuConfiguration;

                            var relatedEntityClassName = "Entity";

                            if (_proxyGenerationSettings.UseStronglyTypedNameForProxyRelatedEntities && relatedEntity != null)
                            {
                                if (EntitiesToProcess.Contains(relatedEntity.LogicalName) || ExistingProxyFiles.OfType<ProxyEntityFile>().Any(x => x.EntityLogicalName == relatedEntity.LogicalName))
                                {
                                    relatedEntityClassName = NamingService.GetNameForEntity(relatedEntity, _serviceProviderForNamingService) ?? relatedEntityClassName;
                                }
                            }

                            proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                            if (!string.IsNullOrEmpty(relatedEntity?.GetDisplayName(proxyCodeWriter.LanguageCode)))
                            {
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"Related Entity: <b>{proxyCodeWriter.FormatXmlText(relatedEntity.GetDisplayName(proxyCodeWriter.LanguageCode))}</b>");
                            }
                            if (!string.IsNullOrEmpty(relatedEntityMenuConfiguration?.Label?.UserLocalizedLabel?.Label))
                            {
                                proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, proxyCodeWriter.FormatXmlText(relatedEntityMenuConfiguration.Label.UserLocalizedLabel.Label) ?? "");
                            }
                            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "N:N Relationship");
                            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"Schema Name: {proxyCodeWriter.FormatXmlText(manyToManyMetadata.SchemaName)}");
                            proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                            if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                            {
                                var primaryEntityRole = "null";
                                if (manyToManyMetadata.Entity1LogicalName == manyToManyMetadata.Entity2LogicalName) //reflexive
                                {
                                    primaryEntityRole = "EntityRole.Referencing";
                                }

                                codeWriter.WriteLine($"public List<{relatedEntityClassName}> {getEntitiesMethodName}(IOrganizationService service, params string[] columns) {{ return {baseProxyClassName}.GetRelatedManyToManyEntities{(relatedEntityClassName.ToLowerInvariant() == "entity" ? "" : $"<{relatedEntityClassName}>")}(service, this, \"{linkfromEntityLogicalName}\", \"{linkfromAttributeLogicalName}\", \"{linktoEntityLogicalName}\", \"{linktoAttributeLogicalName}\", \"{intermediateEntityName}\", \"{intermediateLinkFromAttributeName}\", \"{intermediateLinkToAttributeName}\", columns); }}");
                                codeWriter.WriteLine($"public List<{relatedEntityClassName}> {getEntitiesMethodName}(IOrganizationService service, ColumnSet columns) {{ return {baseProxyClassName}.GetRelatedManyToManyEntities{(relatedEntityClassName.ToLowerInvariant() == "entity" ? "" : $"<{relatedEntityClassName}>")}(service, this, \"{linkfromEntityLogicalName}\", \"{linkfromAttributeLogicalName}\", \"{linktoEntityLogicalName}\", \"{linktoAttributeLogicalName}\", \"{intermediateEntityName}\", \"{intermediateLinkFromAttributeName}\", \"{intermediateLinkToAttributeName}\", columns); }}");

                                codeWriter.WriteLine($"public void {relateEntitiesMethodName}(IOrganizationService service, params Entity[] items) {{ service.RelateEntities(this, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items); }}");
                                codeWriter.WriteLine($"public void {relateEntitiesMethodName}(IOrganizationService service, params EntityReference[] items) {{ service.RelateEntities(this, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items); }}");

                                codeWriter.WriteLine($"public void {unRelateEntitiesMethodName}(IOrganizationService service, params Entity[] items) {{ service.UnRelateEntities(this, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items); }}");
                                codeWriter.WriteLine($"public void {unRelateEntitiesMethodName}(IOrganizationService service, params EntityReference[] items) {{ service.UnRelateEntities(this, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items); }}");
                            }
                            else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                            {
                                var primaryEntityRole = "Nothing";
                                if (manyToManyMetadata.Entity1LogicalName == manyToManyMetadata.Entity2LogicalName) //reflexive
                                {
                                    primaryEntityRole = "EntityRole.Referencing";
                                }

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Function {getEntitiesMethodName}(service As IOrganizationService, ParamArray columns As String()) As List(Of {relatedEntityClassName})", () =>
                                {
                                    codeWriter.WriteLine($"Return {baseProxyClassName}.GetRelatedManyToManyEntities{(relatedEntityClassName.ToLowerInvariant() == "entity" ? "" : $"(Of {relatedEntityClassName})")}(service, Me, \"{linkfromEntityLogicalName}\", \"{linkfromAttributeLogicalName}\", \"{linktoEntityLogicalName}\", \"{linktoAttributeLogicalName}\", \"{intermediateEntityName}\", \"{intermediateLinkFromAttributeName}\", \"{intermediateLinkToAttributeName}\", columns)");
                                });

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Function {getEntitiesMethodName}(service As IOrganizationService, columns As ColumnSet) As List(Of {relatedEntityClassName})", () =>
                                {
                                    codeWriter.WriteLine($"Return {baseProxyClassName}.GetRelatedManyToManyEntities{(relatedEntityClassName.ToLowerInvariant() == "entity" ? "" : $"(Of {relatedEntityClassName})")}(service, Me, \"{linkfromEntityLogicalName}\", \"{linkfromAttributeLogicalName}\", \"{linktoEntityLogicalName}\", \"{linktoAttributeLogicalName}\", \"{intermediateEntityName}\", \"{intermediateLinkFromAttributeName}\", \"{intermediateLinkToAttributeName}\", columns)");
                                });

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Sub {relateEntitiesMethodName}(service As IOrganizationService, ParamArray items As Entity())", () =>
                                {
                                    codeWriter.WriteLine($"service.RelateEntities(Me, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items)");
                                });

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Sub {relateEntitiesMethodName}(service As IOrganizationService, ParamArray items As EntityReference())", () =>
                                {
                                    codeWriter.WriteLine($"service.RelateEntities(Me, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items)");
                                });

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Sub {unRelateEntitiesMethodName}(service As IOrganizationService, ParamArray items As Entity())", () =>
                                {
                                    codeWriter.WriteLine($"service.UnRelateEntities(Me, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items)");
                                });

                                proxyCodeWriter.WriteCodeBlock(codeWriter, $"Public Sub {unRelateEntitiesMethodName}(service As IOrganizationService, ParamArray items As EntityReference())", () =>
                                {
                                    codeWriter.WriteLine($"service.UnRelateEntities(Me, \"{manyToManyMetadata.SchemaName}\", {primaryEntityRole}, items)");
                                });
                            }
                        }
                    }
                }
            }, 8);
        }

        private string GetPropertyNamesText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entity)
        {
            return proxyCodeWriter.WriteCodeFile((codeWriter) =>
            {
                if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                {
                    proxyCodeWriter.WriteCodeBlock(codeWriter, "public static class Properties", () =>
                    {
                        WritePropertyNames(proxyCodeWriter, codeWriter, entity);
                    });
                }
                else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                {
                    proxyCodeWriter.WriteCodeBlock(codeWriter, "Public NotInheritable Class Properties", () =>
                    {
                        WritePropertyNames(proxyCodeWriter, codeWriter, entity);
                    });
                }
            }, 8);
        }

        private string GetEnumDeclarationsText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entityMetadata)
        {
            return proxyCodeWriter.WriteCodeFile((codeWriter) =>
            {
                var attributesWithOptionSets = entityMetadata.Attributes.OfType<EnumAttributeMetadata>().Where(a => a.OptionSet != null).OrderBy(x => x.EntityLogicalName);
                if (proxyCodeWriter.ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
                {
                    attributesWithOptionSets = attributesWithOptionSets?.OrderBy(a => a.GetDisplayName(proxyCodeWriter.LanguageCode));
                }

                var renderedEnums = new List<string>();
                foreach (var attributeMetadata in attributesWithOptionSets)
                {
                    if (!renderedEnums.Contains(attributeMetadata.OptionSet.Name))
                    {
                        renderedEnums.Add(attributeMetadata.OptionSet.Name);

                        var optionSetMetadata = attributeMetadata.OptionSet;

                        var optionsetType = NamingService.GetNameForOptionSet(entityMetadata, optionSetMetadata, _serviceProviderForNamingService);

                        proxyCodeWriter.WriteEnumDeclaration(codeWriter, optionsetType, AccessModifier.Public, () => WriteEnumValues(proxyCodeWriter, codeWriter, optionSetMetadata));
                    }
                }

                var stateCodeAttributeMetadata = attributesWithOptionSets.FirstOrDefault(x => x.LogicalName == "statecode");
                var statusCodeAttributeMetadata = attributesWithOptionSets.FirstOrDefault(x => x.LogicalName == "statuscode");

                if (stateCodeAttributeMetadata != null && statusCodeAttributeMetadata != null)
                {
                    var stateCodeType = NamingService.GetNameForOptionSet(entityMetadata, stateCodeAttributeMetadata.OptionSet, _serviceProviderForNamingService);
                    var statusCodeType = NamingService.GetNameForOptionSet(entityMetadata, statusCodeAttributeMetadata.OptionSet, _serviceProviderForNamingService);

                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"public void SetState(IOrganizationService service, {stateCodeType} state, {statusCodeType} status)");
                        codeWriter.WriteLine("{");
                        codeWriter.Indent += 4;
                        codeWriter.WriteLine($"service.SetState(this, (int)state, (int)status);");
                        codeWriter.Indent -= 4;
                        codeWriter.WriteLine("}");
                        codeWriter.WriteLine($"public async System.Threading.Tasks.Task SetStateAsync(IOrganizationService service, {stateCodeType} state, {statusCodeType} status)");
                        codeWriter.WriteLine("{");
                        codeWriter.Indent += 4;
                        codeWriter.WriteLine($"await service.SetStateAsync(this, (int)state, (int)status);");
                        codeWriter.Indent -= 4;
                        codeWriter.WriteLine("}");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"Public Sub SetState(service As IOrganizationService, state As {stateCodeType}, status As {statusCodeType})");
                        codeWriter.Indent += 4;
                        codeWriter.WriteLine($"service.SetState(Me, CInt(state), CInt(status))");
                        codeWriter.Indent -= 4;
                        codeWriter.WriteLine("End Sub");
                    }
                }
            }, 8);
        }

        private void WritePropertyNames(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, EntityMetadata entityMetadata)
        {
            List<AttributeMetadata> efficientSortedAttributeList = entityMetadata.Attributes?.OrderBy(a => a.LogicalName).ToList();
            if (proxyCodeWriter.ProxyClassNamingConventionType == ProxyEntityNamingConventionType.SchemaName)
            {
                efficientSortedAttributeList = entityMetadata.Attributes?.OrderBy(a => a.SchemaName).ToList();
            }
            else if (proxyCodeWriter.ProxyClassNamingConventionType == ProxyEntityNamingConventionType.DisplayName)
            {
                efficientSortedAttributeList = entityMetadata.Attributes?.OrderBy(a => a.GetDisplayName(proxyCodeWriter.LanguageCode)).ToList();
            }

            var entityName = NamingService.GetNameForEntity(entityMetadata, _serviceProviderForNamingService);

            var newLine = string.Empty;

            var renderedProperties = new List<string>();

            if (efficientSortedAttributeList?.Any() == true)
            {
                var proxyFiles = _existingProxyNamingService.GetProxyClassNamingInfosForProject(Project, Path.GetDirectoryName(VsProject.FilePath));
                var proxyFile = proxyFiles?.FirstOrDefault(x => x.EntityLogicalName == entityMetadata.LogicalName);

                foreach (var attributeMetadata in efficientSortedAttributeList)
                {
                    var propertyName = proxyFile?.PropertyClassFields?.FirstOrDefault(x => x.AttributeLogicalName == attributeMetadata.LogicalName)?.Name;

                    if (string.IsNullOrWhiteSpace(propertyName))
                    {
                        propertyName = NamingService.GetNameForAttribute(entityMetadata, attributeMetadata, _serviceProviderForNamingService);
                    }

                    if (!string.IsNullOrEmpty(propertyName))
                    {
                        renderedProperties.Add(propertyName);

                        var attributeName = attributeMetadata.LogicalName;
                        var propertyNameForLanguage = NamingHelper.EnsureNameIsNotLanguageKeyword(propertyName, proxyCodeWriter.Language);

                        var attributeDisplayName = proxyCodeWriter.FormatXmlText(attributeMetadata
                            .GetDisplayName(proxyCodeWriter.LanguageCode));

                        var logicalName = proxyCodeWriter.FormatXmlText(attributeMetadata.LogicalName);
                        proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                        if (attributeDisplayName != logicalName)
                        {
                            proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, attributeDisplayName);
                        }
                        proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, $"Logical Name = {logicalName}");
                        proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");

                        if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                        {
                            codeWriter.WriteLine($"{newLine}public const string {propertyNameForLanguage} = \"{attributeMetadata.LogicalName}\";");
                        }
                        else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                        {
                            codeWriter.WriteLine($"{newLine}Public Const {propertyNameForLanguage} As String = \"{attributeMetadata.LogicalName}\"");
                        }

                        newLine = Environment.NewLine;
                    }
                }
            }
        }

        private void WriteEnumValues(CrmProxyCodeWriter proxyCodeWriter, IndentedCodeWriter codeWriter, OptionSetMetadata optionSet)
        {
            for (int i = 0; i < optionSet.Options.Count; i++)
            {
                var option = optionSet.Options[i];

                var value = NamingService.GetNameForOption(optionSet, option, _serviceProviderForNamingService);
                if (!string.IsNullOrEmpty(value))
                {
                    if (i > 0)
                    {
                        codeWriter.WriteLine("");
                    }

                    var descriptionText = proxyCodeWriter.FormatXmlText(option.Description.GetLabelText(LanguageId));
                    proxyCodeWriter.WriteMethodDescription(codeWriter, "<summary>");
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, proxyCodeWriter.FormatXmlText(option.Label.GetLabelText(LanguageId).TrimAllWhitespace()));
                    proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, "Value = " + proxyCodeWriter.FormatXmlText(option.Value.ToString()));
                    if (!string.IsNullOrWhiteSpace(descriptionText))
                    {
                        proxyCodeWriter.WriteMethodDescriptionParagraph(codeWriter, descriptionText);
                    }
                    proxyCodeWriter.WriteMethodDescription(codeWriter, "</summary>");
                    proxyCodeWriter.WriteAttribute(codeWriter, $"Description(\"{proxyCodeWriter.FormatAttributeText(option.Label.GetLabelText(LanguageId).TrimAllWhitespace())}\")");

                    var enumItem = $"{value} = {option.Value}";
                    if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                    {
                        codeWriter.WriteLine($"{enumItem},");
                    }
                    else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                    {
                        codeWriter.WriteLine($"{enumItem}");
                    }
                }
            }
        }

        private static Dictionary<string, Dictionary<string, string>> GetEntitySpecificMethods(Version version)
        {
            var methods = new Dictionary<string, Dictionary<string, string>>();

            using (var package = new ExcelPackage(new System.IO.FileInfo(DefaultFileLocations.FileTemplatesDirectory + "\\EntityMethods.xlsx")))
            {
                ExcelWorksheet entitySpecificMethodsWorksheet = null;
                if (version.Major >= 6)
                {
                    entitySpecificMethodsWorksheet = package.Workbook.Worksheets["CRM2013"];
                }
                else
                {
                    entitySpecificMethodsWorksheet = package.Workbook.Worksheets["CRM2011"];
                }

                if (entitySpecificMethodsWorksheet != null)
                {
                    for (int i = 1; !string.IsNullOrEmpty(entitySpecificMethodsWorksheet.Cells[i, 1].Text); i++)
                    {
                        var entityLogicalName = entitySpecificMethodsWorksheet.Cells[i, 2].Text;

                        if (!methods.ContainsKey(entityLogicalName))
                        {
                            methods.Add(entityLogicalName, new Dictionary<string, string>());
                        }

                        if (!string.IsNullOrEmpty(entitySpecificMethodsWorksheet.Cells[i, 4].Text))
                        {
                            methods[entityLogicalName].Add(entitySpecificMethodsWorksheet.Cells[i, 4].Text, entitySpecificMethodsWorksheet.Cells[i, 3].Text);
                        }
                    }
                }

                return methods;
            }
        }

        private string GetEntitySpecificMethodsText(CrmProxyCodeWriter proxyCodeWriter, EntityMetadata entityMeta)
        {
            return proxyCodeWriter.WriteCodeFile((codeWriter) =>
            {
                try
                {
                    Dictionary<string, Dictionary<string, string>> specificMethods = null;
                    if (proxyCodeWriter.CrmVersion?.Major >= 6)
                    {
                        specificMethods = _v6EntitySpecificMethods;
                    }
                    else
                    {
                        specificMethods = _v5EntitySpecificMethods;
                    }

                    if (specificMethods?.ContainsKey(entityMeta.LogicalName) != true)
                    {
                        return;
                    }

                    var entities = specificMethods[entityMeta.LogicalName];

                    foreach (var requestName in entities.Keys)
                    {
                        if (proxyCodeWriter.Language == ProgrammingLanguage.CSharp)
                        {
                            var tree = _cSharpEntityMethods.FirstOrDefault(m => m.Identifier.Text == requestName);
                            if (tree != null)
                            {
                                tree = tree.WithIdentifier(Microsoft.CodeAnalysis.CSharp.SyntaxFactory.Identifier(entities[requestName]));
                                codeWriter.Write(tree.GetText());
                            }
                        }
                        else if (proxyCodeWriter.Language == ProgrammingLanguage.VB)
                        {
                            var tree = _vbEntityMethods.FirstOrDefault(m => m.Identifier.Text == requestName);
                            if (tree != null)
                            {
                                tree = tree.WithIdentifier(Microsoft.CodeAnalysis.VisualBasic.SyntaxFactory.Identifier(entities[requestName]));
                                codeWriter.Write(tree.GetText());
                            }
                        }
                    }
                }
                catch (Exception) { }
            }, 8);
        }

        private string GetEntityProxyTemplateContent(ProgrammingLanguage programmingLanguage)
        {
            switch (programmingLanguage)
            {
                case ProgrammingLanguage.CSharp:
                    return _cSharpEntityProxyTemplateContents;
                case ProgrammingLanguage.VB:
                    return _vbEntityProxyTemplateContents;
                default:
                    throw new NotImplementedException();
            }
        }

        private static string GetPropertyType(AttributeMetadata attribute, ProgrammingLanguage language)
        {
            if (attribute.AttributeType == AttributeTypeCode.Uniqueidentifier ||
                attribute is FileAttributeMetadata)
            {
                return "Guid";
            }

            if (attribute is IntegerAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "int"; }
                else if (language == ProgrammingLanguage.VB) { return "Integer"; }
            }
            else if (attribute is BigIntAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "long"; }
                else if (language == ProgrammingLanguage.VB) { return "Long"; }
            }
            else if (attribute is BooleanAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "bool"; }
                else if (language == ProgrammingLanguage.VB) { return "Boolean"; }
            }
            else if (attribute is ManagedPropertyAttributeMetadata)
            {
                return "BooleanManagedProperty";
            }
            else if (attribute is DateTimeAttributeMetadata)
            {
                return "DateTime";
            }
            else if (attribute is MoneyAttributeMetadata)
            {
                return "Money";
            }
            else if (attribute is DecimalAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "decimal"; }
                else if (language == ProgrammingLanguage.VB) { return "Decimal"; }
            }
            else if (attribute is DoubleAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "double"; }
                else if (language == ProgrammingLanguage.VB) { return "Double"; }
            }
            else if (attribute is MemoAttributeMetadata || attribute is StringAttributeMetadata || attribute is EntityNameAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "string"; }
                else if (language == ProgrammingLanguage.VB) { return "String"; }
            }
            else if (attribute is MultiSelectPicklistAttributeMetadata)
            {
                return "OptionSetValueCollection";
            }
            else if (attribute is EnumAttributeMetadata)
            {
                return "OptionSetValue";
            }
            else if (attribute is LookupAttributeMetadata)
            {
                if (attribute.AttributeType == AttributeTypeCode.PartyList)
                {
                    return "EntityCollection";
                }
                else
                {
                    return "EntityReference";
                }
            }
            return null;
        }

        private static string GetNullablePropertyType(AttributeMetadata attribute, ProgrammingLanguage language)
        {
            if (attribute.AttributeType == AttributeTypeCode.Uniqueidentifier)
            {
                return "Guid";
            }
            else if (attribute is FileAttributeMetadata)
            {
                return "Guid?";
            }
            else if (attribute is IntegerAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "int?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of Integer)"; }
            }
            else if (attribute is BigIntAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "long?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of Long)"; }
            }
            else if (attribute is BooleanAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "bool?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of Boolean)"; }
            }
            else if (attribute is ManagedPropertyAttributeMetadata)
            {
                return "BooleanManagedProperty";
            }
            else if (attribute is DateTimeAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "DateTime?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of DateTime)"; }
            }
            else if (attribute is MoneyAttributeMetadata)
            {
                return "Money";
            }
            else if (attribute is DecimalAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "decimal?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of Decimal)"; }
            }
            else if (attribute is DoubleAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "double?"; }
                else if (language == ProgrammingLanguage.VB) { return "System.Nullable(Of Double)"; }
            }
            else if (attribute is MemoAttributeMetadata || attribute is StringAttributeMetadata || attribute is EntityNameAttributeMetadata)
            {
                if (language == ProgrammingLanguage.CSharp) { return "string"; }
                else if (language == ProgrammingLanguage.VB) { return "String"; }
            }
            else if (attribute is MultiSelectPicklistAttributeMetadata)
            {
                return "OptionSetValueCollection";
            }
            else if (attribute is EnumAttributeMetadata)
            {
                return "OptionSetValue";
            }
            else if (attribute is LookupAttributeMetadata)
            {
                if (attribute.AttributeType == AttributeTypeCode.PartyList)
                {
                    return "EntityCollection";
                }
                else
                {
                    return "EntityReference";
                }
            }
            return null;
        }
    }
}
