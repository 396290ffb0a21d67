/*
 * Registers or updates a plug-in assembly on the server from a project's output file, then
 * registers the plug-in and workflow types it contains. The project's stored assembly settings
 * drive this. Their Id picks create or update, a create writes the new Id back, and the server's
 * header is copied into them at the end. Types read with MonoHelper are compared by name with
 * those already registered. Finally the project joins its organization's list if absent, and the
 * toolkit file is saved.
 */
using MediatR;
using Microsoft.Xrm.Sdk;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    /// <summary>
    /// Deploys a project's built (or merged) assembly: registers it in D365 when the server does
    /// not hold it yet, otherwise updates it, then registers the plug-in and workflow types found
    /// in it that the server does not hold. Returns the assembly header read back from the server.
    /// </summary>
    internal class DeployPluginAssemblyRequestHandler : IRequestHandler<DeployPluginAssemblyRequest, PlugInAssembly>
    {
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IPluginRepository _pluginRepository;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public DeployPluginAssemblyRequestHandler(IVsSolutionProvider vsSolutionProvider,
            IZenveVikFileProvider zenveVikFileProvider,
            IPluginRepository pluginRepository,
            IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _vsSolutionProvider = vsSolutionProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _pluginRepository = pluginRepository;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<PlugInAssembly> Handle(DeployPluginAssemblyRequest request, CancellationToken cancellationToken)
        {
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync(true)).FindProject(request.Project, true);
            var config = request.Project.Properties.FindOrAddPluginAssemblyProperties(vsProject).Config;
            var outputFilePath = request.Project.GetOutputFilePath(vsProject);

            // Nothing is sent to the server when the output file is missing.
            if (!File.Exists(outputFilePath))
            {
                throw new Exception($"The output assembly does not exist: {outputFilePath}.  Perhaps the project needs to be built/merged first?");
            }

            await request.Progress.ReportProgressAsync($"Deploying the plugin assembly to D365: '{request.Project.Name}'...");

            // A new registration is stored in the database unless the settings say otherwise.
            config.SourceType ??= PlugInAssembly_SourceType.Database;

            // The record is built from the stored settings and then filled from the assembly's
            // definition. Only a Database source type uploads the file, as Base64 content.
            var record = config.ToEntity();
            record.PopulateFromAssemblyDefinition(MonoHelper.LoadAssemblyDefinitionFromFile(outputFilePath));
            if (record.SourceType == PlugInAssembly_SourceType.Database)
            {
                record.Content = Core.Utils.FileHelper.GetFileContentsAsBase64(outputFilePath);
            }

            // An empty Id skips the lookup. An Id the server no longer holds is treated the same
            // way, so both cases create a new record and overwrite config.Id with its id.
            var existing = config.Id == Guid.Empty ? null : await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(config.Id);
            if (existing == null)
            {
                config.Id = await _organizationServiceExecutor.CreateAsync(record);
            }
            else
            {
                await _organizationServiceExecutor.UpdateAsync(record);
            }

            // Types already on the server keep their registrations; only the new ones are added.
            var typesInCrm = await _pluginRepository.GetPluginTypeHeadersAsync(config.Id);
            var assemblyConfig = MonoHelper.GetPluginAssemblyConfig(outputFilePath);
            // A missing type list counts as empty. Each entry is tagged as plug-in or workflow, so
            // one loop registers both kinds.
            var typesInAssembly = (assemblyConfig.PluginTypes ?? new()).Select(t => (Info: t, IsWorkflow: false))
                .Concat((assemblyConfig.WorkflowTypes ?? new()).Select(t => (Info: t, IsWorkflow: true)));

            // Matching is by exact type name. For example, assembly types A and B with A already
            // on the server creates only B, and server types the assembly lacks are left in place.
            foreach (var (info, isWorkflow) in typesInAssembly.Where(t => typesInCrm.All(x => x.TypeName != t.Info.Name)))
            {
                var pluginType = info.ToEntity();
                pluginType.PluginAssembly = new EntityReference(PlugInAssembly.LogicalName, config.Id);
                if (isWorkflow)
                {
                    pluginType.WorkflowActivityGroupName = $"{record.Name} ({record.Version})";
                }

                await _organizationServiceExecutor.CreateAsync(pluginType);
            }

            // Read back after all creations, then copied into the stored settings.
            var header = await _pluginRepository.GetPluginAssemblyHeaderAsync(config.Id);
            config.CopyFromPluginAssembly(header);

            if (!request.Project.Organization.Projects.Contains(request.Project))
            {
                request.Project.Organization.Projects.Add(request.Project);
            }

            await _zenveVikFileProvider.SaveFileAsync(true);

            return header;
        }
    }
}
