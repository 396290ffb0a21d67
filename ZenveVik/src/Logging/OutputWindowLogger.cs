/*
 * Serilog sink that writes formatted events to a Visual Studio Output window pane, reusing a pane
 * whose name matches or creating a new one. The constructor must run on the UI thread. Emit tries
 * a direct write first and, if that throws, queues the write onto the main thread.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Newtonsoft.Json.Linq;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Display;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Logging
{
    internal class OutputWindowLogger : ILogEventSink
    {
        private readonly OutputWindowPane _outputWindowPane;
        private readonly MessageTemplateTextFormatter _messageFormatter;

        public OutputWindowLogger(string outputWindowName, OutputWindow outputWindow, string template)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            _messageFormatter = new MessageTemplateTextFormatter(template, CultureInfo.InvariantCulture);
            // Panes in this collection are indexed from 1, hence the inclusive upper bound, and
            // the name match ignores case.
            for (uint i = 1; i <= outputWindow.OutputWindowPanes.Count; i++)
            {
                if (outputWindow.OutputWindowPanes.Item(i).Name.Equals(outputWindowName, StringComparison.CurrentCultureIgnoreCase))
                {
                    _outputWindowPane = outputWindow.OutputWindowPanes.Item(i);
                    break;
                }
            }

            if (_outputWindowPane == null)
            {
                _outputWindowPane = outputWindow.OutputWindowPanes.Add(outputWindowName);
            }
        }

        public void Emit(LogEvent logEvent)
        {
            // Verbose and Debug events are dropped here whatever minimum level the logger itself
            // uses.
            if (logEvent.Level < LogEventLevel.Information || _outputWindowPane == null)
                return;

            var message = _messageFormatter.Format(logEvent);
            try
            {
                ThreadHelper.ThrowIfNotOnUIThread();
                _outputWindowPane.OutputString(message);
            }
            catch (Exception)
            {
                // Off the UI thread, ThrowIfNotOnUIThread throws, and this fallback switches to
                // the main thread inside a task that is not awaited. Emit therefore returns before
                // the text is written.
                _ = Task.Run(async () =>
                {
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                    _outputWindowPane.OutputString(message);
                });
            }
        }
    }
}
