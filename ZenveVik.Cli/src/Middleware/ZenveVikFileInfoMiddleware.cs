/*
 * Registers middleware that runs before the command handler and prepares IZenveVikFileProvider
 * when --vsSolutionFileName is given. It reaches the host through the binding context and loads
 * the ZenveVik file whose name is derived from the solution path, if that file exists. When
 * --orgUrl is given, it then makes the matching organization active. Any failure is thrown before
 * the handler runs; otherwise control passes to the next step.
 */
using System;
using System.CommandLine.Builder;
using System.Reflection;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

using ZenveVik.Common.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;

namespace ZenveVik.Cli.Middleware
{
	internal static class ZenveVikFileInfoMiddleware
	{
		public static CommandLineBuilder AddZenveVikSolutionFileProviderMiddleware(this CommandLineBuilder commandLineBuilder)
		{
			commandLineBuilder.UseMiddleware(async (context, next) =>
			{
				var solutionFilename = context.ParseResult.ValueForOption<string>("--vsSolutionFileName");

				if (!string.IsNullOrWhiteSpace(solutionFilename))
				{
					// BindingContext keeps its service provider in a non-public property, so the
					// property is read by reflection; if it is not found, the middleware throws
					// instead of continuing.
					var serviceProviderPropInfo = context.BindingContext.GetType().GetProperty("ServiceProvider", BindingFlags.Instance | BindingFlags.NonPublic);

					if (serviceProviderPropInfo == null)
						throw new Exception($"Unable to initialize the '{nameof(IZenveVikFileProvider)}' due to a missing property: 'BindingContext.ServiceProvider'");

					var serviceProvider = serviceProviderPropInfo.GetValue(context.BindingContext) as IServiceProvider;

					if (serviceProvider == null)
						throw new ArgumentNullException(nameof(IServiceProvider));

					var host = serviceProvider.GetRequiredService<IHost>();

					if (host == null)
						throw new ArgumentNullException(nameof(IHost));

					var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
					var zenveVikSolutionFileProvider = organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>();

					//load the zenvevik file for the solution
					var zenveVikSolutionFileName = FileHelper.GetZenveVikFileName(solutionFilename);
					// A missing ZenveVik file is not an error here; the load is simply skipped.
					if (System.IO.File.Exists(zenveVikSolutionFileName))
						await zenveVikSolutionFileProvider.LoadFileAsync(zenveVikSolutionFileName);

					//if a url is included in the command, set the active organization
					var orgUrl = context.ParseResult.ValueForOption<string>("--orgUrl");
					if (!string.IsNullOrWhiteSpace(orgUrl))
					{
						// With no file loaded, ZenveVikFile is null and the ?. makes organization
						// null, so a supplied --orgUrl then fails with the exception below.
						var organization = zenveVikSolutionFileProvider.ZenveVikFile?.FindOrganization(orgUrl);

						if (organization == null)
							throw new Exception($"Unable to find an organization in the ZenveVik file with url: {orgUrl}");

						zenveVikSolutionFileProvider.ActiveOrganization = organization;
					}
				}

				// Reached when no solution name was given or when setup succeeded.
				await next(context);
			});

			return commandLineBuilder;
		}
	}
}
