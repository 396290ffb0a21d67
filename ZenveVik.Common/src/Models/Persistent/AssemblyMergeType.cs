namespace ZenveVik.Common.Models.Persistent
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// Merge kinds with display text; None = 0 is the default. ILMerge here is 1, while
    /// BuildType.ILMerge is 2.
    /// </summary>
    public enum AssemblyMergeType
    {
        [Description("None")]
        None = 0,

        [Description("ILMerge")]
        ILMerge = 1,

        [Description("NuGet package")]
        NuGetPackage = 2
    }
}
