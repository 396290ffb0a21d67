/*
 * Turns the raw command-line dictionary into typed, read-only settings for proxy generation, each
 * read by its own static Get method during construction. Entity lists, SDK message pair ids and
 * proxy target types come from their own arguments first. Otherwise they come from a JSON
 * proxy-generation-info file named by another argument, and each such fallback reads and
 * deserializes that file separately. A shared instance is created on first request and reused
 * afterwards. The Ensure methods check file-path settings against the file system, and callers
 * invoke them when they need those files.
 */
using Newtonsoft.Json;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Serialization;
using ZenveVik.Core.Serialization;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Models
{
    public class CustomCommandLineArgValues
    {
        /// <summary>
        /// Set by the first call to GetCustomCommandLineArgValues and never replaced, so every
        /// later caller shares the settings parsed from the first dictionary it was given.
        /// </summary>
        private static CustomCommandLineArgValues _instance;

        /// <summary>
        /// Once an instance exists, the commandLineArgs argument is ignored, so passing a different
        /// dictionary later has no effect on the returned settings.
        /// </summary>
        public static CustomCommandLineArgValues GetCustomCommandLineArgValues(IDictionary<string, string> commandLineArgs)
        {
            if (_instance == null)
            {
                _instance = new CustomCommandLineArgValues(commandLineArgs);
            }

            return _instance;
        }

        /// <summary>
        /// Each property is filled once here and has no setter, so the values are fixed for the
        /// object's lifetime. When the info-file fallback applies, up to four of these calls read
        /// and deserialize that file separately.
        /// </summary>
        public CustomCommandLineArgValues(IDictionary<string, string> commandLineArgs)
        {
            CustomNamingServiceDllFileName = GetCustomNamingServiceDllLocation(commandLineArgs);
            EntitiesToGenerate = GetEntitiesToGenerate(commandLineArgs);
            ExistingEntities = GetExistingEntities(commandLineArgs);
            ExistingProxyNamesCacheFileName = GetExistingProxyNamesCacheFileName(commandLineArgs);
            LCID = GetLCID(commandLineArgs);
            MakeAllColumnsEditable = GetMakeAllColumnsEditable(commandLineArgs);
            MetadataCacheFileName = GetMetadataCacheFileName(commandLineArgs);
            ProgrammingLanguage = GetProgrammingLanguage(commandLineArgs);
            ProjectName = GetProjectName(commandLineArgs);
            ProxyGenerationInfoFileName = GetProxyGenerationInfoFileName(commandLineArgs);
            ProxyTargetTypes = GetProxyTargetTypes(commandLineArgs);
            SdkMessageCacheFileName = GetSdkMessageCacheFileName(commandLineArgs);
            SdkMessagePairIds = GetSdkMessagePairIds(commandLineArgs);
            SolutionFilePath = GetSolutionFilePath(commandLineArgs);
            OptionsetPropertyGeneration = GetOptionsetHandling(commandLineArgs);

            // Output information
            Log.Verbose($"Proxy target types: {ProxyTargetTypes}");

            // The entity sequences may be deferred LINQ queries, so Any and string.Join here each
            // enumerate them and split the argument string again.
            if (EntitiesToGenerate?.Any() == true)
            {
                Log.Verbose("Entities to generate: " + string.Join(", ", EntitiesToGenerate));
            }

            if (ExistingEntities?.Any() == true)
            {
                Log.Verbose("Existing entities: " + string.Join(", ", ExistingEntities));
            }
        }

        public string CustomNamingServiceDllFileName { get; }
        public IEnumerable<string> EntitiesToGenerate { get; }
        public IEnumerable<string> ExistingEntities { get; }
        public string ExistingProxyNamesCacheFileName { get; }
        public int LCID { get; }
        public bool MakeAllColumnsEditable { get; }
        public string MetadataCacheFileName { get; }
        public ProgrammingLanguage ProgrammingLanguage { get; }
        public string ProjectName { get; }
        public string ProxyGenerationInfoFileName { get; }
        public ProxyTargetType ProxyTargetTypes { get; }
        public string SdkMessageCacheFileName { get; }
        public IEnumerable<Guid> SdkMessagePairIds { get; }
        public string SolutionFilePath { get; }
        public OptionSetPropertyGenerationOptions OptionsetPropertyGeneration { get; }

        /// <summary>
        /// Stricter than EnsureMetadataCacheFileNameIsValid: it first throws a message naming the
        /// missing argument, then still checks that the file exists.
        /// </summary>
        public void EnsureMetadataCacheFileNameIsSpecified()
        {
            if (string.IsNullOrWhiteSpace(MetadataCacheFileName))
            {
                throw new Exception("There was no METADATACACHEFILENAME specified in the command line arguments.");
            }

            EnsureMetadataCacheFileNameIsValid();
        }

        public void EnsureMetadataCacheFileNameIsValid()
        {
            if (string.IsNullOrWhiteSpace(MetadataCacheFileName) ||
                !System.IO.File.Exists(MetadataCacheFileName))
            {
                throw new Exception("No 'METADATACACHEFILENAME' command line argument was specified or the file does not exist: " +
                    MetadataCacheFileName);
            }
        }

        /// <summary>
        /// The SDK message cache file is optional: nothing is thrown when no name is given, only
        /// when a given name points to no existing file.
        /// </summary>
        public void EnsureSdkMetadataCacheFileNameIsValid()
        {
            if (!string.IsNullOrWhiteSpace(SdkMessageCacheFileName) &&
                !System.IO.File.Exists(SdkMessageCacheFileName))
            {
                throw new Exception("The specified sdk messages cache file does not exist: " +
                    SdkMessageCacheFileName);
            }
        }

        /// <summary>
        /// Uses the same optional-path rule as the SDK message check, but throws
        /// FileNotFoundException instead of a plain Exception.
        /// </summary>
        public void EnsureCustomNamingServiceDllFilePathIsValid()
        {
            if (!string.IsNullOrWhiteSpace(CustomNamingServiceDllFileName) &&
                !System.IO.File.Exists(CustomNamingServiceDllFileName))
            {
                throw new System.IO.FileNotFoundException("The custom naming service specified does not exist: " +
                    CustomNamingServiceDllFileName);
            }
        }

        #region Get methods for command line arguments

        internal static int GetLCID(IDictionary<string, string> commandLineArgs)
        {
            string lcidArg = "1033";  // Default to English               
            // TryGetValue sets lcidArg to null when the key is absent, so the 1033 fallback
            // actually comes from result below, not from this initial value.
            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.LanguageId, out lcidArg);

            int result = 1033;

            // A present but non-numeric value makes int.TryParse set result to 0, so "abc" yields
            // 0, not 1033; "1031" yields 1031.
            if (!string.IsNullOrWhiteSpace(lcidArg))
                int.TryParse(lcidArg, out result);
            return result;
        }

        internal static string GetSolutionFilePath(IDictionary<string, string> commandLineArgs)
        {
            string solutionFilePath;

            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.SolutionFilePath, out solutionFilePath);

            return solutionFilePath;
        }

        internal static string GetProjectName(IDictionary<string, string> commandLineArgs)
        {
            string projectName;

            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProjectName, out projectName);

            return projectName;
        }

        internal static string GetOrganizationUrl(IDictionary<string, string> commandLineArgs)
        {
            string urlArg;

            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.OrganizationUrl, out urlArg);

            if (string.IsNullOrWhiteSpace(urlArg))
                return null;

            Uri url = new Uri(urlArg);

            return url.Scheme + "://" + url.Authority;
        }

        internal static string GetNamespace(IDictionary<string, string> commandLineArgs)
        {
            string namespaceArg;

            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.Namespace, out namespaceArg);

            return namespaceArg;
        }

        internal static ProgrammingLanguage GetProgrammingLanguage(IDictionary<string, string> commandLineArgs)
        {
            // The comparison ignores letter case and only the exact text VB selects VB. "vb" gives
            // VB, while "VB.NET", "C#" or an empty value all give CSharp.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProgrammingLanguage, out string languageArg))
            {
                return languageArg.ToUpperInvariant() != "VB"
                    ? ProgrammingLanguage.CSharp
                    : ProgrammingLanguage.VB;
            }

            return ProgrammingLanguage.CSharp;
        }

        internal static string GetProxyGenerationInfoFileName(IDictionary<string, string> commandLineArgs)
        {
            return commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, out string proxyGenerationInfoFileName)
                ? proxyGenerationInfoFileName
                : null;
        }

        /// <summary>
        /// A blank name or nonexistent file yields a fresh object with ProxyTargetType.Unknown
        /// instead of an error. Otherwise the file's JSON is read and deserialized with the shared
        /// file serializer settings, on every call.
        /// </summary>
        internal static ProxyGenerationInfo GetProxyGenerationInfo(IDictionary<string, string> commandLineArgs)
        {
            string fileName = GetProxyGenerationInfoFileName(commandLineArgs);

            if (string.IsNullOrWhiteSpace(fileName) ||
                !System.IO.File.Exists(fileName))
            {
                return new ProxyGenerationInfo(ProxyTargetType.Unknown);
            }

            FileJsonSerializerSettings settings = FileJsonSerializerSettingsFactory.CreateSettings();

            return JsonConvert
                .DeserializeObject<ProxyGenerationInfo>(
                    System.IO.File.ReadAllText(fileName),
                    settings);
        }

        internal static IEnumerable<string> GetEntitiesToGenerate(IDictionary<string, string> commandLineArgs)
        {
            // An explicit argument wins even when blank: an empty value returns an empty sequence
            // and does not fall back to the info file. Example: " account, contact ,, " splits
            // into four pieces, which are trimmed of spaces with blanks dropped, leaving account
            // and contact.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.EntitiesToGenerate, out string entitiesToGenerateArg))
            {
                return string.IsNullOrWhiteSpace(entitiesToGenerateArg)
                    ? Enumerable.Empty<string>()
                    : entitiesToGenerateArg
                        .Split(',')
                        .Select(s => s?.Trim(' '))
                        .Where(a => !string.IsNullOrWhiteSpace(a));
            }

            // The info-file fallback triggers on the key alone; GetProxyGenerationInfo then copes
            // with a blank or missing file name.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, out string proxyGenerationInfoFileName))
            {
                return GetProxyGenerationInfo(commandLineArgs)
                    .EntitiesToGenerate;
            }

            return Enumerable.Empty<string>();
        }

        internal static IEnumerable<string> GetExistingEntities(IDictionary<string, string> commandLineArgs)
        {
            // Follows the same precedence and splitting rules as GetEntitiesToGenerate, but reads
            // the ExistingEntities argument and the info file's ExistingEntities list.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ExistingEntities, out string existingEntitiesArg))
            {
                return string.IsNullOrWhiteSpace(existingEntitiesArg)
                    ? Enumerable.Empty<string>()
                    : existingEntitiesArg
                        .Split(',')
                        .Select(s => s?.Trim(' '))
                        .Where(a => !string.IsNullOrWhiteSpace(a));
            }

            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, out string proxyGenerationInfoFileName))
            {
                return GetProxyGenerationInfo(commandLineArgs)
                    .ExistingEntities;
            }

            return Enumerable.Empty<string>();
        }

        internal static IEnumerable<Guid> GetSdkMessagePairIds(IDictionary<string, string> commandLineArgs)
        {
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.SdkMessagePairIds, out string sdkMessagePairIdsArg))
            {
                // Entries are split and trimmed like entity names, then each is passed to
                // Guid.Parse. Because the query is deferred, a malformed entry throws
                // FormatException only when the sequence is enumerated, not in the constructor.
                return string.IsNullOrWhiteSpace(sdkMessagePairIdsArg)
                    ? Enumerable.Empty<Guid>()
                    : sdkMessagePairIdsArg
                        .Split(',')
                        .Select(s => s?.Trim(' '))
                        .Where(a => !string.IsNullOrWhiteSpace(a))
                        .Select(x => Guid.Parse(x));
            }

            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, out string proxyGenerationInfoFileName))
            {
                // Falls back to the info file's MessagePairsToGenerate only when no
                // SdkMessagePairIds argument is present at all.
                return GetProxyGenerationInfo(commandLineArgs).MessagePairsToGenerate;
            }

            return Enumerable.Empty<Guid>();
        }

        internal static string GetCustomNamingServiceDllLocation(IDictionary<string, string> commandLineArgs)
        {
            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.CustomNamingServiceDllFilePath, out string customNamingServiceDllFileName);

            return customNamingServiceDllFileName;
        }

        internal static ProxyTargetType GetProxyTargetTypes(IDictionary<string, string> commandLineArgs)
        {
            // If this value is passed in on the command line, use it to determine
            // the type that was requested.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyTargetTypes, out string proxyTargetTypesString))
            {
                // The integer is cast directly to ProxyTargetType, so "2" becomes
                // (ProxyTargetType)2. A non-integer value throws rather than falling back to the
                // info file.
                if (int.TryParse(proxyTargetTypesString, out int requestedType))
                {
                    return (ProxyTargetType)requestedType;
                }

                throw new NotSupportedException($"Unable to determine the proxy target types based on the value '{proxyTargetTypesString}' passed to the command line.");
            }

            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ProxyGenerationInfoFileName, out string proxyGenerationInfoFileName))
            {
                return GetProxyGenerationInfo(commandLineArgs).ProxyTargetTypes;
            }

            // Unknown is the result only when neither the argument nor the info-file key is
            // present.
            return ProxyTargetType.Unknown;
        }

        internal static string GetMetadataCacheFileName(IDictionary<string, string> commandLineArgs)
        {
            return commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.MetadataCacheFileName, out string metadataCacheFileName)
                ? metadataCacheFileName
                : null;
        }

        internal static string GetSdkMessageCacheFileName(IDictionary<string, string> commandLineArgs, bool throwErrorIfNotExists = true)
        {
            return commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.SdkMessageCacheFileName, out string sdkMessageCacheFileName)
                ? sdkMessageCacheFileName
                : null;
        }

        internal static bool GetMakeAllColumnsEditable(IDictionary<string, string> commandLineArgs)
        {
            bool result = false;

            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.MakeAllColumnsEditable, out string makeAllColumnsEditableArg))
            {
                // bool.TryParse accepts only true or false in any letter case; "yes" or "1" leaves
                // result false.
                bool.TryParse(makeAllColumnsEditableArg, out result);
            }

            return result;
        }

        internal static string GetExistingProxyNamesCacheFileName(IDictionary<string, string> commandLineArgs)
        {
            var result = string.Empty;
            // The string.Empty start is overwritten: an absent key makes TryGetValue set result to
            // null, so callers get null rather than an empty string.
            commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.ExistingProxyNamesCacheFileName, out result);
            return result;
        }

        internal static OptionSetPropertyGenerationOptions GetOptionsetHandling(IDictionary<string, string> commandLineArgs)
        {
            var result = OptionSetPropertyGenerationOptions.Default;

            // An absent argument keeps Default. A numeric value is cast directly, so "1" becomes
            // (OptionSetPropertyGenerationOptions)1, and anything else throws
            // NotSupportedException.
            if (commandLineArgs.TryGetValue(CrmSvcUtilCommandLineConstants.OptionsetPropertyGeneration, out string optionsetHandlingArg))
            {

                if (int.TryParse(optionsetHandlingArg, out int requestedHandling))
                {
                    result = (OptionSetPropertyGenerationOptions)requestedHandling;
                }
                else
                {
                    throw new NotSupportedException($"Unable to determine the optionset property generation based on the value '{optionsetHandlingArg}' passed to the command line.");
                }
            }

            return result;
        }

        #endregion Get methods for command line arguments
    }
}
