/*
 * A persisted, named reference with a flag for inclusion in ILMerge.
 */
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
    public class ProjectReference : PersistentBase
    {
        public string Name { get; set; }
        public bool IncludeInILMerge { get; set; }
    }
}
