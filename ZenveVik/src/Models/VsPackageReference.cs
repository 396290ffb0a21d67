/*
 * Copies the id, title, description, install path and version string from a NuGet package's
 * metadata into read-only properties, so the values stay available without keeping the metadata
 * object.
 */
using NuGet.VisualStudio;
using ZenveVik.Common.Models.DTE;

namespace ZenveVik.Models;

internal class VsPackageReference : IVsPackageReference
{
    public VsPackageReference(IVsPackageMetadata vsPackageMetadata)
    {
        Id = vsPackageMetadata.Id;
        Title = vsPackageMetadata.Title;
        Description = vsPackageMetadata.Description;
        InstallPath = vsPackageMetadata.InstallPath;
        VersionString = vsPackageMetadata.VersionString;
    }

    public string Id { get; }
    public string Title { get; }
    public string Description { get; }
    public string InstallPath { get; }
    public string VersionString { get; }
}
