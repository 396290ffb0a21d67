/*
 * Attaches the four top-level commands, each built by its own factory, to the command line builder
 * and returns the builder so the call can be chained.
 */
using System.CommandLine.Builder;

using ZenveVik.Cli.Commands;

namespace ZenveVik.Cli.Extensions
{
	internal static class RegisterCommandsExtension
	{
		public static CommandLineBuilder AddCommands(this CommandLineBuilder commandLineBuilder)
		{
			commandLineBuilder.AddCommand(GenerateProxiesCommandFactory.CreateCommand());
			commandLineBuilder.AddCommand(MergeProjectCommandFactory.CreateCommand());
			commandLineBuilder.AddCommand(PublishPluginProjectCommandFactory.CreateCommand());
			commandLineBuilder.AddCommand(RegisterLicenseCommandFactory.CreateCommand());

			return commandLineBuilder;
		}
	}
}
