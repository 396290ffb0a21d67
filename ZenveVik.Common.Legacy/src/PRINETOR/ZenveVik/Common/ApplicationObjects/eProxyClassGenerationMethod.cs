using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{

    /// <summary>
    /// The values are bit flags starting at 1, so 0 means no method, and both methods together give
    /// 3.
    /// </summary>
    [Flags]
    public enum eProxyClassGenerationMethod
    {
        /// <summary>
        /// Use the proxgen process integrated into ZenveVik 
        /// </summary>
        [Description("ZenveVik")]
        ZenveVik = 1,
        /// <summary>
        /// Use the official CrmSerivceUtil that ships with the Crm SDK
        /// </summary>
        [Description("CRM Service Util")]
        CrmServiceUtil = 2
    }
}
