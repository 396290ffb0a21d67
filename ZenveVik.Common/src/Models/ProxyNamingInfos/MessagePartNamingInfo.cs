/*
 * Naming data for a request or response part, with a get-only field list.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class MessagePartNamingInfo : NamingInfoBase
    {
        public List<MessageFieldNamingInfo> FieldInfos { get; } = new List<MessageFieldNamingInfo>();
    }
}
