/*
 * Extends the file event arguments with the previous full path and name, so move and rename events
 * carry both locations.
 */
using System.IO;

namespace ZenveVik.Common.FileSystemWatcher;

public class RenamedEventArgs : FileSystemEventArgs {
    public RenamedEventArgs(WatcherChangeTypes changeType, string fullPath, string name, string oldFullPath, string oldName) : base(changeType, fullPath, name) {
        OldFullPath = oldFullPath;
        OldName = oldName;
    }

    public string OldFullPath { get; }
    public string OldName { get; }
}
