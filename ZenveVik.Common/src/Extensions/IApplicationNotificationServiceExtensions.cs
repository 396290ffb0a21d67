/*
 * Shows one error notification for several messages by joining them with Environment.NewLine into
 * a single text; an empty sequence gives an empty message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common.Services;

namespace ZenveVik.Common.Extensions
{
    public static class IApplicationNotificationServiceExtensions
    {
        public static void NotifyOfError(this IApplicationNotificationService applicationNotificationService, string title, IEnumerable<string> messages)
        {
            applicationNotificationService.NotifyOfError(title, String.Join(Environment.NewLine,messages.ToArray()));
        }
    }

}
