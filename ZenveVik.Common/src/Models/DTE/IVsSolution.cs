/*
 * Exposes a solution's name, file path, read-only project collection, and active configuration
 * name and platform, all getter-only.
 */
namespace ZenveVik.Common.Models.DTE
{
    #region Using Directives

    using System.Collections.ObjectModel;

    #endregion Using Directives

    public interface IVsSolution
    {
        string Name { get; }

        string FilePath { get; }

        ReadOnlyCollection<IVsProject> Projects { get; }

        PlatformType ActiveConfigurationPlatform { get; }

        string ActiveConfigurationName { get; }
    }
}
