using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Determines where the proxy class settings are saved to the file.
    /// </summary>
    [Flags]
    public enum eProxyClassGenerationOptions
    {
        /// <summary>
        /// Indicates the proxy class settings are stored at the solution level
        /// </summary>
        [Description("Same As Solution")]
        SameAsSolution = 1,
        /// <summary>
        /// Indicates the proxy class settings are stored at the project level
        /// </summary>
        [Description("Same As Project")]
        SameAsProject = 2,
        /// <summary>
        /// Indicates the proxy class settings are stored at the child project level
        /// </summary>
        [Description("Custom Settings")]
        CustomSettings = 4
    }
}
