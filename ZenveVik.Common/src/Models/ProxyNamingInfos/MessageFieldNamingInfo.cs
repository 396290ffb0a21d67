/*
 * Names a generated message field after its parameter name.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class MessageFieldNamingInfo : NamingInfoBase
    {
        public string ParameterName { get; set; }
    }
}
