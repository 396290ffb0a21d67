/*
 * Holds one file system change as event data: the change kind, the path and the name as passed in,
 * plus a creation time.
 */
using System;
using System.IO;

namespace ZenveVik.Common.FileSystemWatcher
{
	public class FileSystemEventArgs : EventArgs
	{
		public FileSystemEventArgs(WatcherChangeTypes changeType, string fullPath, string name)
		{
            ChangeType = changeType;
			FullPath = fullPath;
			Name = name;
			// The time is local and taken when this object is built, not when the change happened
			// on disk.
			TimeStamp = DateTime.Now;
        }

        public WatcherChangeTypes ChangeType { get; }
		public string FullPath { get; }
		public string Name { get; }
		public DateTime TimeStamp { get; }
	}
}
