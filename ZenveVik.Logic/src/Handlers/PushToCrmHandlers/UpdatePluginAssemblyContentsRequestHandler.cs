/*
 * Publishes a project's compiled plugin assembly to D365, replacing the binary stored for an
 * assembly that is already registered. The handler checks registration, asking the plugin
 * repository only when the local config says the assembly is unregistered. It then warns if the
 * project targets a newer framework than the organization's version supports. Only for
 * database-stored assemblies does it read the build output into a PlugInAssembly record and run
 * the MSBuild before-publish targets. It then sends an UpdateEntityRequest through the mediator,
 * runs the after-publish targets and saves the project file; other source types are logged and
 * skipped.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Mono.Cecil;
using Serilog;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Models;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using FileHelper = ZenveVik.Core.Utils.FileHelper;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    internal class UpdatePluginAssemblyContentsRequestHandler : MediatR.IRequestHandler<UpdatePluginAssemblyContentsRequest, MediatR.Unit>
    {
        private readonly IPluginRepository _pluginRepository;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IMediator _mediator;
        private readonly IMSBuildService _msBuildService;
        private readonly IConnectionProvider _connectionProvider;

        public UpdatePluginAssemblyContentsRequestHandler(IPluginRepository pluginRepository, 
            IVsSolutionProvider vsSolutionProvider, 
            IZenveVikFileProvider zenveVikFileProvider,
            IMediator mediator,
            IMSBuildService msBuildService,
            IConnectionProvider connectionProvider)
        {
            _pluginRepository = pluginRepository;
            _vsSolutionProvider = vsSolutionProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _mediator = mediator;
            _msBuildService = msBuildService;
            _connectionProvider = connectionProvider;
        }

        public async Task<MediatR.Unit> Handle(UpdatePluginAssemblyContentsRequest request, CancellationToken cancellationToken)
        {
            await request.Progress.ReportProgressAsync("Publishing the plugin assembly to D365: '" + request.Project.Name + "'...");

            // Gets the project's assembly settings, creating them if missing; changes made to
            // Config below are written out only when the database branch reaches SaveFileAsync.
            var assemblyProps = request.Project.Properties.FindOrAddPluginAssemblyProperties(request.VsProject);

            // The repository is queried only when the local flag is false, and a missing record
            // throws before any build or upload.
            if (!assemblyProps.Config.IsRegisteredInCrm)
            {
                var assemblyInCrm = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(assemblyProps.Config.Id);

                if (assemblyInCrm == null)
                {
                    throw new Exception("The assembly must be registered first.");
                }
                else
                {
                    // Copying the server's source type makes the database check below follow how
                    // the assembly is stored in CRM, not the local default.
                    assemblyProps.Config.SourceType = assemblyInCrm.SourceType;
                    assemblyProps.Config.IsRegisteredInCrm = true;
                }
            }

            var latestSupportedFramework = TargetFrameworkHelper.GetTargetFrameworkForCrmVersion(request.Project.Organization.OrganizationVersion);

            // A newer target framework only logs a warning; publishing still continues.
            if (request.VsProject.TargetFramework > latestSupportedFramework)
            {
                Log.Warning($"The .Net Framework specified for the project is higher than is recommended and may cause issues. To ensure compatability, please downgrade to a version <= {latestSupportedFramework}");
            }

            if (assemblyProps.Config.SourceType == PlugInAssembly_SourceType.Database)
            {
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                // The project is looked up again in the solution just fetched, and that instance
                // supplies the output path.
                var vsProject = vsSolution.FindProject(request.Project);

                var outputFileName = request.Project.GetOutputFilePath(vsProject);

                // Nothing is built here, so a missing output file throws instead of uploading
                // stale or absent content.
                if (!File.Exists(outputFileName))
                {
                    throw new Exception($"The output assembly does not exist: {outputFileName}.  Perhaps the project needs to be built/merged first?");
                }

                var assemblyDef = MonoHelper.LoadAssemblyDefinitionFromFile(outputFileName);

                // The whole file is sent base64-encoded, while the isolation mode and source type
                // come from the stored config.
                var assemblyToUpdate = new PlugInAssembly
                {
                    PluginAssemblyId = assemblyProps.Config.Id,
                    Content = FileHelper.GetFileContentsAsBase64(outputFileName),
                    IsolationMode = assemblyProps.Config.IsolationMode,
                    SourceType = assemblyProps.Config.SourceType
                };

                // Fills further assembly fields from the metadata loaded from the same output
                // file.
                assemblyToUpdate.PopulateFromAssemblyDefinition(assemblyDef);

                using (var msBuildProj = _msBuildService.GetMSBuildProject(request.Project, request.VsProject, _connectionProvider.ConnectionInfo))
                {
                    // Only an explicit false result aborts. The CRMSM target runs before the XRMTK
                    // target, and either failure throws before the upload.
                    if (await msBuildProj?.BuildAsync("CRMSM_BeforePublishAssembly") == false)
                    {
                        throw new Exception("There was an error in the 'CRMSM_BeforePublishAssembly' target. See output window for details.");
                    }

                    if (await msBuildProj?.BuildAsync("XRMTK_BeforePublishAssembly") == false)
                    {
                        throw new Exception("There was an error in the 'XRMTK_BeforePublishAssembly' target. See output window for details.");
                    }

                    // This is the upload itself, and the after-publish targets run only once it
                    // has returned.
                    await _mediator.Send(new UpdateEntityRequest(request.Progress, assemblyToUpdate));

                    Log.Information("Plugin assembly successfully updated in D365 for the project: " + vsProject.Name);

                    // A failure here or in the next target throws after the assembly is already
                    // updated in CRM, and the project file is then left unsaved.
                    if (await msBuildProj?.BuildAsync("CRMSM_AfterPublishAssembly") == false)
                    {
                        throw new Exception("There was an error in the 'CRMSM_AfterPublishAssembly' target. See output window for details.");
                    }

                    if (await msBuildProj?.BuildAsync("XRMTK_AfterPublishAssembly") == false)
                    {
                        throw new Exception("There was an error in the 'XRMTK_AfterPublishAssembly' target. See output window for details.");
                    }

                    // The membership check keeps the project from being added twice to the
                    // organization's list.
                    if (!request.Project.Organization.Projects.Contains(request.Project)) //if the project was added for the first time
                    {
                        request.Project.Organization.Projects.Add(request.Project);
                    }

                    // Persists the updated config, including any registration flag set above, and
                    // any newly added project entry.
                    await _zenveVikFileProvider.SaveFileAsync();
                }
            }
            else
            {
                // Assemblies whose source type is not Database keep their server contents
                // unchanged. No MSBuild target runs and nothing is saved.
                Log.Debug($"The plugin assembly contents will not be updated since it is not registered in the database: {request.Project.Name}, Location: {assemblyProps.Config.SourceType}");
            }

            return MediatR.Unit.Value;
        }
    }
}
