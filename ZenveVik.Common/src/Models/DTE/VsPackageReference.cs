/*
 * Read-only package reference holding an id, version text and install path as given.
 */
namespace ZenveVik.Common.Models.DTE
{
    public class VsPackageReference : IVsPackageReference
    {
        public VsPackageReference(string Id, string version, string installPath)
        {
            this.Id = Id;
            VersionString = version;
            InstallPath = installPath;
        }

        public string Id { get; }
        /// <summary>
        /// Title and Description carry no data of their own and both return Id.
        /// </summary>
        public string Title { get { return Id; } }
        public string Description { get { return Id; } }
        public string InstallPath { get; }
        public string VersionString { get; }
    }
}
