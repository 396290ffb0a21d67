/*
 * Turns a project's merge settings and build output into an ILRepack command line, runs it, and
 * reports the outcome as a BuildResult. MergeAssembliesAsync first calls GetILMergeCommandArgs,
 * then creates the output folder, starts the tool directly or through mono depending on the
 * platform, and waits for its buffered output. A nonzero exit code becomes a failed result
 * carrying the tool's text rather than an exception. Every path argument is wrapped in quotes so
 * folders containing spaces stay a single argument.
 */
using CliWrap;
using CliWrap.Buffered;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;

namespace ZenveVik.Logic.Services
{
    /// <summary>
    /// Merges a project's output with the references chosen for merging into one assembly, by
    /// running ILRepack (which takes ILMerge's arguments); under Mono when not on Windows.
    /// </summary>
    internal class ILMergeService : IILMergeService
    {
        // CodeBase keeps the assembly's own folder where the host runs a shadow copy of it.
        private static string ILRepackFilePath =>
            Path.Combine(Path.GetDirectoryName(new Uri(typeof(ILMergeService).Assembly.CodeBase).LocalPath)!, "ILRepack.exe");

        public async Task<BuildResult> MergeAssembliesAsync(ProgressOperation progressOperation, ILMergeProjectProperties iLMergeProjectProperties, IVsProject vsProject)
        {
            var args = GetILMergeCommandArgs(progressOperation, iLMergeProjectProperties, vsProject);

            await progressOperation.ReportProgressAsync($"Merging the assemblies into: {args.OutputFilePath}");
            // The tool writes the merged file here, so the folder must exist first;
            // CreateDirectory does nothing if it already does.
            Directory.CreateDirectory(Path.GetDirectoryName(args.OutputFilePath)!);

            // Elsewhere mono is started instead, with the quoted tool path as its first argument
            // followed by the same merge arguments.
            var command = Environment.OSVersion.Platform == PlatformID.Win32NT
                ? Cli.Wrap(ILRepackFilePath).WithArguments(args.ILMergeCommandLineArgs)
                : Cli.Wrap("mono").WithArguments($"\"{ILRepackFilePath}\" {args.ILMergeCommandLineArgs}");

            Log.Debug("ILMerge arguments: {args}", args.ILMergeCommandLineArgs);
            // Validation is turned off so CliWrap does not throw on a nonzero exit code, leaving
            // the code below to read the exit code and return a failed BuildResult.
            var result = await command.WithValidation(CommandResultValidation.None).ExecuteBufferedAsync();

            if (result.ExitCode != 0)
            {
                Log.Error("ILMerge failed: {output}", result.StandardOutput + result.StandardError);
                // Standard error is preferred as the message; when it is empty, standard output is
                // used, since the tool may print its errors there.
                return new BuildResult(BuildType.ILMerge, false, args.OutputFilePath, result.StandardError.Length > 0 ? result.StandardError : result.StandardOutput);
            }

            return new BuildResult(BuildType.ILMerge, true, args.OutputFilePath);
        }

        public ILMergeBuildArgs GetILMergeCommandArgs(ProgressOperation progressOperation, ILMergeProjectProperties ilMergeProjectProperties, IVsProject vsProject)
        {
            // The relative output path from the merge settings is resolved against the project's
            // output directory.
            var outputFilePath = FileHelper.GetPathFromRelativePath(vsProject.OutputDirectoryPath,
                ilMergeProjectProperties.CalculateOutputAssemblyRelativeFilePath(vsProject.AssemblyName));
            // A blank log name means no /log argument, and LogOutputFile stays null.
            var logFilePath = string.IsNullOrWhiteSpace(ilMergeProjectProperties.LogFileName)
                ? null
                : FileHelper.GetPathFromRelativePath(vsProject.OutputDirectoryPath, ilMergeProjectProperties.LogFileName);

            var args = new List<string> { $"/out:\"{outputFilePath}\"" };

            if (logFilePath != null) args.Add($"/log:\"{logFilePath}\"");
            // The key file is resolved against the project file's folder, not the output folder,
            // and is added only when signing is on.
            if (vsProject.SignAssembly && !string.IsNullOrWhiteSpace(vsProject.KeyFile))
            {
                args.Add($"/keyfile:\"{FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(vsProject.FilePath), vsProject.KeyFile)}\"");
            }
            if (!string.IsNullOrWhiteSpace(ilMergeProjectProperties.TargetFrameworkLocation))
            {
                // The framework version is always passed as v4; only the folder comes from the
                // settings.
                args.Add($"/targetplatform:v4,\"{ilMergeProjectProperties.TargetFrameworkLocation}\"");
            }

            if (ilMergeProjectProperties.AllowDuplicateTypes)
            {
                // Without named types every duplicate is allowed, otherwise only the named ones.
                args.AddRange(ilMergeProjectProperties.DuplicateTypes.Any()
                    ? ilMergeProjectProperties.DuplicateTypes.Select(t => $"/allowDup:{t}")
                    : new[] { "/allowDup" });
            }
            if (ilMergeProjectProperties.AllowDuplicateResources) args.Add("/allowduplicateresources");
            if (ilMergeProjectProperties.Closed) args.Add("/closed");
            if (ilMergeProjectProperties.CopyAttributes) args.Add("/copyattrs");
            if (!ilMergeProjectProperties.ProduceDebugInfo) args.Add("/ndebug");

            // Trailing slashes are trimmed because a backslash just before the closing quote, as
            // in "C:\out\", would escape that quote when the command line is parsed.
            args.Add($"/lib:\"{vsProject.OutputDirectoryPath.TrimEnd('\\', '/')}\"");
            args.AddRange(ilMergeProjectProperties.ReferenceDirectories.Select(d => $"/lib:\"{d.TrimEnd('\\', '/')}\""));

            // The primary assembly comes first: the merged assembly takes its name and version.
            args.Add($"\"{Path.Combine(vsProject.OutputDirectoryPath, vsProject.OutputFileName)}\"");
            // Only references flagged for merging are inputs, each expected as Name.dll in the
            // output folder, for example Newtonsoft.Json becomes <output>\Newtonsoft.Json.dll.
            args.AddRange(ilMergeProjectProperties.References.Where(r => r.IncludeInILMerge)
                .Select(r => $"\"{Path.Combine(vsProject.OutputDirectoryPath, r.Name + ".dll")}\""));

            return new ILMergeBuildArgs
            {
                ILMergeCommandLineArgs = string.Join(" ", args),
                OutputFilePath = outputFilePath,
                LogOutputFile = logFilePath
            };
        }
    }
}
