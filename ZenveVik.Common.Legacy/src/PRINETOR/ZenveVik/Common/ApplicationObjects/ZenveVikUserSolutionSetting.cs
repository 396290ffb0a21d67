/*
 * Holds one saved logon record per organization. Json.NET writes the private fields rather than
 * the ignored public properties, so the stored URL has already gone through FileHelper.FormatURL
 * and the stored password is the text Encryption.Encrypt returned. Each read of RecentPassword
 * decrypts that text again.
 */
using ZenveVik.Common.Legacy.Utils;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ZenveVikUserSolutionSetting
    {
        [JsonProperty]
        private string _organizationURL;

        [JsonProperty]
        private string _recentPassword;

        [JsonIgnore]
        public string OrganizationURL
        {
            get
            {
                return _organizationURL;
            }
            set
            {
                _organizationURL = FileHelper.FormatURL(value);
            }
        }

        public string WindowsLoginName { get; set; }

        public string RecentUsername { get; set; }

        [JsonIgnore]
        public string RecentPassword
        {
            get
            {
                // Stored text that is null or empty reads back as null, so a password assigned as
                // empty returns null.
                if (!string.IsNullOrEmpty(_recentPassword))
                {
                    Encryption e = new Encryption();
                    return e.Decrypt(_recentPassword);
                }
                return null;
            }
            set
            {
                // Null and empty values are stored as given and never encrypted, which is why the
                // getter only decrypts non-empty text.
                if (string.IsNullOrEmpty(value))
                {
                    this._recentPassword = value;
                    return;
                }
                Encryption e = new Encryption();
                this._recentPassword = e.Encrypt(value);
            }
        }

        public bool StoreRecentPassword { get; set; }

        public string ConnectionString { get; set; }
    }
}
