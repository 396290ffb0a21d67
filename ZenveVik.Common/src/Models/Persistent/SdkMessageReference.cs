/*
 * EntityReference extended with the message's category name as a string.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class SdkMessageReference : EntityReference
    {
        public string CategoryName { get; set; }
    }
}
