/*
 * Maps each TargetFramework enum member to the short target framework moniker used in SDK-style
 * project files, such as netcoreapp3.1 or net48. The .NET Core and .NET Standard members get a dot
 * inserted after the major version digit. The full framework members and net50 keep the enum name
 * unchanged. Any value not listed in the switch, including an undefined integer cast to the enum,
 * throws NotSupportedException.
 */
using System;
using ZenveVik.Core.Models;

namespace ZenveVik.Core.Extensions
{
    public static class TargetFrameworkExtensions
    {
        public static string ToSdkTargetFrameworkString(this TargetFramework targetFramework)
        {
            switch (targetFramework)
            {
                // .NET Core monikers insert a dot after the major digit, so netcoreapp31 becomes
                // netcoreapp3.1.
                case TargetFramework.netcoreapp10:
                    return "netcoreapp1.0";
                case TargetFramework.netcoreapp11:
                    return "netcoreapp1.1";
                case TargetFramework.netcoreapp20:
                    return "netcoreapp2.0";
                case TargetFramework.netcoreapp21:
                    return "netcoreapp2.1";
                case TargetFramework.netcoreapp22:
                    return "netcoreapp2.2";
                case TargetFramework.netcoreapp30:
                    return "netcoreapp3.0";
                case TargetFramework.netcoreapp31:
                    return "netcoreapp3.1";
                case TargetFramework.netcoreapp32:
                    return "netcoreapp3.2";
                // .NET Standard follows the same pattern: netstandard21 becomes netstandard2.1.
                case TargetFramework.netstandard10:
                    return "netstandard1.0";
                case TargetFramework.netstandard11:
                    return "netstandard1.1";
                case TargetFramework.netstandard12:
                    return "netstandard1.2";
                case TargetFramework.netstandard13:
                    return "netstandard1.3";
                case TargetFramework.netstandard14:
                    return "netstandard1.4";
                case TargetFramework.netstandard15:
                    return "netstandard1.5";
                case TargetFramework.netstandard16:
                    return "netstandard1.6";
                case TargetFramework.netstandard20:
                    return "netstandard2.0";
                case TargetFramework.netstandard21:
                    return "netstandard2.1";
                // Full framework monikers are undotted and equal the enum name: net472 stays
                // net472, and net403 keeps all three digits.
                case TargetFramework.net11:
                    return "net11";
                case TargetFramework.net20:
                    return "net20";
                case TargetFramework.net35:
                    return "net35";
                case TargetFramework.net40:
                    return "net40";
                case TargetFramework.net403:
                    return "net403";
                case TargetFramework.net45:
                    return "net45";
                case TargetFramework.net451:
                    return "net451";
                case TargetFramework.net452:
                    return "net452";
                case TargetFramework.net46:
                    return "net46";
                case TargetFramework.net461:
                    return "net461";
                case TargetFramework.net462:
                    return "net462";
                case TargetFramework.net47:
                    return "net47";
                case TargetFramework.net471:
                    return "net471";
                case TargetFramework.net472:
                    return "net472";
                case TargetFramework.net48:
                    return "net48";
                // net50 is returned undotted, in the same form as the full framework entries
                // above.
                case TargetFramework.net50:
                    return "net50";
                default:
                    // The message shows the enum member's name, or its number when the value is
                    // undefined.
                    throw new NotSupportedException($"Unable to determine the sdk target framework string for the type: {targetFramework}");
            }
        }
    }
}
