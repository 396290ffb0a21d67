/*
 * Keeps the list of per-organization logon settings together with the most recent one, and finds a
 * setting by organization URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ZenveVikUserSolutionSettingsFile : SerializableBase
    {
        public ZenveVikUserSolutionSetting RecentSetting
        {
            get;
            set;
        }

        public List<ZenveVikUserSolutionSetting> UserSolutionSettings { get; set; } = new List<ZenveVikUserSolutionSetting>();

        public ZenveVikUserSolutionSetting FindUserSolutionSetting(string organizationURL)
        {
            List<ZenveVikUserSolutionSetting> settings = this.UserSolutionSettings;
            if (settings == null)
            {
                return null;
            }
            return settings.FirstOrDefault(s => s.OrganizationURL.ToLowerInvariant() == organizationURL?.ToLowerInvariant());
        }
    }
}
