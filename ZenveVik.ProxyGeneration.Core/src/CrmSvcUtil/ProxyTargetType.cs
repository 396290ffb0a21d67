using System;

namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    /// <summary>
    ///     Enumeration containing the values for the ProxyTargetTypes parameter passed to the CrmSvcUtil tool
    ///     that selects which additional code is outputted.  This is the /proxytargettypes
    ///     command line parameter.
    /// </summary>
    [Flags]
    public enum ProxyTargetType
    {
        /// <summary>
        /// The values are powers of two so they can be combined, and 0 means no target is set.
        /// </summary>
        Unknown = 0,
        Entity = 1,
        Enum = 2,
        SdkMessage = 4,
        ServiceContext = 8
    }
}
