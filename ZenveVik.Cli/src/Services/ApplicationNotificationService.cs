/*
 * Reports application notifications through the static Serilog logger. Errors go out at Error
 * level, with the exception attached when one is given, and information goes out at Information
 * level, each message prefixed by its title and a colon.
 */
using Serilog;
using System;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Services
{
    internal class ApplicationNotificationService : IApplicationNotificationService
    {
        public void NotifyOfError(string title, string message)
        {
            Log.Error($"{title}: {message}");
        }

        public void NotifyOfError(string title, Exception ex)
        {
            Log.Error(ex, title);
        }

        public void NotifyOfInformation(string title, string message)
        {
            Log.Information($"{title}: {message}");
        }

        public bool RequestBooleanInput(string title, string message)
        {
            throw new NotImplementedException();
        }
    }
}
