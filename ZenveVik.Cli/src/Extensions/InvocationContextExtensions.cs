/*
 * Turns a parsed invocation into the objects commands work with: a ConnectionInfo filled from the
 * connection options, the IHost bound from the binding context, the linked Project named by
 * --projectName, and its matching IVsProject. FindProject and FindVsProjectAsync resolve their
 * services through the host's IOrganizationServiceProvider. FindProject depends on
 * ActiveOrganization having been set before the handler runs, by ZenveVikFileInfoMiddleware or by
 * the logged-on notification handler.
 */
using System;
using System.CommandLine.Binding;
using System.CommandLine.Invocation;
using System.Linq;
using System.Threading.Tasks;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Extensions
{
	internal static class InvocationContextExtensions
	{
		public static ConnectionInfo GetConnectionInfo(this InvocationContext invocationContext)
		{
			// Options that were not supplied come back as their type's default. The token scans
			// that follow detect that absence and substitute OAuth for the authentication type and
			// Tls12 for the protocol; for example, a command line without --protocol yields Tls12.
			var connectionInfo = new ConnectionInfo()
			{
				ConnectionProtocol = invocationContext.ParseResult.ValueForOption<System.Net.SecurityProtocolType>("--protocol"),
				ConnectionString = invocationContext.ParseResult.ValueForOption<string>("--connectionString"),
				Domain = invocationContext.ParseResult.ValueForOption<string>("--domain"),
				HomeRealmUrl = invocationContext.ParseResult.ValueForOption<string>("--homeRealmUrl"),
				AzureAppId = invocationContext.ParseResult.ValueForOption<string>("--azureAppId"),
				AzureAppReplyUrl = invocationContext.ParseResult.ValueForOption<string>("--azureAppReplyUrl"),
				AuthenticationType = invocationContext.ParseResult.ValueForOption<AuthenticationType>("--authenticationType"),
				OrganizationUrl = invocationContext.ParseResult.ValueForOption<string>("--orgUrl"),
				PasswordOrClientSecret = invocationContext.ParseResult.ValueForOption<string>("--passwordOrClientSecret"),
				UserName = invocationContext.ParseResult.ValueForOption<string>("--userName")
			};

			//if the authentication type is not present, the default auth type is multi-factor authentication
			if (!invocationContext.ParseResult.Tokens.Any(x => x.Type == System.CommandLine.Parsing.TokenType.Option && x.Value == "--authenticationType"))
				connectionInfo.AuthenticationType = Common.Models.AuthenticationType.OAuth;

			//if the protocol is not present, the default protocol is Tls12
			if (!invocationContext.ParseResult.Tokens.Any(x => x.Type == System.CommandLine.Parsing.TokenType.Option && x.Value == "--protocol"))
				connectionInfo.ConnectionProtocol = System.Net.SecurityProtocolType.Tls12;

			connectionInfo.CertificateInfo.Thumbprint = invocationContext.ParseResult.ValueForOption<string>("--certificateThumbprint");

			return connectionInfo;
		}
		
		public static IHost GetHost(this InvocationContext invocationContext)
		{
			// Uses a ModelBinder over the invocation's binding context to obtain the IHost
			// instance.
			return (IHost)new ModelBinder<IHost>().CreateInstance(invocationContext.BindingContext);
		}


		public static Project FindProject(this InvocationContext invocationContext)
		{
			var projectName = invocationContext.ParseResult.ValueForOption<string>("--projectName");

			// Checked first, so a missing project name fails before any service lookup.
			if (string.IsNullOrWhiteSpace(projectName))
				throw new Exception("Please pass the name of the project using the option: -projectName");

			var host = invocationContext.GetHost();

			var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();

			var zenveVikSolutionFileProvider = organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>();

			// ActiveOrganization is set when --orgUrl matched an organization in the loaded
			// ZenveVik file, or by LoggedOntoOrganizationNotificationHandler; without it no
			// project can be looked up.
			if (zenveVikSolutionFileProvider.ActiveOrganization == null)
			{
				var orgUrl = invocationContext.ParseResult.ValueForOption<string>("--orgUrl");
				var vsSolutionFileName = invocationContext.ParseResult.ValueForOption<string>("--vsSolutionFileName");

				throw new Exception($"Unable to determine the 'Active Organization' based on the solution and URL: {vsSolutionFileName}, {orgUrl}");
			}

			// A null result means the active organization has no linked project with that name.
			var project = zenveVikSolutionFileProvider.ActiveOrganization.FindProject(projectName);

			if (project == null)
				throw new Exception($"Unable to find a matching linked project '{projectName}' in the solution '{invocationContext.ParseResult.ValueForOption<string>("--vsSolutionFileName")}'.");

			return project;
		}

		public static async Task<IVsProject> FindVsProjectAsync(this InvocationContext invocationContext, Project project)
		{
			var host = invocationContext.GetHost();

			var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();

			var vsSolutionProvider = organizationServiceProvider.GetRequiredService<IVsSolutionProvider>();

			// Passing true accepts a cached solution; the CLI's VsSolutionProvider returns its
			// single instance whatever the flag.
			var vsSolution = await vsSolutionProvider.GetVsSolutionAsync(true);

			// Matches the linked Project to a project in the solution; the error below reports the
			// Project's name.
			var vsProject = vsSolution.FindProject(project);

			if (vsProject == null)
				throw new Exception("Unable to find a project in the solution with the name: " + project.Name);

			return vsProject;
		}
	}
}
