/*
 * Integer codes that mark an entry as a property (0) or a group (1).
 */
namespace ZenveVik.Common.Models
{
    public class PcfGroupType
    {
        public const int Property = 0;

        public const int Group = 1;

    }
}
