/*
 * Gathers the naming data of existing proxy entities, enums, messages, base class and service
 * context in one container.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class ExistingProxyNamesCacheContainer
    {
        public List<EntityNamingInfo> EntityNamingInfos { get; set; } = new List<EntityNamingInfo>();
        public List<EnumNamingInfo> EnumNamingInfos { get; set; } = new List<EnumNamingInfo>();
        public List<MessageNamingInfo> MessageNamingInfos { get; set; } = new List<MessageNamingInfo>();
        /// <summary>
        /// These two start null until assigned, unlike the lists above, which start empty.
        /// </summary>
        public ProxyBaseClassNamingInfo ProxyBaseClassNamingInfo { get; set; }
        public ServiceContextNamingInfo ServiceContextNamingInfo { get; set; }
    }
}
