/*
 * Holds the watcher's settings: the root path and extensions, fixed at construction, plus settable
 * filters and notification options.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZenveVik.Common.FileSystemWatcher;

public class FileSystemWatcherOptions {
    public FileSystemWatcherOptions(string path, IEnumerable<string> fileExtensionsFilter) {
        Path = path;
        FileExtensionsFilter = fileExtensionsFilter;
    }

    public IEnumerable<string> FileExtensionsFilter { get; }
    /// <summary>
    /// Defaults to empty, so nothing is excluded until set. Entries are matched as case-insensitive
    /// substrings of paths.
    /// </summary>
    public IEnumerable<string> ExcludedSubDirectories { get; set; } = Enumerable.Empty<string>();
    public string Filter { get; set; }
    public bool IncludeSubDirectories { get; set; }
    public NotifyFilters NotifyFilters { get; set; }
    public string Path { get; }
}
