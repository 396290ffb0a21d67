/*
 * Holds the extension manifest's identity values as compile-time constants so code can read them
 * without loading the manifest.
 */
namespace ZenveVik.x64
{
    /// <summary>
    /// Values from the extension manifest
    /// </summary>
    internal sealed class Vsix
    {
        public const string Id = "ZenveVik.x64";
        public const string Name = "ZenveVik.x64";
        public const string Description = "ZenveVik integrates your Dynamics CRM 2013, CRM 2015, CRM 2016, and Dynamics 365 solutions directly into Visual Studio.";
        public const string Language = "en-US";
        /// <summary>
        /// Being const, these values are copied into any assembly that uses them, so a change needs
        /// those assemblies rebuilt.
        /// </summary>
        public const string Version = "8.0.0.1";
        public const string Author = "Contoso Labs";
        public const string Tags = "Dynamics CRM;CRM;Toolkit;Developer;Dynamics 365;D365;XRM";
    }
}
