/*
 * Refreshes a batch of CRM-backed project files by passing the remaining list through a fixed
 * sequence of type-specific stages, then fails the request if any file is left over. Each stage
 * receives the list the previous stage returned, so it sees only what earlier stages passed on.
 * The proxy stage groups proxy files by project and turns the file kinds in each group into one
 * proxy generation request sent through the mediator. It then saves every generated result through
 * a save request whose generic type is chosen from the result's runtime type. A per-project
 * execution scope is set before generation and reset in a finally block after each group.
 */
using MediatR;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.CodeAnalysis.Services;
using ZenveVik.Common.Data;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.ProxyGeneration.Core;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.Logic.Handlers
{
  internal partial class RefreshItemsRequestHandler : IRequestHandler<RefreshItemsRequest, Unit>
  {
    /// <summary>
    /// Carries the nested requests; the proxy stage uses Send for generation and SendGeneric for
    /// each save.
    /// </summary>
    private readonly ZenveVik.Core.Mediator.IMediator _mediator;
    private readonly IVsSolutionProvider _vsSolutionProvider;
    private readonly IApplicationNotificationService _applicationNotificationService;
    /// <summary>
    /// Holds the organization, project and VS project of the group being processed; the proxy stage
    /// sets it per group and resets it in a finally block, even when the group throws.
    /// </summary>
    private readonly IProjectExecutionScope _projectExecutionScope;
    private readonly IOrganizationWebResourceProvider _webResourceRepository;
    private readonly IChartRepository _chartRepository;
    private readonly IViewRepository _viewRepository;
    private readonly IReportRepository _reportRepository;
    private readonly ISitemapRepository _sitemapRepository;
    private readonly IFormRepository _formRepository;
    private readonly IEmailTemplateRepository _emailTemplateRepository;
    private readonly IWorkflowRepository _workflowRepository;
    private readonly IPluginRepository _pluginRepository;
    /// <summary>
    /// The proxy stage queries it when a group contains a ProxyEnumsFile, loading metadata for
    /// every entity that already has a proxy in the project.
    /// </summary>
    private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
    private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
    private readonly ICodeHelper _codeHelper;
    private readonly IFileService _fileService;
    private readonly IZenveVikFileProvider _zenveVikFileProvider;
    private readonly IPortalAssetsRepository _portalAssetsRepository;
    private readonly IAttachmentRepository _attachmentRepository;

    /// <summary>
    /// Dependencies are stored as given, with no null checks, so a missing service shows up only
    /// when a stage calls it.
    /// </summary>
    public RefreshItemsRequestHandler(ZenveVik.Core.Mediator.IMediator mediator,
                                      IVsSolutionProvider vsSolutionProvider,
                                      IApplicationNotificationService applicationNotificationService,
                                      IProjectExecutionScope projectExecutionScope,
                                      IOrganizationWebResourceProvider webResourceRepository,
                                      IChartRepository chartRepository,
                                      IViewRepository viewRepository,
                                      IReportRepository reportRepository,
                                      ISitemapRepository sitemapRepository,
                                      IFormRepository formRepository,
                                      IEmailTemplateRepository emailTemplateRepository,
                                      IWorkflowRepository workflowRepository,
                                      IPluginRepository pluginRepository,
                                      IOrganizationMetadataProvider organizationMetadataProvider,
                                      IOrganizationSdkMessageProvider organizationSdkMessageProvider,
                                      ICodeHelper codeHelper,
                                      IFileService fileService,
                                      IZenveVikFileProvider zenveVikFileProvider,
                                      IPortalAssetsRepository portalAssetsRepository,
                                      IAttachmentRepository attachmentRepository)
    {
      _mediator = mediator;
      _vsSolutionProvider = vsSolutionProvider;
      _applicationNotificationService = applicationNotificationService;
      _projectExecutionScope = projectExecutionScope;
      _webResourceRepository = webResourceRepository;
      _chartRepository = chartRepository;
      _viewRepository = viewRepository;
      _reportRepository = reportRepository;
      _sitemapRepository = sitemapRepository;
      _formRepository = formRepository;
      _emailTemplateRepository = emailTemplateRepository;
      _workflowRepository = workflowRepository;
      _pluginRepository = pluginRepository;
      _organizationMetadataProvider = organizationMetadataProvider;
      _organizationSdkMessageProvider = organizationSdkMessageProvider;
      _codeHelper = codeHelper;
      _fileService = fileService;
      _zenveVikFileProvider = zenveVikFileProvider;
      _portalAssetsRepository = portalAssetsRepository;
      _attachmentRepository = attachmentRepository;
    }

    public async Task<Unit> Handle(RefreshItemsRequest request, CancellationToken cancellationToken)
    {
      // A null or empty list returns at once, before the solution is ever loaded.
      if (request.Files == null || request.Files.Any() == false)
        return Unit.Value;

      // The result holds the files that came back from the final stage, which Handle treats as
      // files nobody could refresh.
      var unableToProcessFiles = await ProcessAllFilesAsync(request.Progress.ProgressReporter, request.Files, cancellationToken);
      if (unableToProcessFiles.Any())
      {
        // All leftovers are reported in one exception by name, e.g. two files named a.js and b.xml
        // give "Unable to refresh the following files: a.js, b.xml".
        throw new NotSupportedException($"Unable to refresh the following files: {string.Join(", ", unableToProcessFiles.Select(x => x.Name))}");
      }

      return Unit.Value;
    }

    private async Task<IEnumerable<CrmFile>> ProcessAllFilesAsync(IProgressReporter progressReporter,
                                                                      IEnumerable<CrmFile>
                                                                        filesToProcess,
                                                                      CancellationToken cancellationToken)
    {
      // Guarding here keeps the solution from loading when there is no work, independent of the
      // check in Handle.
      if (filesToProcess.Any())
      {
        // The same solution instance is passed to every stage below.
        var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

        // Each stage's return value becomes the next stage's input, so reordering these calls
        // changes which stage is offered a file first.
        filesToProcess = await ProcessProxyFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessWebResourcesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessSystemChartsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessUserChartsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessSystemViewsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessUserViewsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessReportsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessSitemapsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await HandleRefreshTypeScriptIntellisenseFilesAsync(progressReporter, vsSolution, filesToProcess);
        filesToProcess = await ProcessEmailTemplatesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessProcessesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPluginAssemblyConfigsAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessTableNamesFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessMessageNamesFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPluginBaseFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessAttachmentFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPortalContentSnippetFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPortalEntityFormFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPortalEntityListFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPortalWebFormStepFilesAsync(progressReporter, filesToProcess, vsSolution);
        filesToProcess = await ProcessPortalWebPageFilesAsync(progressReporter, filesToProcess, vsSolution);
        // Whatever this last call returns is what Handle reports as unable to refresh.
        filesToProcess = await ProcessPortalWebTemplateFilesAsync(progressReporter, filesToProcess, vsSolution);
      }

      return filesToProcess;
    }

    private async Task<IEnumerable<CrmFile>> ProcessProxyFilesAsync(IProgressReporter progressReporter,
                                                                    IEnumerable<CrmFile> filesToProcess,
                                                                    IVsSolution vsSolution)
    {
      // Taking the base type pulls in every file deriving from ProxyFileBase, whatever its
      // concrete kind.
      var proxyFiles = filesToProcess.OfType<ProxyFileBase>().ToList();
      if (proxyFiles.Any())
      {
        // Proxy files leave the remainder before any generation runs, so they never appear in the
        // leftover list; a generation failure surfaces as an exception instead. E.g. input
        // {account entity proxy, web resource} returns {web resource}.
        filesToProcess = filesToProcess.Except(proxyFiles).ToList();

        // One generation and save pass per project, so selected files from two projects produce
        // two generation requests, each under its own execution scope.
        var projectGroups = proxyFiles.GroupBy(x => x.Project).ToList();
        for (var i = 0; i < projectGroups.Count; i++)
        {
          var projectGroup = projectGroups[i];
          var project = projectGroup.Key;

          try
          {
            // Resolved once per group and handed to both the execution scope and every save
            // request.
            var vsProject = vsSolution.FindProject(project, false);

            var hasProxyRequests = false;
            // Filled from all entity proxy files already in the project, not just the selected
            // ones, while entitiesToGenerate holds only what is being refreshed.
            var existingProxies = new List<string>();

            var entitiesToGenerate = new List<string>();
            var enumsToGenerate = new List<string>();
            // Flags accumulate with |=; a group holding an entity file and an enum file ends as
            // Entity | Enum.
            var proxyTargetTypes = ProxyTargetType.Unknown;
            var messagePairsToGenerate = new List<Guid>();
            var generateBaseClass = false;

            // These type checks look only at the files in projectGroup. A proxy kind selected in
            // one project therefore enables that kind for that project group only.
            if (projectGroup.OfType<ProxyEntityFile>().Any())
            {
              hasProxyRequests = true;

              // E.g. two selected files for account in one project add "account" once.
              entitiesToGenerate.AddRange(projectGroup.OfType<ProxyEntityFile>().Select(x => x.EntityLogicalName).Distinct());
              existingProxies.AddRange(projectGroup.Key.Files.OfType<ProxyEntityFile>().Select(x => x.EntityLogicalName).Distinct());
              proxyTargetTypes |= ProxyTargetType.Entity;
            }

            if (projectGroup.OfType<ProxyMessageFile>().Any())
            {
              hasProxyRequests = true;

              // Messages are keyed by CrmId, which the result matching below compares with
              // SdkMessagePairId.
              messagePairsToGenerate.AddRange(projectGroup.OfType<ProxyMessageFile>().Select(x => x.CrmId));
              proxyTargetTypes |= ProxyTargetType.SdkMessage;
            }



            if (projectGroup.OfType<ProxyEnumFile>().Any())
            {
              hasProxyRequests = true;


              var enumFiles = projectGroup.OfType<ProxyEnumFile>().ToList();
              enumsToGenerate.AddRange(enumFiles.Select(x => x.OptionSetName));
              proxyTargetTypes |= ProxyTargetType.Enum;

              // An enum tied to an entity also regenerates that entity: option set statuscode with
              // entity contact adds statuscode and contact, while a blank entity name adds only
              // the enum.
              entitiesToGenerate.AddRange(enumFiles.Where(x => string.IsNullOrWhiteSpace(x.EntityLogicalName) == false)
                                                    .Select(y => y.EntityLogicalName));
            }

            if (projectGroup.OfType<ProxyServiceContextFile>().Any())
            {
              hasProxyRequests = true;

              // A service context needs the project's whole set of entity proxies, so they are
              // recorded as existing without being regenerated.
              existingProxies.AddRange(projectGroup.Key.Files.OfType<ProxyEntityFile>().Select(x => x.EntityLogicalName).Distinct());
              proxyTargetTypes |= ProxyTargetType.ServiceContext;
            }

            if (projectGroup.OfType<ProxyBaseClassFile>().Any())
            {
              hasProxyRequests = true;
              // The base class is a separate switch and adds no target type flag.
              generateBaseClass = true;
            }

            if (projectGroup.OfType<ProxyEnumsFile>().Any())
            {
              hasProxyRequests = true;
              // A combined enums file regenerates every entity proxy in the project plus each
              // option set used by their enum attributes.
              proxyTargetTypes |= ProxyTargetType.Enum;

              using (await progressReporter.BeginReportProgressAsync("Retrieving the entity metadata of all the current proxy classes..."))
              {
                // Reads project.Files, i.e. the whole project, not the selected group.
                var currentProxyEntityFiles = project.Files.OfType<ProxyEntityFile>().Select(x => x.EntityLogicalName).Distinct().ToList();
                var entityMetadatas = await _organizationMetadataProvider.GetEntityMetadataAsync(currentProxyEntityFiles, false, true);

                entitiesToGenerate.AddRange(entityMetadatas.Select(x => x.LogicalName));
                // Only enum attributes that carry an option set contribute a name.
                enumsToGenerate.AddRange(entityMetadatas?.SelectMany(x => x.Attributes?.OfType<EnumAttributeMetadata>())
                                                         .Where(x => x.OptionSet != null)
                                                         .Select(x => x.OptionSet.Name).Distinct());
              }
            }

            // False only when the group holds proxy files of none of the kinds checked above;
            // those files are then still removed from the remainder without generating anything.
            if (hasProxyRequests)
            {
              // Every list is deduplicated because names can come from several branches, e.g.
              // contact from both an entity file and an enum file.
              var proxyGenerationInfo = new ProxyGenerationInfo(proxyTargetTypes)
              {
                EntitiesToGenerate = entitiesToGenerate.Distinct().ToList(),
                ExistingEntities = existingProxies.Distinct().ToList(),
                OptionSetsToGenerate = enumsToGenerate.Distinct().ToList(),
                GenerateProxyBaseClass = generateBaseClass,
                MessagePairsToGenerate = messagePairsToGenerate.Distinct().ToList()
              };

              // Set before any nested request is sent; the finally block below resets it.
              _projectExecutionScope.SetExecutionScope(projectGroup.Key.Organization, projectGroup.Key, vsProject);

              // The total passed is the number of project groups, while a fresh scope is opened
              // inside each group's iteration.
              using (var progress = await progressReporter.BeginReportProgressAsync("Updating proxies", projectGroups.Count.ToUint()))
              {
                await progress.ReportProgressAsync($"Updating proxy classes for the project: {projectGroup.Key.Name}", ProgressAnimationIcon.General, true);

                using (var childProgress = await progress.BeginChildOperationAsync())
                {
                  var generateProxiesRequest = new GenerateProxiesRequest(childProgress, projectGroup.Key, proxyGenerationInfo);
                  // Generation runs as a child operation of this group's progress.
                  var generateProxiesResponse = await _mediator.Send(generateProxiesRequest);

                  // The child operation's total is the number of results, and the loop reports
                  // once per result.
                  using (var generateResultProgress = await progress.BeginChildOperationAsync("Saving proxies", generateProxiesResponse.Results.Count.ToUint()))
                  {
                    foreach (var response in generateProxiesResponse.Results)
                    {
                      // Each result is matched to the project's existing file of the same kind;
                      // when nothing matches, null is what the save request receives.
                      CrmFile existingFile = null;
                      if (response is EntityProxyGenerationResult entityProxyGenerationResult)
                      {
                        // Entity results match on logical name, so a newly requested entity with
                        // no file yet stays null.
                        existingFile = projectGroup.Key
                                                   .Files
                                                   .OfType<ProxyEntityFile>()
                                                   .FirstOrDefault(x => x.EntityLogicalName == entityProxyGenerationResult.EntityLogicalName);
                      }
                      else if (response is EnumProxyGenerationResult enumProxyGenerationResult)
                      {
                        existingFile = projectGroup.Key
                                                     .Files
                                                     .OfType<ProxyEnumFile>()
                                                     .FirstOrDefault(x => x.OptionSetName == enumProxyGenerationResult.OptionSetMetadataName);
                      }
                      else if (response is EnumsProxyGenerationResult)
                      {
                        // Enums, service context and base class files are looked up as a single
                        // file per project, taking the first of that type.
                        existingFile = projectGroup.Key
                                                      .Files
                                                      .OfType<ProxyEnumsFile>()
                                                      .FirstOrDefault();
                      }
                      else if (response is MessageProxyGenerationResult messageProxyGenerationResult)
                      {
                        // A message result matches the file whose CrmId equals the result's
                        // SdkMessagePairId.
                        existingFile = projectGroup.Key
                                                     .Files
                                                     .OfType<ProxyMessageFile>()
                                                     .FirstOrDefault(x => x.CrmId == messageProxyGenerationResult.SdkMessagePairId);
                      }
                      else if (response is ServiceContextProxyGenerationResult)
                      {
                        existingFile = projectGroup.Key
                                                     .Files
                                                     .OfType<ProxyServiceContextFile>()
                                                     .FirstOrDefault();
                      }
                      else if (response is EntityProxyBaseClassGenerationResult)
                      {
                        existingFile = projectGroup.Key
                                                     .Files
                                                     .OfType<ProxyBaseClassFile>()
                                                     .FirstOrDefault();
                      }
                      else
                        throw new NotSupportedException($"Unable to determine how to search for the file type based on the proxy result type: {response.GetType()}");

                      // Closing the generic over the runtime type routes the save to the handler
                      // for that exact result, e.g. an EnumProxyGenerationResult yields
                      // SaveCrmContentRequest<EnumProxyGenerationResult>.
                      var requestType = typeof(SaveCrmContentRequest<>).MakeGenericType(response.GetType());
                      // CreateInstance picks the constructor at runtime, so these arguments must
                      // match a SaveCrmContentRequest<> constructor in order and type, or the call
                      // throws.
                      await _mediator.SendGeneric(Activator.CreateInstance(requestType, generateResultProgress, projectGroup.Key, vsProject, response, existingFile));
                      // Reported after the save completes, showing only the file-name part of
                      // ProxyName.
                      await generateResultProgress.ReportProgressAsync($"Saving the proxy file: {Path.GetFileName(response.ProxyName)}");
                    }
                  }
                }
              }
            }
          }
          finally
          {
            // Runs for every group, including one that threw, so no scope outlives its group; an
            // exception still ends the loop over later groups.
            _projectExecutionScope.ResetExecutionScope();
          }
        }
      }

      return filesToProcess;
    }
  }
}
