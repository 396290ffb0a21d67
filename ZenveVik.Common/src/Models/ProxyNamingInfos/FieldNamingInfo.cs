/*
 * Names a generated field after an attribute's logical name.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class FieldNamingInfo : NamingInfoBase
    {
        public string AttributeLogicalName { get; set; }
    }
}
