/*
 * Holds the argument names that CrmSvcUtilExecutor and CrmSvcUtilExtensions use as keys in the
 * (key, value) list handed to the command-line executor. Each name is placed in the list exactly
 * as spelled here, with its upper, lower or mixed case.
 */
namespace ZenveVik.ProxyGeneration.Core.CrmSvcUtil
{
    public class CrmSvcUtilCommandLineConstants
    {
        public const string CodeCustomizationServiceTypeName = "codecustomization";

        public const string CodeGenerationServiceTypeName = "codegenerationservice";

        public const string CodeWriterFilterServiceTypeName = "codewriterfilter";

        public const string CodeWriterMessageFilterServiceTypeName = "codewritermessagefilter";

        /// <summary>
        /// The extensions always add this key with the value "test".
        /// </summary>
        public const string ConnectionName = "connectionname";

        /// <summary>
        /// Added with an empty string value, and only when the proxy generation info has the
        /// SdkMessage flag set.
        /// </summary>
        public const string GenerateActions = "generateActions";

        public const string IncludeMessages = "includeMessages";

        public const string MetadataProviderServiceTypeName = "metadataproviderservice";

        public const string Namespace = "namespace";

        public const string NamingServiceTypeName = "namingservice";

        public const string NoLogo = "nologo";

        public const string OrganizationUrl = "url";

        public const string OutputFile = "out";

        public const string Private = "private";

        public const string ProgrammingLanguage = "language";

        public const string UseOAuth = "useoauth";

        public const string EntitiesToGenerate = "ENTITIESTOGENERATE";

        public const string ExistingEntities = "EXISTINGENTITIES";

        /// <summary>
        /// The executor adds this key on every run, with the value 1033 unless the constructor
        /// received a language id.
        /// </summary>
        public const string LanguageId = "LCID";

        public const string MetadataCacheFileName = "METADATACACHEFILENAME";

        public const string OptionSets = "OPTIONSETS";

        public const string ProjectName = "PROJECTNAME";

        public const string ProxyTargetTypes = "PROXYTARGETTYPES";

        public const string SolutionFilePath = "SOLUTIONFILEPATH";

        public const string SdkMessageCacheFileName = "SDKMESSAGECACHEFILENAME";

        public const string SdkMessagePairIds = "SDKMESSAGEPAIRIDS";

        public const string CustomNamingServiceDllFilePath = "CUSTOMNAMINGSERVICEDLLFILEPATH";

        /// <summary>
        /// The value is a bool that is always sent, including false.
        /// </summary>
        public const string MakeAllColumnsEditable = "MAKEALLCOLUMNSEDITABLE";

        public const string ExistingProxyNamesCacheFileName = "EXISTINGPROXYNAMESCACHEFILENAME";

        public const string ProxyGenerationInfoFileName = "PROXYGENERATIONINFOFILENAME";

        /// <summary>
        /// The value is the options enum cast to int, so a number is sent and not the enum name.
        /// </summary>
        public const string OptionsetPropertyGeneration = "OPTIONSETPROPERTYGENERATION";
    }
}
