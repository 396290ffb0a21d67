using Newtonsoft.Json;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    //////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Specifies the type of assembly to create for the plugin
    /// </summary>
    //////////////////////////////////////////////////////////////////////
    public enum ePluginDeploymentType
    {
        /// <summary>
        /// Server is 0 and is the default. The values are implicit, so order matters.
        /// </summary>
        Server,
        Offline,
        Both
    }
}
