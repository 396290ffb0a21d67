using Newtonsoft.Json;
using System.Xml.Serialization;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// A flag stored in the *.CRMDeveloperExtensions.Toolkit file is modified to determine the current
    /// action to perform when based on the current license state.
    /// </summary>
    public enum eLicenseAction
    {
        /// <summary>
        /// Activate is 0 and is therefore the default value.
        /// </summary>
        Activate,
        RequestTrial
    }
}
