/*
 * Naming data for the proxy base class, with its base class info.
 */
using ZenveVik.Common.Models.CodeAnalysis;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class ProxyBaseClassNamingInfo : NamingInfoBase
    {
        public BaseClassInfo BaseClassInfo { get; set; }
    }
}
