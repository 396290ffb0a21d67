/*
 * Holds option names as camel-case string constants. The value, not the constant's name, is the
 * text that is used, so changing a value changes the option everywhere it is referenced.
 */
namespace ZenveVik.Common.Cli
{
    public class OptionConstants
    {
        public const string AuthenticationType = "authenticationType";
        public const string AzureAppId = "azureAppId";
        public const string AzureAppReplyUrl = "azureAppReplyUrl";
        public const string BuildConfigurationName = "buildConfigurationName";
        /// <summary>
        /// Several constant names differ from their values. For example, BuildPlatform is
        /// "platform", ConnectionProtocol is "protocol", OrganizationUrl is "orgUrl", Project is
        /// "projectName" and Solution is "vsSolutionFileName". Search by value when tracing where
        /// an option is read.
        /// </summary>
        public const string BuildPlatform = "platform";
        public const string CertificateThumbprint = "certificateThumbprint";
        public const string ConnectionProtocol = "protocol";
        public const string ConnectionString = "connectionString";
        public const string CreateProxyInfoFileName = "createProxyInfoFileName";
        public const string Domain = "domain";
        public const string EntityLogicalName = "entityLogicalName";
        public const string ExistingProxyNamesCacheFileName = "existingProxyNamesCacheFileName";
        public const string HomeRealmUrl = "homeRealmUrl";
        public const string InvokedFromVsix = "invokedFromVsix";
        public const string LicenseKeyOptionName = "licenseKey";
        public const string MessagePairId = "messagePairId";
        public const string MetadataCacheFileName = "metadataCacheFileName";
        public const string OptionSetName = "optionSetName";
        public const string OrganizationUrl = "orgUrl";
        public const string PasswordOrClientSecret = "passwordOrClientSecret";
        public const string Project = "projectName";
        public const string SdkMessagesCacheFileName = "sdkMessagesCacheFileName";
        public const string Solution = "vsSolutionFileName";
        public const string UserName = "userName";

        public const string EmailAddress = "emailAddress";
        public const string Password = "password";
        public const string TenantId = "tenantId";
    }
}
