/*
 * Looks up configured organizations and their files in a ZenveVik file. FindOrganization tries the
 * given URL first and then the same URL with the organization service path appended. FindFiles
 * merges the file lookups of every organization.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Extensions
{
    public static class ZenveVikFileExtensions
    {
        public static Organization FindOrganization(this ZenveVikFile zenveVikFile, string organizationUrl)
        {
            // A blank URL returns null before any comparison is made.
            if (string.IsNullOrWhiteSpace(organizationUrl))
            {
                return null;
            }

            // The comparison ignores case. A null Organizations list returns null from either
            // lookup.
            var organization = zenveVikFile.Organizations?.FirstOrDefault(o => o.OrganizationUrl?.ToLowerInvariant() == organizationUrl.ToLowerInvariant());

            if (organization != null)
            {
                return organization;
            }

            // Appending the path to "base" or "base/" gives
            // "base/xrmservices/2011/organization.svc" in both cases.
            if (!organizationUrl.EndsWith("/"))
            {
                organizationUrl += "/";
            }

            organizationUrl += "xrmservices/2011/organization.svc";

            return zenveVikFile.Organizations?.FirstOrDefault(o => o.OrganizationUrl?.ToLowerInvariant() == organizationUrl.ToLowerInvariant());
        }

        public static IEnumerable<CrmFile> FindFiles(this ZenveVikFile zenveVikFile, IVsSolution solution, IEnumerable<string> fileNames)
        {
            // Organizations must not be null here. The result is lazy, so each organization's
            // FindFiles runs only when the sequence is enumerated.
            return zenveVikFile.Organizations.SelectMany(x => x.FindFiles(solution, fileNames));
        }
    }
}
