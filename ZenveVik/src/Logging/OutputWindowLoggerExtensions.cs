/*
 * Adds a Serilog sink method that logs to a named Output window pane.
 */
using EnvDTE;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Display;
using Serilog.Formatting.Json;
using System;

namespace ZenveVik.Logging
{
    internal static class OutputWindowLoggerExtensions
    {
        /// <summary>
        /// Default format is a local timestamp with milliseconds and UTC offset, a three-letter
        /// uppercase level, the message with strings unquoted, then a newline and any exception.
        /// </summary>
        private const string OutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}";

        public static LoggerConfiguration OutputWindow(this LoggerSinkConfiguration loggerConfiguration, string outputWindowName, OutputWindow outputWindow, string template = OutputTemplate)
        {
            return loggerConfiguration.Sink(new OutputWindowLogger(outputWindowName, outputWindow, template));
        }
    }   

}
