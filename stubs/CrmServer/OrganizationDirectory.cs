// Stand-in for reaching a CRM server by its organization URL: the URL is looked up in a mapping file
// named by the CRMSERVER_ORGANIZATIONS environment variable, whose lines read "<organization url> <data folder>"
// (a relative folder is taken from the mapping file's folder; lines starting with # are skipped).
// Nothing goes over the network: the organization is served in process from that folder.
using System;
using System.IO;
using System.Linq;

namespace CrmServer
{
    public static class OrganizationDirectory
    {
        public const string MappingVariable = "CRMSERVER_ORGANIZATIONS";

        /// <summary>
        /// Opens the organization at the URL for the given user; throws when no data folder is mapped to it.
        /// </summary>
        public static OrganizationService Connect(Uri organizationUrl, string userName)
        {
            var mappingFile = Environment.GetEnvironmentVariable(MappingVariable);
            if (string.IsNullOrWhiteSpace(mappingFile) || !File.Exists(mappingFile))
                throw new InvalidOperationException($"Unable to reach the organization '{organizationUrl}': the environment variable {MappingVariable} does not name an existing organization mapping file.");

            var folder = File.ReadAllLines(mappingFile)
                .Select(x => x.Trim())
                .Where(x => x.Length > 0 && !x.StartsWith("#"))
                .Select(x => x.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries))
                .Where(x => x.Length == 2 && Uri.TryCreate(x[0], UriKind.Absolute, out var url) && Key(url) == Key(organizationUrl))
                .Select(x => Path.Combine(Path.GetDirectoryName(Path.GetFullPath(mappingFile)), x[1].Trim()))
                .FirstOrDefault();

            if (folder == null)
                throw new InvalidOperationException($"Unable to reach the organization '{organizationUrl}': it is not listed in {mappingFile}.");

            return new OrganizationService(new DataFolder(folder), organizationUrl, userName);
        }

        /// <summary>
        /// Scheme, host, port and the first path segment (the organization name), without case.
        /// </summary>
        private static string Key(Uri url)
            => $"{url.Scheme}://{url.Host}:{url.Port}/{url.AbsolutePath.Trim('/').Split('/')[0]}".ToLowerInvariant();
    }
}
