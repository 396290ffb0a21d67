/*
 * Creates a new plugin or workflow class in a toolkit project from a completed form, together with
 * the generated code it relies on. Handle first generates proxy classes for the form's primary and
 * secondary tables, if any are set, inside an execution scope tied to the project. For a plugin,
 * it resolves the step's SDK message and optional filter, creates the class, and records the step,
 * image and secure configs in the project's plugin assembly properties. For a workflow, it creates
 * the workflow class. When asked, it also adds a base class plus table-name and message-name files
 * that are not yet present. It then saves the toolkit file and returns the created class file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Core.Models;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.ProxyGeneration.Core.Models;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.Core.Mediator;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddNewPluginOrWorkflowToProjectRequestHandler : IRequestHandler<AddNewPluginOrWorkflowToProjectRequest, CrmFile>
    {
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IMediator _mediator;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IProjectExecutionScope _projectExecutionScope;
        private readonly IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;

        public AddNewPluginOrWorkflowToProjectRequestHandler(
            IVsSolutionProvider vsSolutionProvider,
            IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider,
            IProjectExecutionScope projectExecutionScope, 
            IOrganizationSdkMessageProvider organizationSdkMessageProvider, 
            IOrganizationMetadataProvider organizationMetadataProvider)
        {
            _vsSolutionProvider = vsSolutionProvider;
            _mediator = mediator;
            _zenveVikFileProvider = zenveVikFileProvider;
            _projectExecutionScope = projectExecutionScope;
            _organizationSdkMessageProvider = organizationSdkMessageProvider;
            _organizationMetadataProvider = organizationMetadataProvider;
        }

        public async Task<CrmFile> Handle(AddNewPluginOrWorkflowToProjectRequest request, CancellationToken cancellationToken)
        {
            // Any class type other than Plugin is worded as "workflow" in the progress messages.
            var codeTypeName = request.Form.PluginClassType == PluginClassType.Plugin ? "plugin" : "workflow";
            await request.Progress.ReportProgressAsync($"Creating the {codeTypeName}");

            var newPluginForm = request.Form;
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();
            var vsProject = vsSolution.FindProject(request.Project);

            var primaryEntity = newPluginForm.PrimaryEntityMetadataToGenerateProxy;
            var secondaryEntity = newPluginForm.SecondaryEntityMetadataToGenerateProxy;
            // Null and blank names are dropped and duplicates merged. A primary and secondary
            // table both set to account give one entry, and no tables give an empty list, which
            // skips proxy generation.
            var entitiesToGenerate = new List<string>
            {
                primaryEntity?.LogicalName,
                secondaryEntity?.LogicalName,
            };
            entitiesToGenerate = entitiesToGenerate.Where(x => !string.IsNullOrWhiteSpace(x)).Distinct().ToList();

            if (entitiesToGenerate.Any())
            {
                await request.Progress.ReportProgressAsync($"Adding the proxy classes to '{request.Project.Name}'...");

                try
                {
                    // The finally block resets the scope even if generation throws, so the scope
                    // set for this project does not stay in place for later requests.
                    _projectExecutionScope.SetExecutionScope(request.Project.Organization, request.Project, vsProject);
                    await _mediator.Send(new CreateProxiesForProjectRequest(request.Progress, request.Project, new CreateProxyInfo
                    {
                        EntitiesToGenerate = entitiesToGenerate
                    }));
                }
                finally
                {
                    _projectExecutionScope.ResetExecutionScope();
                }
            }

            // The result stays null when the class type is neither Plugin nor Workflow. In that
            // case no class file is created and null is returned.
            CrmFile fileAdded = null;
            if (newPluginForm.PluginClassType == PluginClassType.Plugin)
            {
                var configs = newPluginForm.GetConfigs();
                // The form must yield at least one step config with a message id. First throws
                // when there is none, and .Value throws when the id is null.
                var stepConfig = configs.OfType<PluginStepRegistrationConfig>().First();
                var primarySdkMessage = await _organizationSdkMessageProvider.GetSdkMessageAsync(stepConfig.SdkMessageId.Value);
                // A step without a message filter keeps this empty, so the class is created for
                // the message with no table name.
                string primaryEntityLogicalName = String.Empty;
                if (stepConfig.SdkMessageFilterId != null)
                {
                    // The filter's primary object type code serves as the table name. First throws
                    // if the message has no filter with the chosen id.
                    primaryEntityLogicalName = primarySdkMessage.SdkMessageFilters.First(x => x.SdkMessageFilterId == stepConfig.SdkMessageFilterId.Value).PrimaryObjectTypeCode;
                }

                var pluginResponse = await _mediator.Send(new CreatePluginClassForProjectRequest(request.Progress, request.Project, vsProject,
                    newPluginForm.FileName, primarySdkMessage.Name, primaryEntityLogicalName, stepConfig.Stage));
                // Steps on the deprecated post-operation stage still get a class file, but none of
                // their configs are recorded in the assembly config.
                if (stepConfig.Stage != SdkMessageProcessingStep_Stage.PostOperation_Deprecated)
                {
                    var config = request.Project.Properties.FindOrAddPluginAssemblyProperties(vsProject).Config;
                    // Links the step to the plugin type created for the new class, using the id
                    // from the class response.
                    stepConfig.PluginTypeId = pluginResponse.Config.Id;
                    config.StepConfigs.Add(stepConfig);

                    // Image and secure configs from the form are appended as they are, and only
                    // when the form produced any.
                    if (configs.OfType<PluginStepImageRegistrationConfig>().Any())
                    {
                        config.ImageConfigs.AddRange(configs.OfType<PluginStepImageRegistrationConfig>());
                    }

                    if (configs.OfType<PluginStepSecureConfigurationRegistrationConfig>().Any())
                    {
                        config.SecureConfigs.AddRange(configs.OfType<PluginStepSecureConfigurationRegistrationConfig>());
                    }
                }
                fileAdded = pluginResponse.File;
            }
            else if (newPluginForm.PluginClassType == PluginClassType.Workflow)
            {
                fileAdded = await _mediator.Send(new CreateWorkflowClassForProjectRequest(request.Progress, request.Project, newPluginForm.FileName));
            }

            if (newPluginForm.GenerateBaseClass)
            {
                await request.Progress.ReportProgressAsync($"Adding the base plugin/workflow class to '{request.Project.Name}'...");
                await _mediator.Send(new CreatePluginBaseClassForProjectRequest(request.Progress, request.Project, newPluginForm.BaseClassFileName, newPluginForm.PluginClassType));

                // The table names file is generated only when this lookup returns null, so an
                // existing file is left as it is.
                var existingTableNamesFile = request.Project.FindFile<TableNamesFile>(Guid.Empty);
                if (existingTableNamesFile == null)
                {
                    //Add the table names file containing the table names
                    var entityMetadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync();
                    await _mediator.Send(new GenerateTableNamesFileRequest(request.Progress, request.Project, vsProject, entityMetadatas, existingTableNamesFile));
                }

                // Same rule as the table names file: an existing message names file is kept, and
                // the SDK message headers are fetched only when the file is missing.
                var existingMessageNamesFile = request.Project.FindFile<MessageNamesFile>(Guid.Empty);
                if (existingMessageNamesFile == null)
                {
                    //Add the message names file containing the message names
                    var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessageHeadersAsync(null, true);
                    await _mediator.Send(new GenerateMessageNamesFileRequest(request.Progress, request.Project, vsProject, sdkMessages, existingMessageNamesFile));
                }
            }

            // Persists the toolkit file once, after all changes above, including the step, image
            // and secure configs added to the project properties.
            await _zenveVikFileProvider.SaveFileAsync(false);
            return fileAdded;
        }
    }
}
