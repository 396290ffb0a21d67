namespace ZenveVik.Linq.Extensions
{
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Metadata;
    using Microsoft.Xrm.Sdk.Metadata.Query;
    using Microsoft.Xrm.Sdk.Query;
    using System.Collections.Concurrent;

    /// <summary>
    /// Cache shared by all threads and callers for the life of the process; entries are never
    /// removed.
    /// </summary>
    internal static class OrganizationServiceExtensions
    {
        /// <summary>
        /// Key: ENTITY LOGICAL NAME
        /// Value: PRIMARY KEY ATTRIBUTE LOGICAL NAME
        /// </summary>
        private static ConcurrentDictionary<string, string> _primaryKeyFields = new ConcurrentDictionary<string, string>();
    }
}
