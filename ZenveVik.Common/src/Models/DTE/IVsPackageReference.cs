/*
 * Exposes a package reference's read-only details, with its version held as a string rather than a
 * Version.
 */
namespace ZenveVik.Common.Models.DTE
{
    public interface IVsPackageReference
    {
        string Id { get; }
        string Title { get; }
        string Description { get; }
        string InstallPath { get; }
        string VersionString { get; }
    }
}
