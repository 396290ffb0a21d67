/*
 * Chooses the .NET Framework target for a CRM version by its major number: 9 and above gives
 * net462, 7 to 8 gives net452, 6 gives net45, and anything lower gives net40. For example, 8.2
 * gives net452.
 */
using System;
using ZenveVik.Core.Models;
using Version = System.Version;

namespace ZenveVik.Common.Utils
{
    public static class TargetFrameworkHelper
    {
        public static string GetTargetFrameworkStringForCrmVersion(Version version)
        {
            // A null version gives an empty moniker here, but net462 in the enum method below.
            if (version == null)
            {
                return "";
            }
            if (version.Major >= 9)
            {
                return "net462";
            }
            if (version.Major >= 7)
            {
                return "net452";
            }
            if (version.Major >= 6)
            {
                return "net45";
            }
            return "net40";
        }

        public static TargetFramework GetTargetFrameworkForCrmVersion(Version version)
        {
            // With no version, the newest target is chosen.
            if (version == null)
            {
                return TargetFramework.net462;
            }
            if (version.Major >= 9)
            {
                return TargetFramework.net462;
            }
            if (version.Major >= 7)
            {
                return TargetFramework.net452;
            }
            if (version.Major >= 6)
            {
                return TargetFramework.net45;
            }
            return TargetFramework.net40;
        }
    }
}
