/*
 * Forwards MSBuild build events into the static Serilog log. Initialize attaches handlers for
 * errors, warnings, messages and project start and finish. Each handler builds a prefix and passes
 * it, with a level, to WriteLineWithSenderAndMessage or WriteLine, which chooses the Serilog
 * method. Verbosity filters only normal- and low-importance messages. Errors, warnings,
 * high-importance messages and project events pass regardless of it.
 */
using Serilog;

using Microsoft.Build.Framework;
using Microsoft.Extensions.Logging;

namespace ZenveVik.Utils
{
    public class MSBuildLogger : Microsoft.Build.Framework.ILogger
    {
        #region Public Properties

        public string Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// With the Normal default, normal-importance messages are logged and low-importance ones
        /// are dropped.
        /// </summary>
        public LoggerVerbosity Verbosity { get; set; } = LoggerVerbosity.Normal;

        #endregion

        #region Public Methods

        public void Initialize(IEventSource eventSource)
        {
            eventSource.ErrorRaised += new BuildErrorEventHandler((object o, BuildErrorEventArgs e) =>
            {
                string line = string.Format(": ERROR {0}({1},{2}): ", e.File, e.LineNumber, e.ColumnNumber);
                this.WriteLineWithSenderAndMessage(line, e, LogLevel.Error);
            }
            );

            eventSource.WarningRaised += new BuildWarningEventHandler((object o, BuildWarningEventArgs e) =>
            {
                string line = string.Format(": Warning {0}({1},{2}): ", e.File, e.LineNumber, e.ColumnNumber);
                this.WriteLineWithSenderAndMessage(line, e, LogLevel.Warning);
            }
            );

            eventSource.MessageRaised += new BuildMessageEventHandler((object o, BuildMessageEventArgs e) =>
            {
                // High-importance messages are logged at Error level whatever the verbosity.
                if (e.Importance == MessageImportance.High)
                {
                    this.WriteLineWithSenderAndMessage(string.Empty, e, LogLevel.Error);
                    return;
                }
                // With Quiet or Minimal, neither this branch nor the next passes, so only
                // high-importance messages are logged. Detailed and Diagnostic also let
                // low-importance ones through at Debug.
                if (e.Importance == MessageImportance.Normal && this.Verbosity >= LoggerVerbosity.Normal)
                {
                    this.WriteLineWithSenderAndMessage(string.Empty, e, LogLevel.Information);
                    return;
                }
                if (e.Importance == MessageImportance.Low && this.Verbosity >= LoggerVerbosity.Detailed)
                {
                    this.WriteLineWithSenderAndMessage(string.Empty, e, LogLevel.Debug);
                }
            }
            );

            eventSource.ProjectStarted += new ProjectStartedEventHandler((object o, ProjectStartedEventArgs e) =>
            {
                this.WriteLine(string.Empty, e.Message, LogLevel.Information);
            }
            );

            eventSource.ProjectFinished += new ProjectFinishedEventHandler((object o, ProjectFinishedEventArgs e) =>
            {
                this.WriteLine(string.Empty, e.Message, LogLevel.Information);
            }
            );
        }


        private void WriteLineWithSenderAndMessage(string line, BuildEventArgs e, LogLevel level)
        {
            // The comparison ignores case. A sender named MSBuild is left out, and any other
            // sender is prefixed, as in "Csc: : ERROR ...".
            if (0 == string.Compare(e.SenderName, "MSBuild", true))
            {
                this.WriteLine(line, e.Message, level);
                return;
            }

            this.WriteLine($"{e.SenderName}: {line}", e.Message, level);
        }

        /// <summary>
        /// Critical maps to Fatal and Trace to Verbose. A level not listed here, such as None,
        /// writes nothing. An empty prefix still leaves a leading space.
        /// </summary>
        private void WriteLine(string line, string message, LogLevel level)
        {
            if (level == LogLevel.Error)
            {
                Log.Error($"{line} {message}");
            }
            else if (level == LogLevel.Warning)
            {
                Log.Warning($"{line} {message}");
            }
            else if (level == LogLevel.Critical)
            {
                Log.Fatal($"{line} {message}");
            }
            else if (level == LogLevel.Debug)
            {
                Log.Debug($"{line} {message}");
            }
            else if (level == LogLevel.Trace)
            {
                Log.Verbose($"{line} {message}");
            }
            else if (level == LogLevel.Information)
            {
                Log.Information($"{line} {message}");
            }
        }

        /// <summary>
        /// Required by ILogger. The logger holds no resources to free.
        /// </summary>
        public void Shutdown()
        {

        }
        #endregion
    }
}
