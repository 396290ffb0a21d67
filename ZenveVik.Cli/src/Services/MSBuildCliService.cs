/*
 * Runs the msbuild command line for a project, passing organization, solution and user details as
 * MSBuild global properties and writing msbuild's output to the log.
 */
using Serilog;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.CommandLine;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Cli.Services
{
	internal class MSBuildCliService
	{
		private readonly string _globalProperties;

		public MSBuildCliService(Organization organization, ConnectionInfo connectionInfo)
		{
			// A missing organization, solution or connection value becomes an empty string, so
			// each of the six keys is always present; with no organization, a pair such as
			// "CrmOrganization=" is produced.
			var globalProperties = new Dictionary<string, string>
			{
				{ "CrmOrganizationURL" , organization?.OrganizationUrl ?? "" },
				{ "CrmOrganization" , organization?.OrganizationName ?? "" },
				{ "CrmOrganizationFriendlyName" , organization?.OrganizationDisplayName ?? "" },
				{ "CrmSolution" , organization?.CurrentSolution?.Name ?? "" },
				{ "CrmSolutionId" , organization?.CurrentSolution?.Id.ToString() ?? "" },
				{ "CrmUserName", connectionInfo?.UserName ?? "" }
			};

			// Joined once as "Key=Value" pairs separated by ";", so every build from this instance
			// reuses the same string.
			_globalProperties = string.Join(";", globalProperties.Select(x => x.Key + "=" + x.Value));
		}

		/// <summary>
		/// Executes MSBuild.exe with the arguments '/property:[GlobalProperties] /t:[Target]'
		/// </summary>
		/// <param name="projectFilePath"></param>
		/// <param name="target">optional: the name of the target to execute inside the project</param>
		/// <returns></returns>
		public async Task<bool> BuildProjectAsync(string projectFilePath, string target = null)
		{
			var commandLineExecutor = new CommandLineExecutor("msbuild", "-", " ");

			// Arguments come in the order -property, then -target only for a non-blank target,
			// then the project path, each value passed through SurroundWithQuotes; with no target,
			// msbuild runs the project's default targets.
			var arguments = "-property:" + _globalProperties.SurroundWithQuotes();

			if (!string.IsNullOrWhiteSpace(target))
			{
				arguments += " -target:" + target.SurroundWithQuotes();
			}

			arguments = arguments + " " + projectFilePath.SurroundWithQuotes();

			// Each output line is logged at Information level, and the returned bool comes from
			// the executor.
			return await commandLineExecutor.ExecuteCommandLineAsync(arguments, output =>
			{
				Log.Information(output);
			});
		}
	}
}
