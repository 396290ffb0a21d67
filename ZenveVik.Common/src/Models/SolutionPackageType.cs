namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Unmanaged = 0 is the default; Both = 2 has its own value and is not Unmanaged plus Managed.
    /// </summary>
    public enum SolutionPackageType
    {
        Unmanaged = 0,
        Managed = 1,
        Both = 2
    }
}
