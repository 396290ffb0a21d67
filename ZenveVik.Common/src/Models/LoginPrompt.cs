namespace ZenveVik.Common.Models
{
    /// <summary>
    /// Values name when the user is prompted to log in.
    /// </summary>
    public enum LoginPrompt
    {
        /// <summary>
        /// Specifies that the user is never prompted.
        /// </summary>
        Never = 0,

        /// <summary>
        /// Specifies that the user is always prompted, regardless as to whether the STS requires it.
        /// </summary>
        Always = 1,

        /// <summary>
        /// Specifies that the user is only prompted as requested by the STS.
        /// </summary>
        Auto = 2,
    }
}
