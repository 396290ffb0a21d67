namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    /// <summary>
    /// NA = 0 is the default. ActiveDirectory, IFD and OAuth have the same numbers, 1 to 3, as the
    /// matching AuthenticationType members.
    /// </summary>
    public enum ConnectionAuthSource
    {
        [Description("N/A")]
        NA = 0,

        [Description("Active Directory")]
        ActiveDirectory = 1,

        [Description("Internet-facing Deployment (IFD)")]
        IFD = 2,

        [Description("OAuth")]
        OAuth = 3
    }
}
