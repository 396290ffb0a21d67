/*
 * Serilog sink that keeps only the most recent log events in memory and renders them as text on
 * request. Each emitted event is queued, and the oldest are dropped once the limit is exceeded.
 * GetLogs formats a snapshot with the configured formatter. The InMemory extension registers such
 * a sink with a plain text template.
 */
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Display;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ZenveVik.Core.Logging
{
    public class InMemoryLoggerSink : ILogEventSink
    {
        /// <summary>
        /// Set by each constructor call, so it refers to the most recently created sink.
        /// </summary>
        public static InMemoryLoggerSink Instance { get; private set; }
        private readonly ConcurrentQueue<LogEvent> _logEventQueue = new();
        private readonly ITextFormatter _formatProvider;
        /// <summary>
        /// Maximum number of events kept. With the default of 1000, emitting the 1001st event
        /// dequeues the oldest one.
        /// </summary>
        private readonly int _keepLastXLogEvents;

        public InMemoryLoggerSink(ITextFormatter formatProvider, int keepLastXLogEvents = 1000)
        {
            this._formatProvider = formatProvider;
            this._keepLastXLogEvents = keepLastXLogEvents;
            InMemoryLoggerSink.Instance = this;
        }

        public void Emit(LogEvent logEvent)
        {
            this._logEventQueue.Enqueue(logEvent);

            // A loop rather than a single dequeue, because concurrent Emit calls can push the
            // count several items over the limit before trimming.
            while (this._logEventQueue.Count > this._keepLastXLogEvents)
            {
                this._logEventQueue.TryDequeue(out var _);
            }
        }

        public string GetLogs()
        {
            // Formats a snapshot copy so events emitted meanwhile do not disturb the enumeration.
            // All events are written in queue order into one string.
            var copyOfLogs = this._logEventQueue.ToList();
            var writer = new StringWriter(new StringBuilder());

            foreach (var log in copyOfLogs)
            {
                this._formatProvider.Format(log, writer);
            }

            return writer.ToString();
        }
    }

    public static class InMemoryLoggerSinkExtensions
    {
        /// <summary>
        /// Default layout: timestamp, three-letter upper-case level, the message rendered with
        /// Serilog's l and j options, a newline, and any exception.
        /// </summary>
        private const string _defaultOutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss} [{Level:u3}] {Message:lj}{NewLine}{Exception}";

        public static LoggerConfiguration InMemory(
            this LoggerSinkConfiguration loggerSinkConfiguration,
            string outputTemplate = _defaultOutputTemplate,
            int keepLastXLogEvents = 1000)
        {
            // Invariant culture keeps number and date rendering independent of the machine's
            // locale.
            var formatProvider = new MessageTemplateTextFormatter(outputTemplate, CultureInfo.InvariantCulture);
            return loggerSinkConfiguration.Sink(new InMemoryLoggerSink(formatProvider, keepLastXLogEvents));
        }
    }
}
