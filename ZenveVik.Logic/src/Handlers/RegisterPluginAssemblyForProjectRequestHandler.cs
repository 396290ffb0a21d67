/*
 * Registers a project's built plugin assembly as a new record and links the project to it. It
 * first makes sure the project is signed, offering to add a key file and rebuild. It then makes
 * sure a build output exists and fills a record from the stored configuration and the assembly's
 * metadata, embedding the file's bytes when the source type is Database. The create goes through
 * the mediator, and the saved header is re-read by the returned id and copied back into the
 * configuration before saving. One build result is shared across these steps, so a build done
 * earlier is not repeated.
 */
using MediatR;
using Serilog;
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using IMediator = ZenveVik.Core.Mediator.IMediator;
using ZenveVik.Core.Models;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Logic.Handlers
{
    internal class RegisterPluginAssemblyForProjectRequestHandler : IRequestHandler<RegisterPluginAssemblyForProjectRequest, PlugInAssembly>
    {
        private readonly IMediator _mediator;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IPluginRepository _pluginRepository;
        private readonly IVsSolutionProvider _vsSolutionProvider;

        public RegisterPluginAssemblyForProjectRequestHandler(IMediator mediator, IApplicationNotificationService applicationNotificationService, IZenveVikFileProvider zenveVikFileProvider, IPluginRepository pluginRepository, IVsSolutionProvider vsSolutionProvider)
        {
            _mediator = mediator;
            _applicationNotificationService = applicationNotificationService;
            _zenveVikFileProvider = zenveVikFileProvider;
            _pluginRepository = pluginRepository;
            _vsSolutionProvider = vsSolutionProvider;
        }

        public async Task<PlugInAssembly> Handle(RegisterPluginAssemblyForProjectRequest request, CancellationToken cancellationToken)
        {
            // Holds the result of the first build that runs here. It stays null when the existing
            // output file is used, and that null later decides whether the Database branch must
            // build again.
            BuildResult? buildResult = null;

            // Get the current IVsProject for the Project entity
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
            var vsProject = vsSolution.FindProject(request.Project, false);

            // A project that is unsigned or has no key file path cannot be registered, and
            // declining the prompt ends the request with an exception before anything is created.
            if (vsProject.SignAssembly is false || string.IsNullOrWhiteSpace(vsProject.KeyFile))
            {
                if (_applicationNotificationService.RequestBooleanInput("Assembly Signing Required", $"The assembly must be signed first in order to publish to D365. Would you like to add a key file now and sign the assembly?"))
                {
                    await request.Progress.ReportProgressAsync("Generating the key file...");

                    await _mediator.Send(new AddKeyFileToProjectRequest(request.Progress, vsProject));

                    // Builds right away so the output checked below is the newly signed assembly,
                    // and keeps the result so the Database branch does not build a second time.
                    buildResult = await _mediator.Send(new BuildProjectRequest(request.Progress, request.Project, vsProject));
                }
                else
                {
                    throw new Exception("Unable to register the assembly in D365 without having the assembly signed first.");
                }
            }

            //Require Assembly Targetting Framework on INPUT. Must not be higher than the ORG
            var recommendedTargetFramework = TargetFrameworkHelper.GetTargetFrameworkForCrmVersion(request.Project.Organization.OrganizationVersion!);

            // Registration continues even when the project targets a newer framework than the
            // organization version maps to; the mismatch is only logged.
            if (vsProject.TargetFramework > recommendedTargetFramework)
            {
                Log.Warning($"The .Net Framework specified for the project is higher than is recommended and may cause issues. To ensure compatability, please downgrade to a version <= {recommendedTargetFramework}");
            }

            var ppg = request.Project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();
            var rc = ppg.Config;

            // Builds only when no output file exists, so an existing file is used as it is.
            if (File.Exists(vsProject.OutputFileName) is false)
            {
                buildResult = await _mediator.Send(new BuildProjectRequest(request.Progress, request.Project, vsProject));
            }

            // Checked again because the build may finish without producing the file.
            if (File.Exists(vsProject.OutputFileName) is false)
            {
                throw new Exception("Please build the project before attempting to register/update it.");
            }

            var record = rc.ToEntity();


            var definition = MonoHelper.LoadAssemblyDefinitionFromProject(vsProject);

            record.PopulateFromAssemblyDefinition(definition);

            // With Database storage the bytes must come from a build made in this call: if the
            // existing file was used, a build is forced before reading OutputFilePath.
            if (rc.SourceType == PlugInAssembly_SourceType.Database)
            {
                //Populate the Content
                if (buildResult is null)
                {
                    //rebuild to be sure the file hasn't been updated/removed
                    buildResult = await _mediator.Send(new BuildProjectRequest(request.Progress, request.Project, vsProject));
                }

                record.Content = Convert.ToBase64String(File.ReadAllBytes(buildResult.OutputFilePath));
            }

            await request.Progress.ReportProgressAsync($"Registering {vsProject.Name} assembly in D365...");

            // The returned id goes into the configuration first, so the re-read below fetches the
            // record just created.
            ppg.Config.Id = await _mediator.Send(new CreateEntityRequest(request.Progress, record));

            //Stash the record for usage later
            record = await _pluginRepository.GetPluginAssemblyHeaderAsync(ppg.Config.Id);

            ppg.Config.CopyFromPluginAssembly(record);

            if (record.SourceType == PlugInAssembly_SourceType.Database)
            {
                // The re-read record gets its Content again from disk, using the build output path
                // when a build ran and the project's output file otherwise, so the returned record
                // carries the bytes.
                record.Content = Convert.ToBase64String(File.ReadAllBytes(buildResult?.OutputFilePath ?? vsProject.OutputFileName));
            }

            // Runs only after the configuration has received the new id and the copied header
            // fields.
            await _zenveVikFileProvider.SaveFileAsync(false);

            return record;
        }
    }
}
