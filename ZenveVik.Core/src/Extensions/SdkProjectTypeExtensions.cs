using ZenveVik.Core.Models;

namespace ZenveVik.Core.Extensions
{
    /// <summary>
    /// A collection of extensions methods for working with <see cref="ZenveVik.Core.Models.SdkProjectType"/>.
    /// </summary>
    public static class SdkProjectTypeExtensions
    {
        /// <summary>
        /// Converts the <see cref="ZenveVik.Core.Models.SdkProjectType"/> to the <see cref="string"/> equilivant of the project type
        /// for the Csproj Sdk value.
        /// </summary>
        /// <param name="sdkProjectType">The <see cref="ZenveVik.Core.Models.SdkProjectType"/> to convert.</param>
        /// <returns>The Csproj Sdk value for the <see cref="ZenveVik.Core.Models.SdkProjectType"/>.</returns>
        public static string ToProjectTypeString(this SdkProjectType sdkProjectType)
        {
            // Every SdkProjectType member needs a case here. A member without one still compiles
            // but throws at run time.
            switch (sdkProjectType)
            {
                case SdkProjectType.Core:
                    return "Sdk";
                case SdkProjectType.Web:
                    return "Sdk.Web";
                case SdkProjectType.Razor:
                    return "Sdk.Razor";
                case SdkProjectType.Worker:
                    return "Sdk.Worker";
                case SdkProjectType.WindowsDesktop:
                    return "Sdk.WindowsDesktop";
                default:
                    // This is also reached by numeric values cast to the enum that match no
                    // defined member.
                    throw new System.NotSupportedException($"Unable to determine the project type string for the type: {sdkProjectType}");
            }
        }
    }
}
