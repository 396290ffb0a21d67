/*
 * Generates early-bound proxy files for a project and saves them. It first builds a
 * ProxyGenerationInfo from the user's selection. When entities are selected, it loads metadata for
 * those entities and for the project's existing entity proxies. It sorts that metadata by the
 * configured naming convention and works out the proxy target types and option sets to include.
 * The mediator then returns the generation results. Each result is matched with the existing
 * project file of the same kind and saved through a SaveCrmContentRequest built for its runtime
 * type. Finally the settings file is saved and the SDK package install is attempted.
 */
using Microsoft.Xrm.Sdk.Metadata;
using MediatR;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers;

internal class CreateProxiesForProjectRequestHandler : IRequestHandler<CreateProxiesForProjectRequest, Unit>
{
    private readonly IZenveVikFileProvider _zenveVikFileProvider;
    private readonly ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;
    private readonly IVsSolutionProvider _vsSolutionProvider;
    private readonly IMediator _mediator;
    private readonly IGlobalSettingsProvider _globalSettingsProvider;
    private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
    private readonly ILocalizationProvider _localizationProvider;

    public CreateProxiesForProjectRequestHandler(
        IZenveVikFileProvider zenveVikFileProvider,
        ISmartNuGetPackageInstaller smartNuGetPackageInstaller,
        IVsSolutionProvider vsSolutionProvider,
        IMediator mediator,
        IGlobalSettingsProvider globalSettingsProvider,
        IOrganizationMetadataProvider organizationMetadataProvider,
        ILocalizationProvider localizationProvider
        )
    {
        _zenveVikFileProvider = zenveVikFileProvider;
        _smartNuGetPackageInstaller = smartNuGetPackageInstaller;
        _vsSolutionProvider = vsSolutionProvider;
        _mediator = mediator;
        _globalSettingsProvider = globalSettingsProvider;
        _organizationMetadataProvider = organizationMetadataProvider;
        _localizationProvider = localizationProvider;
    }

