/*
 * NuGet package identifiers kept as shared string constants, so callers refer to a package by name
 * instead of repeating literal ids.
 */
namespace ZenveVik.Common.Utils
{
    public class NuGetPackageConstants
    {
        /// <summary>
        /// These are const fields, so their values are copied into any assembly that uses them;
        /// changing an id here takes effect there only after that assembly is rebuilt.
        /// </summary>
        public const string ILMergePackageId = "ILMerge";
        public const string CrmSdkCorePackageId = "Microsoft.CrmSdk.CoreAssemblies";
        public const string CrmSdkWorkflowPackageId = "Microsoft.CrmSdk.Workflow";
        public const string ZenveVikLinqPackageId = "ZenveVik.Linq";
        public const string ZenveVikProxyExtensionsPackageId = "ZenveVik.ProxyGeneration.Extensions";
        public const string CdsSdkPreviewPackageId = "Microsoft.Cds.Sdk";
        public const string CdsSdkPackageId = "Microsoft.PowerPlatform.Dataverse.Client";
        public const string CdsSdkDynamicsPackageId = "Microsoft.PowerPlatform.Dataverse.Client.Dynamics";
        public const string PowerAppsCli = "Microsoft.PowerApps.CLI";
        public const string PolySharp = "PolySharp";
    }
}
