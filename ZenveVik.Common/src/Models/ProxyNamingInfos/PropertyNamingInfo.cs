/*
 * Naming data for a property, with its attribute and type names.
 */
namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class PropertyNamingInfo : NamingInfoBase
    {
        public string AttributeLogicalName { get; set; }
        public string PropertyTypeName { get; set; }
    }
}