    public async Task<Unit> Handle(CreateProxiesForProjectRequest request, CancellationToken cancellationToken)
    {
        // Null selections become empty lists, and the spreads copy the request's collections, so
        // later reassignments leave the request untouched; the target types start as Unknown.
        ProxyGenerationInfo proxyGenerationInfo = new(proxyTargetType: ProxyTargetType.Unknown)
        {
            EntitiesToGenerate = [.. request.CreateProxyInfo.EntitiesToGenerate ?? []],
            MessagePairsToGenerate = [.. request.CreateProxyInfo.MessagePairsToGenerate ?? []],
            OptionSetsToGenerate = [.. request.CreateProxyInfo.OptionSetsToGenerate ?? []],
        };

        if (proxyGenerationInfo.EntitiesToGenerate.Any())
        {
            var proxyGenerationSettings = request.Project.GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(defaultUserSettings: _globalSettingsProvider.UserSettings);

            // Entity proxies already in the project are collected by logical name, skipping
            // blanks, so their metadata is loaded together with the new selection.
            proxyGenerationInfo.ExistingEntities = request.Project.Files.OfType<ProxyEntityFile>()
                .Where(x => !string.IsNullOrWhiteSpace(x.EntityLogicalName))
                .Select(x => x.EntityLogicalName).ToList();

            // Selecting any entity always adds the Entity and ServiceContext targets; the Enum
            // target is added only for the CrmServiceUtil method.
            proxyGenerationInfo.ProxyTargetTypes |= ProxyTargetType.Entity | ProxyTargetType.ServiceContext;

            if (proxyGenerationSettings.ProxyGenerationMethod == ProxyGenerationMethodType.CrmServiceUtil)
            {
                proxyGenerationInfo.ProxyTargetTypes |= ProxyTargetType.Enum;
            }

            await request.Progress.ReportProgressAsync($"Retrieving entity metadata for proxy class generation...");

            Log.Information("Loading {count} entity metadatas along with their relationship metadata.", proxyGenerationInfo.EntitiesToGenerate.Count());

            // Union removes duplicates, so selected {account, contact} with existing {contact,
            // lead} loads account, contact and lead.
            var entitiesToLoad = proxyGenerationInfo.EntitiesToGenerate.Union(proxyGenerationInfo.ExistingEntities).Distinct().ToList();

            // Related entities are retrieved too, matching the log message about relationship
            // metadata.
            IEnumerable<EntityMetadata> entityMetadatas = await _organizationMetadataProvider.GetEntityMetadataAsync(entityLogicalNames: entitiesToLoad, retrieveRelatedEntities: true);

            int lcid = _localizationProvider.LocalizationInfo.Culture.LCID;

            // The sort key follows the naming setting: LogicalName, SchemaName, or otherwise the
            // display name in the current localization culture's LCID.
            entityMetadatas = proxyGenerationSettings.ProxyEntityNamingConvention switch
            {
                ProxyEntityNamingConventionType.LogicalName => entityMetadatas.OrderBy(m => m.LogicalName),
                ProxyEntityNamingConventionType.SchemaName => entityMetadatas.OrderBy(m => m.SchemaName),
                _ => entityMetadatas.OrderBy(m => m.GetDisplayName(lcid)),
            };

            // Keep only the selected entities, in the sorted order.
            proxyGenerationInfo.EntitiesToGenerate = entityMetadatas.Where(x => proxyGenerationInfo.EntitiesToGenerate.Contains(x.LogicalName)).Select(m => m.LogicalName).ToList();

            // Option sets only need to be generated if the enums collection is generated.
            if (proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses)
            {
                // When enums go into separate classes, the option sets from enum attributes of the
                // selected entities only are added to the explicitly chosen ones; Union drops
                // names chosen twice.
                proxyGenerationInfo.OptionSetsToGenerate = [.. 
                    proxyGenerationInfo.OptionSetsToGenerate
                        .Union(
                            entityMetadatas.Where(x => proxyGenerationInfo.EntitiesToGenerate.Contains(x.LogicalName))
                                .SelectMany(x =>
                                    x.Attributes.OfType<EnumAttributeMetadata>()
                                        .Where(y => y.OptionSet != null)
                                    .Select(z => z.OptionSet.Name)
                                    .Distinct()
                            )
                        )];
            }

            // Option sets also need to be added when an early bound model is created.
            if (proxyGenerationSettings.ProxyGenerationMethod == ProxyGenerationMethodType.CrmServiceUtil && !proxyGenerationSettings.GenerateProxyEnumsInSeparateClasses)
            {
                // For CrmServiceUtil without separate enum classes, option sets come from every
                // loaded entity, including existing proxies, so an option set used only by an
                // existing entity is still included.
                proxyGenerationInfo.OptionSetsToGenerate = [.. 
                    proxyGenerationInfo.OptionSetsToGenerate
                        .Union(
                            entityMetadatas
                                .SelectMany(x =>
                                    x.Attributes.OfType<EnumAttributeMetadata>()
                                        .Where(y => y.OptionSet != null)
                                    .Select(z => z.OptionSet.Name)
                                    .Distinct()
                            )
                        )];
            }
        }

        // Messages become a target only when message pairs were picked; with nothing selected,
        // proxy target types stay Unknown.
        if (proxyGenerationInfo.MessagePairsToGenerate.Any())
        {
            proxyGenerationInfo.ProxyTargetTypes |= ProxyTargetType.SdkMessage;
        }

        // Generate proxies
        GenerateProxiesRequest generateProxiesRequest = new(
            progressReporter: request.Progress,
            project: request.Project,
            proxyGenerationInfo: proxyGenerationInfo);

        // The results mix entity, enum, service context, base class and message outputs; each one
        // is saved in the loop below.
        GenerateProxiesResponse generateResponse = await _mediator.Send(request: generateProxiesRequest);

        // Save file implementations
        IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
        IVsProject vsProject = vsSolution.FindProject(project: request.Project);

        using ProgressOperation progressOperation = await request.Progress.ProgressReporter.BeginReportProgressAsync(title: "Saving", totalItems: generateResponse.Results.Count.ToUint());

        // Every result is saved in order, and the progress operation was sized to the result count
        // so each iteration reports one item.
        for (var i = 0; i < generateResponse.Results.Count; i++)
        {
            ProxyGenerationResult response = generateResponse.Results[i];

            CrmFile existingCrmFile = null;
            // The file list is copied again on each pass, so each lookup sees the project files as
            // they stand after earlier results were saved.
            List<CrmFile> existingFiles = [.. request.Project.Files];

            // Entities match on logical name, single enums on option set name and messages on SDK
            // message pair id, while the enums, service context and base class files match the
            // first file of their kind; when nothing matches, existingCrmFile stays null.
            switch (response)
            {
                case EntityProxyGenerationResult entityProxyGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyEntityFile>().FirstOrDefault(x =>
                        x.EntityLogicalName == entityProxyGenerationResult.EntityLogicalName);
                    break;
                case EnumProxyGenerationResult enumProxyGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyEnumFile>().FirstOrDefault(x =>
                        x.OptionSetName == enumProxyGenerationResult.OptionSetMetadataName);
                    break;
                case EnumsProxyGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyEnumsFile>().FirstOrDefault();
                    break;
                case ServiceContextProxyGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyServiceContextFile>().FirstOrDefault();
                    break;
                case EntityProxyBaseClassGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyBaseClassFile>().FirstOrDefault();
                    break;
                case MessageProxyGenerationResult messageProxyGenerationResult:
                    existingCrmFile = existingFiles.OfType<ProxyMessageFile>().FirstOrDefault(x =>
                        x.CrmId == messageProxyGenerationResult.SdkMessagePairId);
                    break;
            }

            await progressOperation.ReportProgressAsync($"Saving the proxy file: {response.ProxyName}");

            // Reflection usage in place for version 1
            // https://stackoverflow.com/questions/45839351/using-mediatr-with-a-request-object-determined-at-runtime-not-generic
            Type saveCrmContentRequestType = typeof(SaveCrmContentRequest<>).MakeGenericType(response.GetType());
            // The request type is closed over the result's runtime type, and the argument order
            // (progress, project, Visual Studio project, result, existing file) must match the
            // SaveCrmContentRequest constructor, or Activator.CreateInstance throws at runtime.
            _ = await _mediator.SendGeneric(request: Activator.CreateInstance(type: saveCrmContentRequestType, args: [request.Progress, request.Project, vsProject, response, existingCrmFile]));

            existingCrmFile = null;
        }

        // Persists the project file changes made by all the save requests above in one write.
        await _zenveVikFileProvider.SaveFileAsync();

        // A failed SDK package install is logged and ignored, so the proxy files already saved
        // stay in place.
        try
        {
            await _smartNuGetPackageInstaller.InstallCrmSdkAsync(request.Project);
        }
        catch (Exception exception)
        {
            Log.Error(exception: exception, messageTemplate: "There was an error trying to add the D365 SDK NuGet package.");
        }

        return new Unit();
    }
}
