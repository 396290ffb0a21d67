/*
 * EntityReference extended with primary and secondary object type codes, both stored as strings.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class SdkMessageFilterReference : EntityReference
    {
        public string PrimaryObjectTypeCode { get; set; }
        public string SecondaryObjectTypeCode { get; set; }
    }
}
