/*
 * Builds the GenerateProxies CLI command, whose handler decides which entities, option sets and
 * message pairs to generate proxies for, then sends one CreateProxiesForProjectRequest through the
 * mediator. The selection comes either from a JSON info file or from the three collection options.
 * The file wins when its name is given and the file exists. Services are resolved from the
 * organization service provider taken from the host. The project execution scope is set before the
 * request is sent, and all of this runs inside one progress report that is disposed once the
 * request completes.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Serialization;
using ZenveVik.ProxyGeneration.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json;
using ZenveVik.Logic.Requests;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Models.SdkMessages;

namespace ZenveVik.Cli.Commands
{
    internal static class GenerateProxiesCommandFactory
    {
        #region Public Methods

        public static Command CreateCommand()
        {
            Command command = new Command("GenerateProxies", "Generates proxies for the specified entities.");

            command.AddDefaultOptions();
            command.AddConnectionOptions();
            command.AddSolutionOption();
            command.AddProjectOption();
            command.AddProjectBuildOptions();
            command.AddMetadataCacheOption();
            command.AddSdkMessagesCacheOption();
            command.AddExistingProxyNamesCacheOption();
            command.AddEntityLogicalNamesCollectionOption();
            command.AddOptionSetNamesCollectionOption();
            command.AddMessagePairCollectionOption();
            command.AddCreateProxyInfoFileNameOption();

            command.Handler = CommandHandler.Create(async (InvocationContext context, IHost host) =>
            {
                // When this option is blank, or names a file that does not exist, the handler
                // falls back to the command-line collections and does not report the missing file.
                string createProxyInfoFileName = context.ParseResult.ValueForOption<string>("--createProxyInfoFileName");
                List<string> entityLogicalNames;
                List<string> optionSetNames;
                List<Guid> messagePairsToGenerate;

                if (!string.IsNullOrWhiteSpace(createProxyInfoFileName) && File.Exists(createProxyInfoFileName))
                {
                    FileJsonSerializerSettings settings = FileJsonSerializerSettingsFactory.CreateSettings();
                    CreateProxyInfo createProxyInfo = JsonConvert.DeserializeObject<CreateProxyInfo>(File.ReadAllText(createProxyInfoFileName), settings);

                    // Lists absent from the file are replaced with empty ones, so this branch
                    // never yields null. The option branch below can still yield null for any of
                    // the three.
                    entityLogicalNames = createProxyInfo.EntitiesToGenerate ?? new List<string>();
                    optionSetNames = createProxyInfo.OptionSetsToGenerate ?? new List<string>();
                    messagePairsToGenerate = createProxyInfo.MessagePairsToGenerate ?? new List<Guid>();
                }
                else
                {
                    entityLogicalNames = context.ParseResult.ValueForOption<List<string>>("--entityLogicalName");
                    optionSetNames = context.ParseResult.ValueForOption<List<string>>("--optionSetName");
                    messagePairsToGenerate = context.ParseResult.ValueForOption<List<Guid>>("--messagePairId");
                }

                // Null and empty count the same here. For example, a selection with only one
                // message pair Guid passes, while three empty lists throw before any service is
                // resolved.
                if (entityLogicalNames?.Any() != true && optionSetNames?.Any() != true && messagePairsToGenerate?.Any() != true)
                {
                    throw new Exception("Please provide either entity logical names, option set names, or message pair ids to generate proxies for.");
                }

                var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
                var fileProvider = organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>();

                using (var progress = await organizationServiceProvider.GetRequiredService<IProgressReporter>()
                    .BeginReportProgressAsync($"GenerateProxiesCommandFactory called."))
                {
                    var project = context.FindProject();
                    var vsProject = await context.FindVsProjectAsync(project);

                    // Set before the mediator call so the active organization, project and VS
                    // project are already in scope when the request runs; the request itself
                    // carries only the project.
                    organizationServiceProvider.GetRequiredService<IProjectExecutionScope>()
                        .SetExecutionScope(fileProvider.ActiveOrganization, project, vsProject);

                    var mediator = organizationServiceProvider.GetRequiredService<IMediator>();

                    // A fresh CreateProxyInfo is built from the resolved lists, so both branches
                    // reach the request in the same shape.
                    await mediator.Send(new CreateProxiesForProjectRequest(
                        progress,
                        project,
                        new CreateProxyInfo
                        {
                            EntitiesToGenerate = entityLogicalNames,
                            OptionSetsToGenerate = optionSetNames,
                            MessagePairsToGenerate = messagePairsToGenerate
                        }));
                }
            });

            return command;
        }

        #endregion Public Methods
    }
}
