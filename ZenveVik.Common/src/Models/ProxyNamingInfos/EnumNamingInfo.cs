/*
 * Naming data for an option set enum and its values. The Values list is get-only and starts empty.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class EnumNamingInfo : NamingInfoBase
    {
        public string OptionSetName { get; set; }
        public string EntityLogicalName { get; set; }
        public bool IsGlobal { get; set; }
        public List<EnumValueNamingInfo> Values { get; } = new List<EnumValueNamingInfo>();
    }
}
