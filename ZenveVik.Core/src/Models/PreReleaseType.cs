namespace ZenveVik.Core.Models
{
    /// <summary>
    /// Represent the possible types of Prerelease of a package.
    /// </summary>
    public enum PreReleaseType
    {
        /// <summary>
        /// None marks a stable release.
        /// </summary>
        None = 0,
        RC = 1,
        Preview = 2,
        Beta = 3,
        Alpha = 4
    }
}
