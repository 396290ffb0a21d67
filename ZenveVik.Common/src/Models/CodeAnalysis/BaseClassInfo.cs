/*
 * Names a base class and links to its own base, forming a chain.
 */
using ZenveVik.Common.Models.ProxyNamingInfos;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class BaseClassInfo
        : NamingInfoBase
    {
        public BaseClassInfo BaseClass { get; set; }
    }
}
