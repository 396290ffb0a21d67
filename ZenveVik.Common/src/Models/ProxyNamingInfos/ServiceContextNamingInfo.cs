/*
 * Naming data for the service context, with only the shared base members.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class ServiceContextNamingInfo : NamingInfoBase
    {
    }
}
