/*
 * Lists the ways a connection can authenticate, each with a Description attribute holding its
 * display text. Values run explicitly from Unknown = 0 to ConnectionString = 7, so
 * default(AuthenticationType) is Unknown.
 */
namespace ZenveVik.Common.Models
{
    #region Using Directives

    using System.ComponentModel;

    #endregion Using Directives

    public enum AuthenticationType
    {
        [Description("Unknown")]
        Unknown = 0,

        [Description("Active Directory")]
        ActiveDirectory = 1,

        [Description("Internet Facing Deployment (IFD)")]
        InternetFacingDeployment = 2,

        [Description("OAuth/MFA")]
        OAuth = 3,

        /// <summary>
        /// The member name Office365 differs from its display text, so code that matches on this
        /// member uses the name or the value 4, not the text.
        /// </summary>
        [Description("D365 Online (Deprecated)")]
        Office365 = 4,

        [Description("Certificate")]
        Certificate = 5,

        [Description("Client Secret")]
        ClientSecret = 6,

        [Description("Connection String")]
        ConnectionString = 7,
    }
}
