/*
 * Holds the command names as string constants. The values are the literal text, so editing one
 * changes the text at every place that uses it.
 */
namespace ZenveVik.Common.Cli
{
    public class CommandConstants
    {
        public const string GenerateProxiesCommandName = "GenerateProxies";
        public const string MergeProjectCommandName = "MergeProject";
        public const string PublishPluginProjectCommandName = "PublishPluginProject";
        public const string RegisterLicenseCommandName = "RegisterLicense";
    }
}
