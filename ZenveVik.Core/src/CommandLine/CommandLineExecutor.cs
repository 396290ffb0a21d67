/*
 * Runs one external executable with an argument string and streams its output and error lines to
 * caller callbacks. The tuple overloads turn (name, value) pairs into text using the configured
 * prefix and separator, optionally put a command name in front, and pass the result to the string
 * overload. That overload starts the process inside a thread-pool task, reads both streams
 * asynchronously, blocks that task until the process exits, and reports success as exit code zero.
 * The tuple overloads discard that result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Serilog;

namespace ZenveVik.Core.CommandLine
{
    public class CommandLineExecutor
    {
        private readonly string _executableFilePath;
        private readonly string _argumentSeparator;
        private readonly string _argumentPrefix;

        public CommandLineExecutor(string executableFilePath, string argumentPrefix, string argumentSeparator)
        {
            _executableFilePath = executableFilePath;
            _argumentSeparator = argumentSeparator;
            _argumentPrefix = argumentPrefix;
        }

        public virtual async Task ExecuteCommandLineAsync(IEnumerable<(string, object)> arguments, System.Action<string> outputAction = null, System.Action<string> errorAction = null)
        {
            var argString = GetArgStringFromTuples(arguments);
            await ExecuteCommandLineAsync(argString, outputAction, errorAction);
        }

        public virtual async Task ExecuteCommandLineAsync(string commandName, IEnumerable<(string, object)> arguments, System.Action<string> outputAction = null, System.Action<string> errorAction = null)
        {
            var argString = GetArgStringFromTuples(arguments);
            // An empty argument list yields the command name followed by a single space.
            argString = commandName + " " + argString;
            await ExecuteCommandLineAsync(argString, outputAction, errorAction);
        }

        public virtual async Task<bool> ExecuteCommandLineAsync(string arguments, System.Action<string> outputAction = null, System.Action<string> errorAction = null, ProcessWindowStyle processWindowStyle = ProcessWindowStyle.Hidden)
        {
            // Task.Run keeps the blocking WaitForExit off the caller's thread.
            return await Task.Run(async () =>
            {
                var process = new Process();

                // Redirecting standard output and error requires UseShellExecute to be false.
                var processStartInfo = new ProcessStartInfo
                {
                    FileName = _executableFilePath,
                    Arguments = arguments,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    UseShellExecute = false,
                    WindowStyle = processWindowStyle,
                    CreateNoWindow = true
                };

                process.StartInfo = processStartInfo;

                using (process)
                {
                    var outputHandler = new DataReceivedEventHandler((sender, e) =>
                    {
                        // Blank or whitespace-only lines are dropped, along with the null that
                        // signals end of stream.
                        if (outputAction != null && !string.IsNullOrWhiteSpace(e.Data))
                        {
                            outputAction(e.Data);
                        }
                    });

                    var errorHandler = new DataReceivedEventHandler((sender, e) =>
                    {
                        // Error lines are logged only when an errorAction is supplied; without
                        // one, stderr is read and discarded.
                        if (errorAction != null && !string.IsNullOrWhiteSpace(e.Data))
                        {
                            Log.Error(e.Data);
                            errorAction(e.Data);
                        }
                    });

                    process.OutputDataReceived += outputHandler;
                    process.ErrorDataReceived += errorHandler;

                    // Only the executable path is logged, not the arguments.
                    Log.Debug($"\"{_executableFilePath}\"");

                    process.Start();
                    // Reading both streams must start after Start and before waiting, or a full
                    // pipe buffer could stall the child process.
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    // The parameterless WaitForExit also waits for the redirected streams to reach
                    // end of file, so every handler call completes before the handlers are
                    // detached.
                    process.WaitForExit();

                    process.OutputDataReceived -= outputHandler;
                    process.ErrorDataReceived -= errorHandler;

                    // Any nonzero exit code means failure, including negative codes; errorAction
                    // calls do not affect the result.
                    if (process.ExitCode != 0)
                    {
                        return false;
                    }

                    return true;
                }
            });
        }

        private string GetArgStringFromTuples(IEnumerable<(string, object)> arguments)
        {
            // Each pair becomes prefix plus name, then separator plus value when the value is not
            // blank. With prefix -- and separator =: ("out", "a b") gives --out="a b", ("n", 3)
            // gives --n=3, and ("flag", null) gives --flag. A value containing a space or a quote
            // is wrapped in quotes, and each inner quote is escaped with a backslash.
            IEnumerable<string> argumentStrings = arguments
                .Select(a => (item1: a.Item1, item2: a.Item2?.ToString()))
                .Select(a => $"{_argumentPrefix}{a.item1}" +
                    (string.IsNullOrWhiteSpace(a.item2) ? "" :
                        (a.item2.Contains(" ") || a.item2.Contains("\"") ? _argumentSeparator + "\"" + a.item2.Replace("\"", "\\\"") + "\"" :
                            _argumentSeparator + a.item2
                        )
                    )
                );

            // Pairs are joined with single spaces in input order.
            return string.Join(" ", argumentStrings);
        }
    }
}
