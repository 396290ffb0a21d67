/*
 * Builds the option set the CLI commands share. Each helper registers options on a
 * System.CommandLine Command under a name prefixed with "--", and WithRequired/WithHidden set
 * flags on the option returned. The connection, build and solution helpers go through
 * AddOptionIfNotAlreadyPresent, so overlapping helpers (AddConnectionOptions after
 * AddOrganizationUrl, for example) leave a single option; the other helpers add unconditionally.
 * These names are the strings InvocationContextExtensions, ZenveVikFileInfoMiddleware and
 * VsSolutionProvider read back, so a rename has to be made on both sides together.
 */
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.Linq;
using System.Net;

using ZenveVik.Common.Models;

namespace ZenveVik.Cli.Extensions
{
	internal static class CommonOptionsExtensions
	{
		/// <summary>
		/// Prefixes the name with "--" and attaches a new option on every call, returning it so
		/// callers can chain WithRequired or WithHidden.
		/// </summary>
		public static Option<T> AddOption<T>(this Command command, string zenveVikOptionName, string description = null)
		{
			var option = new Option<T>("--" + zenveVikOptionName, description);

			command.AddOption(option);

			return option;
		}

		/// <summary>
		/// Find an existing option in the command or create a new instance
		/// </summary>
		/// <typeparam name="T">The required type of the option</typeparam>
		/// <param name="optionName">Name of the option</param>
		/// <param name="optionDescription">Description of the option</param>
		/// <returns></returns>
		public static Option AddOptionIfNotAlreadyPresent<T>(this Command command, string optionName, string optionDescription = null)
		{
			// An existing option is reused only when it carries the alias "--" + optionName and is
			// an Option<T> of the same T; no match, or a match of another type, falls through to
			// AddOption<T>.
			if (!(command.Options.FirstOrDefault(o => o.HasAlias("--" + optionName)) is Option<T> optionCast))
				return AddOption<T>(command, optionName, optionDescription);

			return optionCast;
		}

		public static void AddDefaultOptions(this Command command)
		{
			// Hidden from help output but still parsed; a boolean switch for commands that call
			// this helper.
			command.AddOption<bool>("invokedFromVsix").WithHidden(true);
		}

		//Connection Options-------------------------------------------------------------------------------

		public static void AddOrganizationUrl(this Command command)
		{
			// WithRequired applies to whichever option comes back, so an orgUrl option already on
			// the command is also made required.
			command.AddOptionIfNotAlreadyPresent<string>("orgUrl", "Organization URL").WithRequired(true);
		}
		
		public static void AddConnectionOptions(this Command command)
		{
			// Runs first, so every command that takes connection options requires the organization
			// URL.
			command.AddOrganizationUrl();
			// When --protocol is absent from the parsed tokens, GetConnectionInfo substitutes
			// Tls12.
			command.AddOptionIfNotAlreadyPresent<SecurityProtocolType?>("protocol", $"Connection Protocol, ie '{SecurityProtocolType.Tls11}', '{SecurityProtocolType.Tls12}'");
			command.AddOptionIfNotAlreadyPresent<string>("azureAppId", "MFA Application Id");
			command.AddOptionIfNotAlreadyPresent<string>("azureAppReplyUrl", "MFA Return URL");
			command.AddOptionIfNotAlreadyPresent<string>("userName", "UserName");
			command.AddOptionIfNotAlreadyPresent<string>("passwordOrClientSecret", "Password");
			command.AddOptionIfNotAlreadyPresent<string>("connectionString", "Connection String");
			// When --authenticationType is absent from the parsed tokens, GetConnectionInfo
			// replaces the value read with OAuth.
			command.AddOptionIfNotAlreadyPresent<AuthenticationType>("authenticationType", $"Connection Auth Source, ie '{AuthenticationType.ActiveDirectory}' or '{AuthenticationType.ClientSecret}' or '{AuthenticationType.ConnectionString}'");
			command.AddOptionIfNotAlreadyPresent<string>("homeRealmUrl", "Home Realm URL");
			command.AddOptionIfNotAlreadyPresent<string>("domain", "Domain");
			command.AddOptionIfNotAlreadyPresent<string>("certificateThumbprint", "Certificate Thumbprint used for authentication");
		}

		public static void AddProjectBuildOptions(this Command command)
		{
			// VsSolutionProvider falls back to "Release" when this option is absent and to
			// PlatformType.x64 when --platform is absent.
			command.AddOptionIfNotAlreadyPresent<string>("buildConfigurationName", "Name of the build configuration, ie DEBUG, RELEASE");
			command.AddOptionIfNotAlreadyPresent<PlatformType>("platform", "One of the following: AnyCPU, x64, or x86");
		}

		//Solution Related Options-------------------------------------------------------------------------------

		//Solutions
		public static void AddSolutionOption(this Command command)
		{
			command.AddOptionIfNotAlreadyPresent<string>("vsSolutionFileName", "Full path to your solution file (.sln)").WithRequired(true);
		}

		//Projects
		public static void AddProjectOption(this Command command)
		{
			// The solution option is added behind the presence check and made required, while
			// projectName below is added without a check.
			command.AddSolutionOption();

			command.AddOption<string>("projectName", "Name of your project, excluding the path. Should be in the specified solution.").WithRequired(true);
		}

		// Entity Related Options-------------------------------------------------------------------------------

		//CACHE FILES
		public static void AddMetadataCacheOption(this Command command)
		{
			// Hidden cache-file options are left out of help output but are parsed like any other
			// option.
			command.AddOption<string>("metadataCacheFileName", "Name of metadata cache file.").WithHidden(true);
		}

		public static void AddSdkMessagesCacheOption(this Command command)
		{
			command.AddOption<string>("sdkMessagesCacheFileName", "Name of sdk messages cache file.").WithHidden(true);
		}

		public static void AddExistingProxyNamesCacheOption(this Command command)
		{
			command.AddOption<string>("existingProxyNamesCacheFileName", "Name of existing proxy names cache file.").WithHidden(true);
		}

		//ENTITIES
		public static void AddEntityLogicalNamesCollectionOption(this Command command)
		{
			// List-typed, so the option can carry more than one logical name.
			command.AddOption<List<string>>("entityLogicalName", "Logical name of the entity.");
		}

		//OPTIONSETS
		public static void AddOptionSetNamesCollectionOption(this Command command)
		{
			command.AddOption<List<string>>("optionSetName", "Name of the optionset.");
		}

		//SDK MESSAGE
		public static void AddMessagePairCollectionOption(this Command command)
		{
			// Parsed as Guid values, so a token that is not a Guid fails parsing.
			command.AddOption<List<Guid>>("messagePairId", "Id of the message pair.");
		}
		

		//PROXY MANAGEMENT-------------------------------------------------------------------------------
		
		public static void AddCreateProxyInfoFileNameOption(this Command command)
		{
			command.AddOption<string>("createProxyInfoFileName", "Filename of the proxy generation info object containing the proxy generation options.").WithHidden(true);
		}
	}
}
