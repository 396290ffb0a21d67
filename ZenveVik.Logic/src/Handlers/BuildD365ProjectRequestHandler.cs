/*
 * Runs MSBuild on a project file and reports the outcome as a build result instead of throwing.
 * For a PCF project that has no node_modules folder, it first runs npm install in the project
 * folder and returns a failed result if that command fails. MSBuild output is logged line by line.
 * Lines containing ': error' are collected without duplicates and become the error text when the
 * build process fails. All reporting happens inside a progress scope that is disposed when Handle
 * returns.
 */
using CliWrap;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using ZenveVik.Logic.Requests;

    internal class BuildD365ProjectRequestHandler : IRequestHandler<BuildD365ProjectRequest, BuildResult>
    {
        private readonly IProgressReporter _progressReporter;
        private readonly IMSBuildLocator _mSBuildLocator;

        public BuildD365ProjectRequestHandler(IProgressReporter progressReporter, IMSBuildLocator mSBuildLocator)
        {
            _progressReporter = progressReporter;
            _mSBuildLocator = mSBuildLocator;
        }

        public async Task<BuildResult> Handle(BuildD365ProjectRequest request, CancellationToken cancellationToken)
        {
            using var progress = await _progressReporter.BeginReportProgressAsync(
                                     $"Building the project: {Path.GetFileName(request.ProjectFilePath)}");

            // If this is a PCF project, make sure node_modules folder exists. If not, run npm install.
            if (request.ProjectFilePath.ToUpperInvariant().EndsWith(".PCFPROJ")
                && !Directory.Exists(Path.GetDirectoryName(request.ProjectFilePath) + @"\node_modules"))
            {
                await progress.ReportProgressAsync("Initiating an 'npm install' for the project. This can take a while.");

                try
                {
                    await Cli.Wrap("npm")
                        .WithArguments("install")
                        .WithWorkingDirectory(Path.GetDirectoryName(request.ProjectFilePath))
                        .WithSerilogOutput()
                        .LogCommandLineAndArgs()
                        .ExecuteAsync();
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "There was an error running the command 'npm install'");
                    // An npm failure stops the handler before MSBuild runs. The result still
                    // carries the MSBuild build type, with the exception message as its error.
                    return new BuildResult(BuildType.MSBuild, false, null, ex.Message);
                }
            }

            // The output delegate fills this list while MSBuild runs, so it holds the error lines
            // seen before a failure and is read in the catch block.
            var errors = new List<string>();

            try
            {
                await Cli.Wrap(_mSBuildLocator.MSBuildLocation)
                .WithArguments(argBuilder =>
                {
                    argBuilder.Add("/t:build");

                    if (request.ShouldRestore)
                    {
                        argBuilder.Add("/restore");
                    }

                    if (request.IsRelease)
                    {
                        argBuilder.Add("/p:configuration=Release");
                    }
                    // The project path goes last. The true argument tells CliWrap to escape it, so
                    // a path containing spaces stays one argument.
                    argBuilder.Add(request.ProjectFilePath, true);
                })
                .WithStandardOutputPipe(PipeTarget.ToDelegate(message =>
                {
                    Log.Information(message);

                    if (message.Contains(": error"))
                    {
                        // Keeps the text from 'error' onward. For example, 'A.cs(3,5): error
                        // CS1002: ; expected' becomes 'error CS1002: ; expected', which drops the
                        // file-location prefix so the same error reported twice is stored once.
                        message = message.Substring(message.IndexOf(": error") + 2);

                        if (!errors.Contains(message))
                        {
                            errors.Add(message);
                        }
                    }
                }))
                .WithStandardErrorPipe(PipeTarget.ToDelegate(message => Log.Error(message)))
                .LogCommandLineAndArgs()
                .ExecuteAsync();

                // CliWrap's ExecuteAsync throws on a non-zero exit code by default, so reaching
                // this line means MSBuild exited with zero.
                return new BuildResult(BuildType.MSBuild, true, null, null);
            }
            catch (Exception ex)
            {
                // The exception message is used only when no error lines were captured from the
                // output.
                if (!errors.Any())
                {
                    errors.Add(ex.Message);
                }

                var error = string.Join("\n", errors);

                // Guards against a blank exception message, so a failed result still carries some
                // error text.
                if (string.IsNullOrWhiteSpace(error))
                {
                    error = "See ZenveVik output window for error details.";
                }

                return new BuildResult(BuildType.MSBuild, false, null, error);
            }
        }
    }
}
