namespace ZenveVik.Logic.Models
{
    /// <summary>
    /// Answers to a yes/no/all prompt. Unset comes first, so a default value means no answer has
    /// been given yet.
    /// </summary>
    public enum YesNoToAllResult
    {
        /// <summary>
        ///     No value has been set yet
        /// </summary>
        Unset,

        /// <summary>
        ///     User chose Yes
        /// </summary>
        Yes,

        /// <summary>
        ///     User chose No
        /// </summary>
        No,

        /// <summary>
        ///     User chose Yes to all (in the current context)
        /// </summary>
        YesToAll,

        /// <summary>
        ///     User chose No to all (in the current context)
        /// </summary>
        NoToAll
    }
}
