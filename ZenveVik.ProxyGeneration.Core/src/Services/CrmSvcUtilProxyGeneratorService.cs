/*
 * Generates proxy classes for the current project by running the CrmSvcUtil.exe tool in a
 * temporary folder, then turns its console output and its output file into ProxyGenerationResult
 * objects. GenerateProxiesAsync loads metadata headers and, when requested, full entity metadata
 * and SDK message data, and reads the names of proxies already in the workspace. It then builds an
 * executor through CreateCrmSvcUtilExecutor, which finds the tool and an optional custom naming
 * service. While the tool runs, HandleConsoleOutput turns tagged console lines into tentative
 * results, and any error text collected stops the run. ParseEntityResultsFromFile then passes the
 * generated file and those results to a C# or VB parser chosen by the project language.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;
using ZenveVik.Common.Data;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.ProxyNamingInfos;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using DefaultFileLocations = ZenveVik.Common.Utils.DefaultFileLocations;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;
using CsFileParser = ZenveVik.ProxyGeneration.Core.Services.CSharp.CrmSvcUtilResultParser;
using VbFileParser = ZenveVik.ProxyGeneration.Core.Services.VB.CrmSvcUtilResultParser;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// The metadata provider, SDK message provider, localization, scope and info provider go
    /// straight to the base constructor; only the four services below are held here.
    /// </summary>
    internal class CrmSvcUtilProxyGeneratorService : BaseProxyGeneratorService
    {
        private readonly IGlobalSettingsProvider _globalSettingsProvider;
        private readonly IWorkflowRepository _workflowRepository;
        private readonly IExistingProxyNamingHelper _existingProxyNamingHelper;
        private readonly IVsProjectBuilder _vsProjectBuilder;

        public CrmSvcUtilProxyGeneratorService(
            IGlobalSettingsProvider globalSettingsProvider,
            ILocalizationProvider localizationProvider,
            IProjectExecutionScope projectExecutionScope,
            IOrganizationMetadataProvider organizationMetadataProvider,
            IOrganizationSdkMessageProvider organizationSdkMessageProvider,
            IExistingProxyNamingHelper existingProxyNamingHelper,
            IWorkflowRepository workflowRepository,
            IZenveVikInfoProvider zenveVikInfoProvider, IVsProjectBuilder projectBuilder)
            : base(localizationProvider, projectExecutionScope, organizationMetadataProvider,
                organizationSdkMessageProvider, zenveVikInfoProvider)
        {
            _globalSettingsProvider = globalSettingsProvider;
            _workflowRepository = workflowRepository;
            _existingProxyNamingHelper = existingProxyNamingHelper;
            _vsProjectBuilder = projectBuilder;
        }

        /// <summary>
        /// The number this generator reports as its Version. It is separate from the Version
        /// written into each result, which is the major version from ZenveVikInfoProvider.
        /// </summary>
        public override int Version => 6;

        public override async Task<List<ProxyGenerationResult>> GenerateProxiesAsync(ProgressOperation progressOperation,
            ProxyGenerationInfo proxyGenerationInfo,
            IEnumerable<ProxyFileBase> existingProxyFiles, Version crmVersion)
        {
            // These headers are the fallback entries for entities whose full metadata is not
            // cached. They are merged with the cached metadata when metadataToUse is built.
            var metadataHeaders = await OrganizationMetadataProvider.GetMetadataHeadersAsync();

            var tempDir = Path.GetTempPath();
            // GetTempPath returns a path that ends with a separator, so this concatenation gives a
            // subfolder named after the first five characters of a new GUID.
            var tempFolderName = tempDir + Guid.NewGuid().ToString().Substring(0, 5);

            try
            {
                // The folder is created inside the try block, so the finally block also removes it
                // when any later step throws.
                Directory.CreateDirectory(tempFolderName);

                FileJsonSerializerSettingsFactory.CreateSettings();

                // The ?.Any() == true test treats a null list the same as an empty one. Both skip
                // the full metadata load.
                if (proxyGenerationInfo.EntitiesToGenerate?.Any() == true)
                {
                    await OrganizationMetadataProvider.GetEntityMetadataAsync(proxyGenerationInfo.EntitiesToGenerate, true);
                }

                // Stays null when no message pairs are selected, and the executor then receives
                // null.
                SdkMessageCacheContainer sdkMessageCacheContainer = null;
                if (proxyGenerationInfo.MessagePairsToGenerate?.Any() == true)
                {
                    // Pairs are loaded first because the SDK messages are looked up by the pairs'
                    // SdkMessageId values. Action headers use the requested pair ids directly.
                    ReadOnlyCollection<SdkMessagePair> messagePairs = await OrganizationSdkMessageProvider.GetSdkMessagePairsAsync(proxyGenerationInfo.MessagePairsToGenerate);
                    ReadOnlyCollection<SdkMessage> sdkMessages = await OrganizationSdkMessageProvider.GetSdkMessagesAsync(messagePairs.Select(x => x.SdkMessageId));
                    List<ActionHeader> actionHeaders = await _workflowRepository.GetActionHeadersAsync(proxyGenerationInfo.MessagePairsToGenerate);
                    sdkMessageCacheContainer = new SdkMessageCacheContainer()
                    {
                        ActionHeaders = actionHeaders,
                        SdkMessagePairs = messagePairs.ToList(),
                        SdkMessages = sdkMessages.ToList()
                    };
                }

                var allMetadata = OrganizationMetadataProvider.CachedMetadata;
                var fullMetadataLogicalNames = allMetadata.Select(x => x.LogicalName);

                // For each entity, the full metadata replaces the header when the full metadata is
                // cached. For example, headers for account, contact and lead with only account
                // cached give the contact and lead headers plus the full account metadata.
                // fullMetadataLogicalNames is a lazy query, so each Contains check enumerates the
                // cached metadata again.
                IEnumerable<EntityMetadata> metadataToUse = metadataHeaders.Except(metadataHeaders.Where(x => fullMetadataLogicalNames.Contains(x.LogicalName))).Union(allMetadata);

                // The folder that holds the project file. It is the root used for every
                // existing-name lookup below.
                var dir = Path.GetDirectoryName(ProjectExecutionScope.VsProject.FilePath);

                var existingProxyNamingService = new WorkspaceExistingProxyNamingService(_existingProxyNamingHelper, Project, VsProject, dir, metadataToUse, _globalSettingsProvider);

                Log.Information("Gathering existing proxy information");

                // Fills the naming service's caches before any of the Get...ForProject calls below
                // read from it.
                await existingProxyNamingService.InitializeCachesAsync();


                // The names of proxies that already exist, grouped by kind, are handed to the
                // executor along with the metadata. The enum lookup also needs metadataToUse.
                var existingProxyNameCacheContainer = new ExistingProxyNamesCacheContainer()
                {
                    EntityNamingInfos = existingProxyNamingService.GetProxyClassNamingInfosForProject(ProjectExecutionScope.Project, dir),
                    EnumNamingInfos = existingProxyNamingService.GetProxyEnumNamingInfosForProject(ProjectExecutionScope.Project, dir, metadataToUse),
                    MessageNamingInfos = existingProxyNamingService.GetMessageRequestNamingInfosForProject(ProjectExecutionScope.Project, dir),
                    ProxyBaseClassNamingInfo = existingProxyNamingService.GetProxyBaseClassNamingInfoForProject(ProjectExecutionScope.Project, dir),
                    ServiceContextNamingInfo = existingProxyNamingService.GetServiceContextNamingInfoForProject(ProjectExecutionScope.Project, dir)
                };

                // Settings come from the project or the organization. The user settings from the
                // global provider are passed in as well.
                var proxyGenerationSettings = Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(_globalSettingsProvider.UserSettings);

                // The generated namespace is the project's default namespace followed by the
                // configured entity class path, corrected by NamingHelper.
                var nameSpace = NamingHelper.GetValidNameSpace(VsProject.DefaultNamespace + proxyGenerationSettings.ProxyEntityClassPath);
                // The tool's output file sits inside the temporary folder, so the recursive delete
                // in the finally block also removes it.
                var outputFile = Path.Combine(tempFolderName, Guid.NewGuid().ToString().Substring(0, 5) + ".tmp");

                CrmSvcUtilExecutor crmSvcUtilExecutor = await CreateCrmSvcUtilExecutor(progressOperation, proxyGenerationSettings, nameSpace, outputFile);

                // Filled by the console callback while the tool runs. These tentative results are
                // later handed to the file parser.
                var results = new List<ProxyGenerationResult>();

                // Error chunks are appended with no separator between them.
                var errors = string.Empty;

                await progressOperation.ReportProgressAsync("Creating the proxy classes using the CrmSvcUtil application...");

                // When CrmSvcUtilOptions is null, the option set property style falls back to
                // OptionSetPropertyGenerationOptions.Default.
                await crmSvcUtilExecutor.GenerateProxiesAsync(
                        tempFolderName,
                        metadataToUse,
                        sdkMessageCacheContainer,
                        existingProxyNameCacheContainer, proxyGenerationInfo, proxyGenerationSettings.MakeAllPropertiesEditable, proxyGenerationSettings.CrmSvcUtilOptions?.OptionSetPropertyGenerationOptions ?? OptionSetPropertyGenerationOptions.Default,
                        output =>
                        {
                            HandleConsoleOutput(results, output);
                        },
                        error =>
                        {
                            errors += error;
                        });

                // Error text is checked only after the tool has finished. Text that is only
                // whitespace does not count as an error.
                if (!string.IsNullOrWhiteSpace(errors))
                {
                    throw new Exception("There were errors while generating the proxies using the 'CrmSvcUtil': " + errors);
                }

                // The list returned is the one from the language-specific parser, not the
                // tentative list itself.
                return await ParseEntityResultsFromFile(proxyGenerationInfo, outputFile, nameSpace, results);

            }
            finally
            {
                // The Exists check covers the case where CreateDirectory threw before the folder
                // was made.
                if (Directory.Exists(tempFolderName))
                {
                    Directory.Delete(tempFolderName, true);
                }
            }
        }

        /// <summary>
        /// Finds the tool and the naming service assembly and throws on the first missing piece, so
        /// an executor is returned only when the required files exist.
        /// </summary>
        private async Task<CrmSvcUtilExecutor> CreateCrmSvcUtilExecutor(ProgressOperation progressOperation,
            ProxyGenerationSettings proxyGenerationSettings, string nameSpace, string outputFile)
        {
            // CrmSvcUtil.exe must sit in DefaultFileLocations.AssemblyDirectory. No other location
            // is searched.
            var crmSvcUtilPath = Path.Combine(DefaultFileLocations.AssemblyDirectory, "CrmSvcUtil.exe");
            if (!File.Exists(crmSvcUtilPath))
            {
                throw new Exception("Unable to locate the CrmSvcUtil.exe file.");
            }

            // An empty path means the default naming is used. It stays empty for any naming method
            // other than ExternalDll or ProjectInSolution.
            string proxyNamingPath = string.Empty;
            if (proxyGenerationSettings.ProxyNamingMethod != ProxyNamingMethod.Default)
            {
                if (proxyGenerationSettings.ProxyNamingMethod == ProxyNamingMethod.ExternalDll)
                {
                    // A null path, a blank path and a path to a file that does not exist all
                    // throw, and the message includes the configured value.
                    if (string.IsNullOrWhiteSpace(proxyGenerationSettings.CustomProxyNamingServiceDllPath) ||
                        !File.Exists(proxyGenerationSettings.CustomProxyNamingServiceDllPath))
                    {
                        throw new Exception("The custom naming service specified does not exist: " +
                                            proxyGenerationSettings.CustomProxyNamingServiceDllPath);
                    }

                    proxyNamingPath = proxyGenerationSettings.CustomProxyNamingServiceDllPath;
                }
                else if (proxyGenerationSettings.ProxyNamingMethod == ProxyNamingMethod.ProjectInSolution)
                {
                    // The naming project is looked up by the configured name in the solution that
                    // contains the current project.
                    var vsProxyNamingProject =
                        VsProject.Solution.FindProject(proxyGenerationSettings.CustomProxyNamingServiceProject, false);
                    if (vsProxyNamingProject == null)
                    {
                        throw new Exception("The project specified for the custom naming service was not found: " +
                                            proxyGenerationSettings.CustomProxyNamingServiceProject);
                    }

                    await progressOperation.ReportProgressAsync(
                        "Building the custom naming service project: " + vsProxyNamingProject.Name);

                    // The naming project is built before its dll is used, and a failed build
                    // throws.
                    var projectResults = await _vsProjectBuilder.BuildProjectAsync(progressOperation, vsProxyNamingProject, false);

                    if (!projectResults.IsSuccess)
                    {
                        throw new Exception("There was an error trying to build the custom naming service project: " + vsProxyNamingProject.Name);
                    }

                    // The output file is checked again even after a successful build. A build that
                    // reports success but leaves no dll still throws here.
                    if (!File.Exists(vsProxyNamingProject.OutputFileName))
                    {
                        throw new Exception("The project specified for the custom naming service exists, but the output dll does not. Perhaps the project needs to be build first? Expected file: " + vsProxyNamingProject.OutputFileName);
                    }

                    proxyNamingPath = vsProxyNamingProject.OutputFileName;
                }
            }

            // An empty proxyNamingPath is passed as is for the default naming method.
            return new CrmSvcUtilExecutor(crmSvcUtilPath, outputFile, nameSpace, Organization.OrganizationUrl,
                VsProject, LanguageId, proxyNamingPath);
        }

        /// <summary>
        /// Called for each output line from the tool. Tagged lines add at most one result, and
        /// untagged lines are only logged.
        /// </summary>
        private void HandleConsoleOutput(List<ProxyGenerationResult> results, string output)
        {
            if (output.Contains(OutputConstants.OutputPrefix))
            {
                // A tagged line is expected to look like "ZenveVik||||Kind||||field||||field...",
                // so parts[0] is the marker text and parts[1] is the kind. An untagged line never
                // reaches this split; it only goes to the log below.
                var parts = output.Split(new string[] { OutputConstants.OutputSeparator }, StringSplitOptions.None);

                var prefix = parts[1];
                var id = parts[2];

                // Entity line fields: parts[2] is the logical name, parts[3] the proxy name and
                // parts[4] the namespace. A repeated logical name is ignored, so the first line
                // for it wins.
                if (prefix == OutputConstants.ProxyEntity)
                {
                    var entityLogicalName = parts[2];

                    var match = results.OfType<EntityProxyGenerationResult>().FirstOrDefault(x => x.EntityLogicalName == entityLogicalName);

                    if (match == null)
                    {
                        results.Add(new EntityProxyGenerationResult()
                        {
                            EntityLogicalName = entityLogicalName,
                            ProxyName = parts[3],
                            Version = ZenveVikInfoProvider.Version.Major,
                            NameSpace = parts[4]
                        });
                    }

                    return;
                }

                // Enum line fields: parts[2] is the entity logical name, parts[3] the option set
                // name, parts[4] the proxy name and parts[5] the namespace. Lines are matched only
                // by option set name, so a second entity sharing that option set adds nothing.
                if (prefix == OutputConstants.ProxyEnum)
                {
                    var optionSetMetadataName = parts[3];
                    var match = results.OfType<EnumProxyGenerationResult>().FirstOrDefault(x => x.OptionSetMetadataName == optionSetMetadataName);

                    if (match == null)
                    {
                        results.Add(new EnumProxyGenerationResult()
                        {
                            EntityMetadataLogicalName = parts[2],
                            OptionSetMetadataName = optionSetMetadataName,
                            ProxyName = parts[4],
                            Version = ZenveVikInfoProvider.Version.Major,
                            NameSpace = parts[5]
                        });
                    }

                    return;
                }

                // Message lines are not checked for duplicates. parts[3] must be a GUID, or
                // Guid.Parse throws a FormatException out of the callback.
                if (prefix == OutputConstants.SdkMessagePair)
                {
                    results.Add(new MessageProxyGenerationResult()
                    {
                        ProxyName = parts[2],
                        SdkMessagePairId = Guid.Parse(parts[3]),
                        NameSpace = parts[4],
                        Version = ZenveVikInfoProvider.Version.Major
                    });

                    return;
                }

                // The service context line carries only a name in parts[2] and a namespace in
                // parts[3], and it is not checked for duplicates.
                if (prefix == OutputConstants.ServiceContext)
                {
                    var name = parts[2];

                    results.Add(new ServiceContextProxyGenerationResult()
                    {
                        ProxyName = name,
                        Version = ZenveVikInfoProvider.Version.Major,
                        NameSpace = parts[3]
                    });

                    return;
                }
            }
            else
            {
                // A tagged line with an unrecognized kind matches no branch above and adds no
                // result. It is not logged either, because this else branch covers only untagged
                // lines.
                Log.Information(output);
            }
        }

        /// <summary>
        /// Reads the tool's output file and sends its text, together with the results gathered from
        /// the console, to a parser for the project's language.
        /// </summary>
        private async Task<List<ProxyGenerationResult>> ParseEntityResultsFromFile(ProxyGenerationInfo proxyGenerationInfo, string fileName, string defaultNamespace, List<ProxyGenerationResult> tentativeResults)
        {
            // A missing file and an empty or whitespace-only file throw the same error.
            if (!File.Exists(fileName))
            {
                throw new Exception("There was an error generating the proxy file: " + fileName);
            }

            var fileText = File.ReadAllText(fileName);

            if (string.IsNullOrWhiteSpace(fileText))
            {
                throw new Exception("There was an error generating the proxy file: " + fileName);
            }

            // C# and VB each get a new parser built from the same three services, and the message
            // provider is also passed to ParseResultsAsync.
            if (VsProject.ProgrammingLanguage == ProgrammingLanguage.CSharp)
            {
                var csParser = new CsFileParser(OrganizationSdkMessageProvider, _globalSettingsProvider, ProjectExecutionScope);
                return await csParser.ParseResultsAsync(proxyGenerationInfo, fileText, defaultNamespace, OrganizationSdkMessageProvider, tentativeResults);
            }

            if (VsProject.ProgrammingLanguage == ProgrammingLanguage.VB)
            {
                var vbParser = new VbFileParser(OrganizationSdkMessageProvider, _globalSettingsProvider, ProjectExecutionScope);
                return await vbParser.ParseResultsAsync(proxyGenerationInfo, fileText, defaultNamespace, OrganizationSdkMessageProvider, tentativeResults);
            }

            // A project in any other language throws here, after the tool has already run.
            throw new Exception(string.Format("Unable to parse the results for the language type: {0}", VsProject.ProgrammingLanguage));
        }
    }
}
