/*
 * Starts and stops watching the linked solution directory, and reports whether it is watching.
 */
namespace ZenveVik.Common.Services;

public interface ILinkedFileWatcher
{
    void WatchLinkedSolutionDirectory();
    bool IsWatchingSolutionDirectory { get; }
    void StopWatchingSolutionDirectory();
}
