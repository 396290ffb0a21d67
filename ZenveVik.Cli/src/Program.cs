/*
 * Builds a command-line pipeline on a generic host, registers the app's services and commands,
 * picks a logging setup from the parsed arguments, then runs the command and turns the result into
 * a process exit code. Main supplies no extra services and no console. Main_WithConfiguration
 * accepts both, so a caller can add registrations after the defaults and capture output. The
 * arguments are parsed twice: once only to read --invokedFromVsix before anything is logged, and
 * again for the real invocation.
 */
namespace ZenveVik.Cli
{
    using System;
    using System.CommandLine;
    using System.CommandLine.Builder;
    using System.CommandLine.Hosting;
    using System.CommandLine.IO;
    using System.CommandLine.Parsing;
    using System.Threading.Tasks;
    using Extensions;
    using Middleware;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Serilog;

    /// <summary>
    /// Main program entry class.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Main method for the app.
        /// </summary>
        /// <param name="args">Arguments passed to the app from the command line.</param>
        /// <returns>The exit code for the entire process.</returns>
        public static async Task<int> Main(string[] args)
            => await Main_WithConfiguration(configureServices: null, console: null, args: args);

        /// <summary>
        /// Returns the invoked command's exit code, 3 when the arguments fail to parse, or 1 when
        /// an exception escapes.
        /// </summary>
        internal static async Task<int> Main_WithConfiguration(Action<IServiceCollection> configureServices, IConsole console, string[] args)
        {
            try
            {
                var builder = new CommandLineBuilder()
                    .UseHost(options =>
                    {
                        options.ConfigureServices((context, services) =>
                        {
                            services.RegisterServices();

                            // Runs after the default registrations, so where it registers the same
                            // service type again, that later registration is the one a
                            // single-service resolve returns.
                            configureServices?.Invoke(services);
                        });
                    })
                    .UseHelp()
                    .UseTypoCorrections()
                    .UseSuggestDirective()
                    .UseParseErrorReporting(3);

                builder.AddCommands();
                builder.AddZenveVikSolutionFileProviderMiddleware();

                // An absent flag parses to null, which falls back to the standard console logging;
                // logging must be set before the first Log call below.
                if (builder.Build().Parse(args).ValueForOption<bool?>("--invokedFromVsix") ?? false) ConfigureLoggingForVsixInvocation();
                else ConfigureLogging();

                Log.Information("Starting ZenveVik CLI...");

                return await builder.Build().InvokeAsync(args, console);
            }
            catch (Exception ex)
            {
                // When started through Main the console is null, so the message then reaches only
                // the log.
                console?.Error.Write(ex.Message);
                Log.Error(ex, "There was an error executing the process.");
                return 1;
            }
            finally
            {
                Log.Information("ZenveVik CLI done!");
            }
        }

        /// <summary>
        /// Information and above to the console, in the console's colour theme.
        /// </summary>
        private static void ConfigureLogging() => Log.Logger = new LoggerConfiguration()
            .MinimumLevel.Information()
            .WriteTo.Console()
            .CreateLogger();

        /// <summary>
        /// When the VSIX flag is set, logs every level as plain text with no colour theme.
        /// </summary>
        private static void ConfigureLoggingForVsixInvocation() => Log.Logger = new LoggerConfiguration()
            .MinimumLevel.Verbose()
            .WriteTo.Console(theme: Serilog.Sinks.SystemConsole.Themes.ConsoleTheme.None)
            .CreateLogger();
    }
}
