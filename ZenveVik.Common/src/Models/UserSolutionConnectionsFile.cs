/*
 * A serializable list of per-user connection settings together with the most recently used
 * organization URL, which is normalised when it is assigned. FindConnectionInfo picks the first
 * entry whose organization URL and Windows login name both match, ignoring case.
 */
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Common.Models
{
    public class UserSolutionConnectionsFile : PRINETOR.ZenveVik.Common.ApplicationObjects.SerializableBase
    {
        private string _recentOrganization;

        public string RecentOrganization
        {
            get { return _recentOrganization; }
            set { _recentOrganization = ZenveVik.Core.Utils.UrlHelper.FormatURL(value); }
        }

        public List<UserSolutionConnectionInfo> UserSolutionSettings { get; set; } = new List<UserSolutionConnectionInfo>();

        public UserSolutionConnectionInfo FindConnectionInfo(string organizationURL, string windowsUserName)
        {
            // The list has a public setter, so it can be null; then no lookup is possible and null
            // is returned.
            if (this.UserSolutionSettings == null)
                return null;

            // Both sides are lowered with ToLowerInvariant, so "Org.Example" matches
            // "org.example". A null argument matches no entry with a value, and null is returned
            // when nothing matches.
            return this.UserSolutionSettings
                            .Where(s =>
                                s.OrganizationUrl.ToLowerInvariant() == organizationURL?.ToLowerInvariant()
                                && s.WindowsLoginName.ToLowerInvariant() == windowsUserName?.ToLowerInvariant())
                            .FirstOrDefault();
        }
    }
}
