namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Build platforms; x86 = 0 is the default value, not AnyCPU.
    /// </summary>
    public enum PlatformType
    {
        x86 = 0,

        x64 = 1,

        AnyCPU = 2
    }
}
