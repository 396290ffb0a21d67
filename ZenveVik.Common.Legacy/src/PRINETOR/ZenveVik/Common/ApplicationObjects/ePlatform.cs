namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// The platform a project is built for.
    /// </summary>
    public enum ePlatform
    {
        /// <summary>
        /// There is no zero member, so default(ePlatform) is not a named value.
        /// </summary>
        x86 = 1,
        x64 = 2,
        AnyCPU = 3
    }
}
