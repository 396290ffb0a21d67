/*
 * Naming data for one enum member, with its integer value.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class EnumValueNamingInfo : NamingInfoBase
    {
        public int Value { get; set; }
    }
}
