/*
 * Runs the ZenveVik CLI as an external command and turns each line it prints into a log level plus
 * message text. ExecuteCliAsync checks that the CLI file exists and hands the command to the base
 * executor. For every output or error line, it reads the level with GetLevelFromData, strips the
 * bracketed header with RemoveSerilogHeader, and passes both to the caller's callback if one was
 * given.
 */
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.CommandLine;

namespace ZenveVik.Common.Cli
{
    internal class CliExecutor : CommandLineExecutor, ICliExecutor
    {
        public CliExecutor()
            : base(DefaultFileLocations.ZenveVikCliLocation, "--", "=")
        {
        }

        public async Task ExecuteCliAsync(string commandName, IEnumerable<(string Parameter, object Value)> arguments, Action<LogEventLevel, string> outputAction = null, Action<LogEventLevel, string> errorAction = null)
        {
            // This is checked before the base executor runs anything, so a missing install shows
            // up as this exception.
            if (!File.Exists(DefaultFileLocations.ZenveVikCliLocation))
            {
                throw new Exception("This operation requires the ZenveVik CLI to be installed.");
            }

            await base.ExecuteCommandLineAsync(commandName, arguments, (output) =>
            {
                var level = GetLevelFromData(output);
                var value = RemoveSerilogHeader(output);
                // A null callback still gets the line parsed, but the result is dropped.
                outputAction?.Invoke(level, value);
            }, (error) =>
            {
                var level = GetLevelFromData(error);
                var value = RemoveSerilogHeader(error);
                errorAction?.Invoke(level, value);
            });
        }

        private LogEventLevel GetLevelFromData(string data)
        {
            if (string.IsNullOrWhiteSpace(data))
            {
                return LogEventLevel.Verbose;
            }

            // The search skips the first 20 characters, or every character but the last when the
            // line is shorter; a 10-character line is searched only at index 9. Tags are tested in
            // the order below and the first one found wins, so a line that holds both INF and ERR
            // counts as Information.
            var dataValue = data.Substring(Math.Min(20, data.Length - 1));

            if (dataValue.Contains("INF"))
            {
                return LogEventLevel.Information;
            }

            if (dataValue.Contains("DBG"))
            {
                return LogEventLevel.Debug;
            }

            if (dataValue.Contains("ERR"))
            {
                return LogEventLevel.Error;
            }

            if (dataValue.Contains("VRB"))
            {
                return LogEventLevel.Verbose;
            }

            if (dataValue.Contains("WRN"))
            {
                return LogEventLevel.Warning;
            }

            if (dataValue.Contains("FTL"))
            {
                return LogEventLevel.Fatal;
            }

            // A line with no known tag falls back to Verbose, the same as a blank line.
            return LogEventLevel.Verbose;
        }

        private string RemoveSerilogHeader(string value)
        {
            // A null value makes this comparison false and is returned as null. A line whose first
            // ']' is at index 0 is also returned unchanged. For example, "[x INF] Done" becomes
            // "Done".
            if (value?.IndexOf(']') > 0)
            {
                return value.Substring(value.IndexOf(']') + 1).Trim();
            }

            return value;
        }
    }
}
