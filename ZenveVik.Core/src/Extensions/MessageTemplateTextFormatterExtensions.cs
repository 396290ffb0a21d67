using Serilog.Formatting.Display;
using System.IO;
using System.Text;
using Serilog.Events;

namespace ZenveVik.Core.Extensions
{
    /// <summary>
    /// A collection of extensions methods for working with <see cref="Serilog.Formatting.Display.MessageTemplateTextFormatter"/>.
    /// </summary>
    public static class MessageTemplateTextFormatterExtensions
    {
        /// <summary>
        /// Formats the <paramref name="logEvent"/> using the <paramref name="messageTemplateTextFormatter"/>.
        /// </summary>
        /// <param name="messageTemplateTextFormatter">The <see cref="Serilog.Formatting.Display.MessageTemplateTextFormatter"/> to use for formatting.</param>
        /// <param name="logEvent">The <see cref="Serilog.Events.LogEvent"/> to format.</param>
        /// <returns>The formatted message.</returns>
        public static string Format(this MessageTemplateTextFormatter messageTemplateTextFormatter, LogEvent logEvent)
        {
            // A new writer is made per call so that the result holds this event only. Any newline
            // the template emits stays in the text.
            StringWriter stringWriter = new StringWriter(new StringBuilder());
            
            messageTemplateTextFormatter.Format(logEvent, stringWriter);

            // Returns everything the formatter wrote, with no trimming.
            return stringWriter.ToString();
        }
    }
}
