/*
 * Adapts the generator's naming-service base class to a CrmSvcUtil-style host by reading every
 * constructor argument from the command-line dictionary. The existing-name lookups come from an
 * ExistingProxyNamingService built on the same dictionary.
 */
using System.Collections.Generic;
using Microsoft.Crm.Services.Utility;
using Serilog;
using ZenveVik.ProxyGeneration.Core.Services;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services
{
    public class DefaultProxyNamingService : DefaultZenveVikProxyNamingService, IProxyNamingService, INamingService
    {
        /// <summary>
        /// The namespace value is passed three times, so the three base parameters it fills always
        /// get the same string. Both this object and the existing-name service read from one
        /// dictionary, which keeps them consistent.
        /// </summary>
        public DefaultProxyNamingService(IDictionary<string, string> commandLineArgs) : base(
            Models.CustomCommandLineArgValues.GetLCID(commandLineArgs),
            Models.CustomCommandLineArgValues.GetSolutionFilePath(commandLineArgs),
            Models.CustomCommandLineArgValues.GetProjectName(commandLineArgs),
            Models.CustomCommandLineArgValues.GetOrganizationUrl(commandLineArgs), 
            new ExistingProxyNamingService(commandLineArgs),
            Models.CustomCommandLineArgValues.GetNamespace(commandLineArgs),
            Models.CustomCommandLineArgValues.GetNamespace(commandLineArgs),
            Models.CustomCommandLineArgValues.GetNamespace(commandLineArgs),
            Models.CustomCommandLineArgValues.GetProgrammingLanguage(commandLineArgs)
        )
        {
            Log.Debug($"Constructor called for: {GetType()}");
        }
    }
}
