/*
 * Adds chainable CliWrap helpers: one sends each line of a command's standard output to Serilog at
 * Information level and standard error at Error level; the other logs the target path and
 * arguments and returns the same command.
 */
using CliWrap;
using Serilog;

namespace ZenveVik.Common.Extensions
{
    public static class CliWrapExtensions
    {
        public static Command WithSerilogOutput(this Command command)
        {
            return command
                .WithStandardOutputPipe(PipeTarget.ToDelegate(s => Log.Information(s)))
                .WithStandardErrorPipe(PipeTarget.ToDelegate(s => Log.Error(s)));
        }

        public static Command LogCommandLineAndArgs(this Command command)
        {
            Log.Information("Calling: {0} {1}", command.TargetFilePath, command.Arguments);

            return command;
        }
    }
}
