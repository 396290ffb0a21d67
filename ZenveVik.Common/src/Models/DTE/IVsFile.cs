namespace ZenveVik.Common.Models.DTE
{
    /// <summary>
    /// A file as seen inside a Visual Studio project.
    /// </summary>
    public interface IVsFile
    {
        IVsProject VsProject { get; }

        string FilePath { get; }

        /// <summary>
        /// Only applies to items in a shared project, meaning item was added with "Add As Link" option
        /// </summary>
        IVsProject ParentSharedProject { get; }
    }
}
