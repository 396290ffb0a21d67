/*
 * Fetches one SDK message by id through the list-based GetSdkMessagesAsync, passing
 * checkForUpdatedHeaders along, and returns the first result, or the default when the provider
 * returns none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;

namespace ZenveVik.Common.Extensions
{
    public static class IOrganizationSdkMessageProviderExtensions
    {
        public static async Task<SdkMessage> GetSdkMessageAsync(
            this IOrganizationSdkMessageProvider sdkMessageProvider, Guid sdkMessageId, bool checkForUpdatedHeaders = true)
        {
            var headers =
                await sdkMessageProvider.GetSdkMessagesAsync(new List<Guid> { sdkMessageId }, checkForUpdatedHeaders);

            return headers.FirstOrDefault();
        }
    }
}
