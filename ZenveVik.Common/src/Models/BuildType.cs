/*
 * Names two build kinds numbered from 1, so default(BuildType), which is 0, matches neither
 * member.
 */
namespace ZenveVik.Common.Models
{
    public enum BuildType
    {
        MSBuild = 1,
        ILMerge = 2
    }
}
