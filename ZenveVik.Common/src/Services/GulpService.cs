/*
 * Runs Gulp for a project by finding gulp.js and gulpfile.js, resolving the Node.js executable and
 * building a node command line. That command runs through CliWrap under a timeout taken from user
 * settings. GetGulpTaskNamesAsync uses the same path with --tasks-simple and turns the output into
 * a sorted list. It wraps any failure in a response that carries the message. A Node.js path found
 * at the default location or in the registry is written back to user settings and saved, so later
 * calls read it straight from settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CliWrap;
using Microsoft.Win32;
using Serilog;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Common.Services
{
    public class GulpService
    {
        /// <summary>
        /// Checked only when user settings hold no Node.js path; once found, this path is saved
        /// there.
        /// </summary>
        public const string DefaultNodeJsInstallationLocation = @"C:\Program Files\nodejs\node.exe";
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        public GulpService(IGlobalSettingsProvider globalSettingsProvider)
        {
            _globalSettingsProvider = globalSettingsProvider;
        }

        /// <summary>
        /// Failures are not thrown to the caller: any exception is logged at debug level and
        /// returned as a response built from its message.
        /// </summary>
        public async Task<GulpTaskResponse<List<string>>> GetGulpTaskNamesAsync(IVsProject vsProject)
        {
            try
            {
                var buildOutput = await ExecuteGulpCommandLineAsync(vsProject, "--tasks-simple", null, null, null);
                var taskNames = new List<string>();
                // Output is split on line feeds with empty entries dropped, and it is sorted
                // before TrimAllWhitespace runs on each entry.
                foreach (var task in buildOutput.Split(new[] {"\n"}, StringSplitOptions.RemoveEmptyEntries).OrderBy(t => t)
                    .ToList())
                {
                    taskNames.Add(task?.TrimAllWhitespace());
                }

                return new GulpTaskResponse<List<string>>(taskNames);
            }
            catch (Exception ex)
            {
                Log.Debug(ex, "There was an error trying to get the Gulp tasks for the project '{project}'",
                    vsProject.Name);
                return new GulpTaskResponse<List<string>>(ex.Message);
            }
        }

        /// <summary>
        /// Returns the captured standard output of the node process, or an empty string when a
        /// non-listing command has no script file. A missing module or gulpfile, an unresolved
        /// Node.js path, a failed run or a timeout each surface as an exception.
        /// </summary>
        public async Task<string> ExecuteGulpCommandLineAsync(IVsProject vsProject, string gulpCommand, string scriptFileName, string configuration, string outputFileName = null)
        {
            gulpCommand = gulpCommand?.TrimAllWhitespace();
            var projectDirectory = Path.GetDirectoryName(vsProject.FilePath);
            var gulpLocation = $@"{projectDirectory}\node_modules\gulp\bin\gulp.js";
            // The project directory is tried first, then the solution directory, so a
            // solution-level node_modules serves projects without their own.
            if (!File.Exists(gulpLocation))
            {
                gulpLocation = $@"{Path.GetDirectoryName(vsProject.Solution.FilePath)}\node_modules\gulp\bin\gulp.js";
            }

            if (!File.Exists(gulpLocation))
            {
                throw new Exception("'Gulp' NPM module is not installed for this project.");
            }

            // This check comes after the gulp.js lookup, so a missing module still throws even
            // when nothing would run. Only --tasks-simple may proceed without a script file.
            if (gulpCommand != "--tasks-simple" && string.IsNullOrWhiteSpace(scriptFileName))
            {
                return string.Empty;
            }
            
            // Unlike gulp.js, the gulpfile is looked for in the project directory only.
            var gulpFileLocation = $@"{projectDirectory}\gulpfile.js";
            if (!File.Exists(gulpFileLocation))
            {
                throw new Exception("No 'gulpfile.js' exists for the project.");
            }

            // Resolution order is the stored setting, then the default install path, then the
            // registry InstallPath value. A stored path is used as it is and checked for existence
            // below.
            var nodeJsLocation = _globalSettingsProvider.UserSettings.NodeJsLocation;
            if (string.IsNullOrEmpty(nodeJsLocation) && File.Exists(DefaultNodeJsInstallationLocation))
            {
                nodeJsLocation = DefaultNodeJsInstallationLocation;
                _globalSettingsProvider.UserSettings.NodeJsLocation = nodeJsLocation;
                _globalSettingsProvider.Save();
            }
            else if (string.IsNullOrEmpty(nodeJsLocation))
            {
                // Any failure reading the registry is swallowed; the path then stays empty and the
                // check below reports it.
                try
                {
                    var nodeInstallDir =
                        Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Node.js\", "InstallPath", null) as string;
                    if (!string.IsNullOrEmpty(nodeInstallDir) && File.Exists(Path.Combine(nodeInstallDir, "node.exe")))
                    {
                        nodeJsLocation = Path.Combine(nodeInstallDir, "node.exe");
                        _globalSettingsProvider.UserSettings.NodeJsLocation = nodeJsLocation;
                        _globalSettingsProvider.Save();
                    }
                }
                catch
                {
                }
            }
            
            if (string.IsNullOrWhiteSpace(nodeJsLocation))
            {
                throw new Exception(
                    "Please specify a path to the NodeJS.exe in the ZenveVik global settings.");
            }
            
            if (!File.Exists(nodeJsLocation))
            {
                throw new Exception(
                    "The file path for NodeJS.exe specified in the ZenveVik settings does not exist. Please update to a valid location.");
            }

            // Each path is wrapped in quotes so directories containing spaces stay single
            // arguments.
            var arguments = $@"""{gulpLocation}"" --LLLL --gulpfile ""{gulpFileLocation}"" {gulpCommand}";
            if (!string.IsNullOrEmpty(scriptFileName))
            {
                scriptFileName = scriptFileName.Replace('\\', '/');
                arguments += $@" --sourcefile ""{scriptFileName}""";

                // For a TypeScript source, the output path replaces the last three characters with
                // .js, e.g. src/app.ts gives --jsoutputfile "src/app.js". A .js source is its own
                // output, and other extensions get no output file.
                if (Path.GetExtension(scriptFileName.ToLowerInvariant()) == ".ts")
                {
                    scriptFileName = scriptFileName.Substring(0, scriptFileName.Length - 3) + ".js";
                    arguments += $@" --jsoutputfile ""{scriptFileName}""";
                }
                else if (Path.GetExtension(scriptFileName.ToLowerInvariant()) == ".js")
                {
                    arguments += $@" --jsoutputfile ""{scriptFileName}""";
                }
            }

            if (!string.IsNullOrWhiteSpace(outputFileName))
            {
                outputFileName = outputFileName.Replace('\\', '/');
                arguments += $@" --outputfile ""{outputFileName}""";
            }

            if (!string.IsNullOrWhiteSpace(configuration))
            {
                arguments += $" --buildConfiguration \"{configuration}\"";
            }

            Log.Information("nodejs location: {0}", nodeJsLocation);
            Log.Information($"nodejs command line parameters: {arguments}");
            Log.Information($"Executing gulp command: {gulpCommand}");

            // The timeout is in milliseconds: it goes straight to CancelAfter and is divided by
            // 1000 for the message, e.g. 120000 reports 120 seconds.
            var timeout = _globalSettingsProvider.UserSettings.GulpTaskTimeoutLimit;

            // Both streams are collected line by line, so they can be returned or put into the
            // failure message.
            var errors = new System.Text.StringBuilder();
            var output = new System.Text.StringBuilder();
            try
            {
                using (var cts = new CancellationTokenSource())
                {
                    cts.CancelAfter(TimeSpan.FromMilliseconds(timeout));

                    var result =
                        await CliWrapExtensions.LogCommandLineAndArgs(CliWrap.Cli.Wrap(nodeJsLocation).WithArguments(arguments).WithSerilogOutput()
                                        .WithStandardOutputPipe(PipeTarget.ToDelegate(x => { output.AppendLine(x); }))
                                        .WithStandardErrorPipe(PipeTarget.ToDelegate(x =>
                                        {
                                            errors.AppendLine(x);
                                        })))
                                    .ExecuteAsync(cts.Token);

                    // A non-zero exit code turns the collected standard output, plus standard
                    // error when there is any, into the exception message.
                    if (result.ExitCode != 0)
                    {
                        var message =
                            $"There was an error running the Gulp command '{gulpCommand}': {Environment.NewLine}{output}";
                        if (!string.IsNullOrEmpty(errors.ToString()))
                        {
                            message += $"{Environment.NewLine}Standard Error: {errors}";
                        }
                    
                        throw new Exception(message);
                    }
                }

                return output.ToString();   
            }
            catch (OperationCanceledException)
            {
                // Cancellation from the timeout is rethrown as a plain exception that points to
                // the setting to raise.
                throw new Exception(
                    $"The gulp task timed out after {timeout/1000:N0} seconds.{Environment.NewLine}You can extend the timeout from the global ZenveVik settings.");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
