/*
 * Holds three fixed last-update times, for SDK messages, message requests and message filters. The
 * constructor takes them in the order message, request, filter, which differs from the order the
 * properties are declared.
 */
using System;

namespace ZenveVik.Common.Models
{
    public class SdkTimeStamps
    {
        public SdkTimeStamps(DateTime lastSdkMessageUpdate, DateTime lastSdkMessageRequestUpdate, DateTime lastSdkMessageFilterUpdate)
        {
            LastSdkMessageUpdate = lastSdkMessageUpdate;
            LastSdkMessageRequestUpdate = lastSdkMessageRequestUpdate;
            LastSdkMessageFilterUpdate = lastSdkMessageFilterUpdate;
        }

        public DateTime LastSdkMessageUpdate { get; }

        public DateTime LastSdkMessageFilterUpdate { get; }

        public DateTime LastSdkMessageRequestUpdate { get; }
    }
}
