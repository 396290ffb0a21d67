namespace ZenveVik.Common.FileSystemWatcher
{
    /// <summary>
    /// The different type of changes the file watcher may notify about.
    /// </summary>
    public enum WatcherChangeTypes
    {
        /// <summary>Monitors a file has been created.</summary>
        FileCreated = 1,

        /// <summary>Monitors a file has been deleted.</summary>
        FileDeleted = 2,

        /// <summary>Monitors the last-write timestamp of a file has been changed.</summary>
        FileChanged = 4,

        /// <summary>Monitors the name of a file has been renamed.</summary>
        FileRenamed = 8,

        /// <summary>Monitors the location of a file has been changed.</summary>
        FileMoved = 16,

        /// <summary>Monitors a folder has been created.</summary>
        FolderCreated = 32,

        /// <summary>Monitors a folder has been deleted.</summary>
        FolderDeleted = 64,

        /// <summary>Monitors the last-write timestamp of a folder has been changed.</summary>
        FolderChanged = 128,

        /// <summary>Monitors the name of a folder has been renamed.</summary>
        FolderRenamed = 264,

        /// <summary>Monitors the location of a folder has been changed.</summary>
        FolderMoved = 512,
    }
}
