/*
 * Holds one user's connection settings for an organization: authentication type, URL, login
 * identity, an optional certificate, and sensitive data with a flag for whether to store it.
 */
namespace ZenveVik.Common.Models
{
    public class UserSolutionConnectionInfo
    {
        private string _organizationUrl;

        public AuthenticationType AuthenticationType { get; set; }

        public string OrganizationUrl
        {
            get { return _organizationUrl; }
            set
            {
                // Every assigned URL is normalised by UrlHelper.FormatURL, so reads return the
                // formatted value.
                _organizationUrl = ZenveVik.Core.Utils.UrlHelper.FormatURL(value);
            }
        }
        
        public string WindowsLoginName { get; set; }

        public string UserNameOrAzureAppId { get; set; }

        public string Domain { get; set; }

        public string SensitiveData { get; set; }

        public bool StoreSensitiveData { get; set; }

        public CertificateInfo CertificateInfo { get; set; }
    }
}
