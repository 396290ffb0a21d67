/*
 * Extends an entity reference with the solution's unique name.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class CrmSolution : EntityReference
    {
        public string UniqueName { get; set; }
    }
}
