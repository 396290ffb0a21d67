namespace ZenveVik.Core.Progress
{
    /// <summary>
    /// The animations available for a progress indicator
    /// </summary>
    public enum ProgressAnimationIcon
    {
        /// <summary>
        /// Values are not in declaration order; keep each number as it is.
        /// </summary>
        Build = 5,
        Deploy = 3,
        Find = 6,
        General = 0,
        Print = 1,
        Save = 2,
        Sync = 4
    }
}
