namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Names where the code runs; Unknown = 0 is the default value.
    /// </summary>
    public enum ExecutionPlatform
    {
        Unknown = 0,
        VisualStudioAddin = 1,
        CLI = 2
    }
}
