/*
 * Exposes where MSBuild is located, as a string.
 */
namespace ZenveVik.Common.Services;

public interface IMSBuildLocator
{
    string MSBuildLocation { get; }
}
