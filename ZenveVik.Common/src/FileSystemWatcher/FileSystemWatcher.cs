/*
 * Wraps up to two buffered watchers over one root, one for file names and one for folder names,
 * and turns their raw events into this class's file and folder events, with moves reported under
 * their own change type. Before the watchers start, it walks the tree and stores an MD5 hash of
 * each watched file, keyed by its upper-cased full path, and the handlers keep this map current. A
 * create and a delete of the same name close together are paired through short-lived name caches
 * and the stored hashes, so they become a move or a change instead of two events. Deletes that are
 * not paired are reported after a delay. A watcher error disposes and rebuilds only the watcher
 * that failed.
 */
using Serilog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Core.Caching;
using ZenveVik.Core.IO;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.FileSystemWatcher;

public class FileSystemWatcher : IDisposable {
    /// <summary>
    /// Maps an upper-cased full path to the MD5 of the file's bytes. An empty file maps to an empty
    /// array, and a file that could not be read maps to null. The event handlers and the delayed
    /// delete tasks both read and change it.
    /// </summary>
    private readonly ConcurrentDictionary<string, byte[]> _fileHashes = new();
    private readonly FileSystemWatcherOptions _fileSystemWatcherOptions;
    private BufferingFileSystemWatcher _internalFileWatcher;
    private BufferingFileSystemWatcher _internalFolderWatcher;
    /// <summary>
    /// Normalizes each extension to upper case with a leading dot, so "txt" becomes ".TXT" and
    /// ".Md" becomes ".MD". The projection is deferred, so it runs over
    /// options.FileExtensionsFilter again on each IsWatchedFile call.
    /// </summary>
    private readonly IEnumerable<string> _fileExtensionsFilter;
    /// <summary>
    /// Each cache maps an upper-cased file or folder name, without its directory, to the full path
    /// last seen created or deleted. The handlers look names up here to pair a create with a
    /// delete. Each cache is built with a five-second TimeSpan in its options.
    /// </summary>
    private readonly IMemoryCache<string> _recentlyCreatedFiles;
    private readonly IMemoryCache<string> _recentlyCreatedFolders;
    private readonly IMemoryCache<string> _recentlyDeletedFiles;
    private readonly MD5 _hasher = MD5.Create();
    public FileSystemWatcher(FileSystemWatcherOptions options) {
        _fileSystemWatcherOptions = options;
        _fileExtensionsFilter = options.FileExtensionsFilter.Select(x => x.StartsWith(".") ? x.ToUpperInvariant() : "." + x.ToUpperInvariant());
        _recentlyCreatedFiles = new MemoryCache<string>(new CachePolicy<string>(new CacheOptions(TimeSpan.FromSeconds(5), null)));
        _recentlyCreatedFolders = new MemoryCache<string>(new CachePolicy<string>(new CacheOptions(TimeSpan.FromSeconds(5), null)));
        _recentlyDeletedFiles = new MemoryCache<string>(new CachePolicy<string>(new CacheOptions(TimeSpan.FromSeconds(5), null)));
        // Hashing runs before either watcher starts, so a delete or move among the first events
        // can already be matched against existing content.
        InitializeHashedValues();
        CreateInternalFileWatcher();
        CreateInternalFolderWatcher();
    }

    public delegate void FileRenamedEventHander(object sender, RenamedEventArgs args);
    public delegate void FileSystemEventHandler(object sender, FileSystemEventArgs args);
    public event FileSystemEventHandler FileCreated;
    public event FileSystemEventHandler FileChanged;
    public event FileSystemEventHandler FileDeleted;
    public event FileRenamedEventHander FileRenamed;
    public event FileSystemEventHandler FolderCreated;
    public event FileSystemEventHandler FolderChanged;
    public event FileSystemEventHandler FolderDeleted;
    public event FileRenamedEventHander FolderRenamed;
    /// <summary>
    /// Detaches, disposes and nulls both internal watchers, so a second call finds them null and
    /// does nothing.
    /// </summary>
    public void Dispose() {
        DetachEventHandlers();
    }
    private void CreateInternalFileWatcher() {
        // The file watcher is built only when the options ask for file-name notifications.
        // DirectoryName is removed from the mask, so FileName|DirectoryName|LastWrite becomes
        // FileName|LastWrite and folder events arrive only on the folder watcher. Filter is
        // applied here only.
        if ((_fileSystemWatcherOptions.NotifyFilters & NotifyFilters.FileName) == NotifyFilters.FileName) {
            var notifyfilter = _fileSystemWatcherOptions.NotifyFilters & ~NotifyFilters.DirectoryName;
            _internalFileWatcher = new BufferingFileSystemWatcher {
                Path = _fileSystemWatcherOptions.Path,
                EnableRaisingEvents = true,
                Filter = _fileSystemWatcherOptions.Filter,
                IncludeSubdirectories = _fileSystemWatcherOptions.IncludeSubDirectories,
                NotifyFilter = notifyfilter,
                InternalBufferSize = 64000
            };
            AttachInternalFileWatcherHandlers();
        }
    }
    private void CreateInternalFolderWatcher() {
        // Mirrors the file watcher: it needs DirectoryName, drops FileName, and takes no Filter,
        // so folder events are not limited by the file pattern.
        if ((_fileSystemWatcherOptions.NotifyFilters & NotifyFilters.DirectoryName) == NotifyFilters.DirectoryName) {
            var notifyfilter = _fileSystemWatcherOptions.NotifyFilters & ~NotifyFilters.FileName;
            _internalFolderWatcher = new BufferingFileSystemWatcher {
                Path = _fileSystemWatcherOptions.Path,
                EnableRaisingEvents = true,
                IncludeSubdirectories = _fileSystemWatcherOptions.IncludeSubDirectories,
                NotifyFilter = notifyfilter,
                InternalBufferSize = 64000
            };
            AttachInternalFolderWatcherHandlers();
        }
    }
    private void AttachInternalFileWatcherHandlers() {
        if (_internalFileWatcher != null) {
            _internalFileWatcher.Error += _internalFileWatcher_Error;
            _internalFileWatcher.Created += _internalFileWatcher_Created;
            _internalFileWatcher.Changed += _internalFileWatcher_Changed;
            _internalFileWatcher.Renamed += _internalFileWatcher_Renamed;
            _internalFileWatcher.Deleted += _internalFileWatcher_Deleted;
        }
    }
    private void AttachInternalFolderWatcherHandlers() {
        if (_internalFolderWatcher != null) {
            _internalFolderWatcher.Error += _internalFolderWatcher_Error;
            _internalFolderWatcher.Created += _internalFolderWatcher_Created;
            _internalFolderWatcher.Changed += _internalFolderWatcher_Changed;
            _internalFolderWatcher.Renamed += _internalFolderWatcher_Renamed;
            _internalFolderWatcher.Deleted += _internalFolderWatcher_Deleted;
        }
    }
    private void DetachEventHandlers() {
        DetachInternalFileWatcherHandlers();
        DetachInternalFolderWatherHandlers();
    }
    /// <summary>
    /// Unsubscribes before disposing and then clears the field, so the Error handler's rebuild and
    /// Dispose both see the watcher as gone.
    /// </summary>
    private void DetachInternalFileWatcherHandlers() {
        if (_internalFileWatcher != null) {
            _internalFileWatcher.Error -= _internalFileWatcher_Error;
            _internalFileWatcher.Created -= _internalFileWatcher_Created;
            _internalFileWatcher.Changed -= _internalFileWatcher_Changed;
            _internalFileWatcher.Deleted -= _internalFileWatcher_Deleted;
            _internalFileWatcher.Renamed -= _internalFileWatcher_Renamed;
            _internalFileWatcher.Dispose();
            _internalFileWatcher = null;
        }
    }
    private void DetachInternalFolderWatherHandlers() {
        if (_internalFolderWatcher != null) {
            _internalFolderWatcher.Error -= _internalFolderWatcher_Error;
            _internalFolderWatcher.Created -= _internalFolderWatcher_Created;
            _internalFolderWatcher.Changed -= _internalFolderWatcher_Changed;
            _internalFolderWatcher.Renamed -= _internalFolderWatcher_Renamed;
            _internalFolderWatcher.Deleted -= _internalFolderWatcher_Deleted;
            _internalFolderWatcher.Dispose();
            _internalFolderWatcher = null;
        }
    }

    private void InitializeHashedValues() {
        var directory = new DirectoryInfo(_fileSystemWatcherOptions.Path);
        InitializeHashedValuesForDirectory(directory);
    }
    /// <summary>
    /// Recurses into every subfolder regardless of IncludeSubDirectories. An excluded folder is
    /// skipped together with everything beneath it, and only files passing IsWatchedFile are
    /// hashed.
    /// </summary>
    private void InitializeHashedValuesForDirectory(DirectoryInfo directory) {
        if (!IsWatchedFolder(directory.FullName)) {
            return;
        }
        foreach (var fileSystemInfo in directory.EnumerateFiles()) {
            if (IsWatchedFile(fileSystemInfo.FullName)) {
                UpdateHashForFile(fileSystemInfo.FullName);
            }
        }
        foreach (var fileSystemInfo in directory.EnumerateDirectories()) {
            InitializeHashedValuesForDirectory(fileSystemInfo);
        }
    }
    /// <summary>
    /// Reads the file through its upper-cased path and stores the hash under that key. If the file
    /// no longer exists, any existing entry is left unchanged.
    /// </summary>
    private void UpdateHashForFile(string fileName) {
        var fileNameUpper = fileName.ToUpperInvariant();
        if (File.Exists(fileNameUpper)) {
            var hash = CalculateHashForFile(fileNameUpper);
            _fileHashes.AddOrUpdate(fileNameUpper, hash, (key, value) => hash);
        }
    }
    private void RemoveHashForFile(string fileName) {
        var fileNameUpper = fileName.ToUpperInvariant();
        _fileHashes.TryRemove(fileNameUpper, out _);
    }
    /// <summary>
    /// Retries a read that fails with IOException, such as while another process still holds the
    /// file, for up to 60 attempts 50 ms apart, about three seconds in all. If every attempt fails
    /// it returns null. An empty file returns its empty array unhashed; any other file returns the
    /// MD5 of its bytes.
    /// </summary>
    private byte[] CalculateHashForFile(string fileName) {
        var retrysPerSeconds = 60;
        var retryDelayMs = 50;
        byte[] data = null;
        for (var i = 1; i <= retrysPerSeconds; i++) {
            try {
                data = File.ReadAllBytes(fileName);
            } catch (IOException) when (i <= retrysPerSeconds) {
                Thread.Sleep(retryDelayMs);
                continue;
            }
            break;
        }
        if (data == null || data.Length <= 0) {
            return data;
        }
        return _hasher.ComputeHash(data);
    }
    private void _internalFileWatcher_Created(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            if (IsWatchedFile(e.FullPath) && IsFile(e.FullPath)) {
                // The name is cached first so that a delete of the same name arriving next can
                // recognize a move. The new file is then hashed before the comparison with any
                // recent delete.
                _ = _recentlyCreatedFiles.GetOrCreateAsync(Path.GetFileName(e.FullPath.ToUpperInvariant()), async () => e.FullPath).ConfigureAwait(false);
                UpdateHashForFile(e.FullPath);
                // A delete of the same name shortly before this create means the file was
                // replaced, for example by an editor saving, so it is reported as a change; a
                // delete of the same name and content in another folder means the file was moved.
                if (_recentlyDeletedFiles.TryGetValue(Path.GetFileName(e.FullPath.ToUpperInvariant()), out var deletedPath) && !string.Equals(deletedPath, e.FullPath, StringComparison.OrdinalIgnoreCase) &&
                    _fileHashes.TryGetValue(deletedPath.ToUpperInvariant(), out var oldHash) && _fileHashes.TryGetValue(e.FullPath.ToUpperInvariant(), out var newHash) &&
                    FileHelper.CompareByteArrays(oldHash, newHash) && _fileHashes.TryRemove(deletedPath.ToUpperInvariant(), out _)) {
                    // Removing the old path's hash is the last condition. Because of it, the
                    // pending delayed delete for that path finds no entry to remove, so no
                    // FileDeleted follows the move.
                    Log.Verbose("Watched file moved: {0}", e.FullPath);
                    FileRenamed?.Invoke(this, new RenamedEventArgs(WatcherChangeTypes.FileMoved, e.FullPath, Path.GetFileName(e.FullPath), deletedPath, Path.GetFileName(deletedPath)));
                } else if (!string.Equals(deletedPath, e.FullPath, StringComparison.OrdinalIgnoreCase)) {
                    Log.Verbose("Watched file created: {0}", e.FullPath);
                    FileCreated?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FileCreated, e.FullPath, e.Name));
                } else {
                    Log.Verbose("Watched file changed: {0}", e.FullPath);
                    FileChanged?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FileChanged, e.FullPath, e.Name));
                }
            }
        });
    }
    private void _internalFileWatcher_Error(object sender, ErrorEventArgs e) {
        // Rebuilding goes through CreateInternalFileWatcher, which checks the options again and
        // reattaches the handlers.
        Log.Debug(e.GetException(), "There was an error with the FileSystemWatcher.");
        DetachInternalFileWatcherHandlers();
        CreateInternalFileWatcher();
    }
    private void _internalFolderWatcher_Error(object sender, ErrorEventArgs e) {
        Log.Debug(e.GetException(), "There was an error with the FileSystemWatcher.");
        DetachInternalFolderWatherHandlers();
        CreateInternalFolderWatcher();
    }
    private void _internalFileWatcher_Changed(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            if (IsWatchedFile(e.FullPath) && IsFile(e.FullPath)) {
                var fileInfo = new FileInfo(e.FullPath);
                // Equal creation and last-write times are treated as the write that comes with
                // creating the file, which Created already reported. Only later writes refresh the
                // hash and raise FileChanged.
                if (fileInfo.CreationTimeUtc != fileInfo.LastWriteTimeUtc) {
                    Log.Verbose("Watched file changed: {0}", e.FullPath);
                    UpdateHashForFile(e.FullPath);
                    FileChanged?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FileChanged, e.FullPath, e.Name));
                }
            }
        });
    }
    private void _internalFileWatcher_Renamed(object sender, System.IO.RenamedEventArgs e) {
        ExecuteLogic(() => {
            // Only the new name is checked. A rename from a watched extension to an unwatched one
            // raises nothing and leaves the old hash in place, while unwatched to watched raises
            // FileRenamed with a freshly computed hash.
            if (IsWatchedFile(e.FullPath) && IsFile(e.FullPath)) {
                Log.Verbose("Watched file renamed: {0}", e.FullPath);
                RemoveHashForFile(e.OldFullPath);
                UpdateHashForFile(e.FullPath);
                FileRenamed?.Invoke(this, new RenamedEventArgs(WatcherChangeTypes.FileRenamed, e.FullPath, e.Name, e.OldFullPath, e.OldName));
            }
        });
    }
    private void _internalFileWatcher_Deleted(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            // There is no IsFile check here, since the path is already gone.
            if (IsWatchedFile(e.FullPath)) {
                var path = e.FullPath.ToUpperInvariant();
                // Handles create-then-delete order. A file of the same name was created just
                // before, and its hash equals the one stored for the deleted path, so the pair is
                // a move. For example, moving C:\a\x.txt to C:\b\x.txt with the create arriving
                // first caches X.TXT → C:\b\x.txt and raises FileMoved from C:\a\x.txt.
                if (_recentlyCreatedFiles.TryGetValue(Path.GetFileName(path), out var originalPath) && _fileHashes.ContainsKey(originalPath.ToUpperInvariant()) && 
                    _fileHashes.ContainsKey(path) && FileHelper.CompareByteArrays(_fileHashes[originalPath.ToUpperInvariant()], _fileHashes[path])) {
                    Log.Verbose("Watched file moved: {0}", e.FullPath);
                    UpdateHashForFile(originalPath);
                    FileRenamed?.Invoke(this, new RenamedEventArgs(WatcherChangeTypes.FileMoved, originalPath, Path.GetFileName(originalPath), e.FullPath, Path.GetFileName(e.FullPath)));
                    RemoveHashForFile(e.FullPath);
                } else {
                    _ = _recentlyDeletedFiles.GetOrCreateAsync(Path.GetFileName(e.FullPath.ToUpperInvariant()), async () => e.FullPath).ConfigureAwait(false);
                    // This is captured before the delay to tell whether the path had a hash that a
                    // create elsewhere could later claim as a move.
                    var hadHash = _fileHashes.ContainsKey(path);
                    // The delete is reported only after five seconds, and only if the path is
                    // still gone, so a delete followed by a recreate becomes a change instead.
                    // The hash is kept until then so a later create elsewhere can claim it as a move.
                    _ = Task.Run(async () => {
                        await Task.Delay(5000);
                        // With no hash recorded, the delete is reported whenever the file is still
                        // gone. With a hash, it is reported only if this task still finds the
                        // entry to remove.
                        if (!File.Exists(e.FullPath) && (!hadHash || _fileHashes.TryRemove(path, out _))) {
                            Log.Verbose("Watched file deleted: {0}", e.FullPath);
                            FileDeleted?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FileDeleted, e.FullPath, e.Name));
                        }
                    }).ConfigureAwait(false);
                }
            }
        });
    }
    private void _internalFolderWatcher_Created(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            if (IsFolder(e.FullPath) && IsWatchedFolder(e.FullPath)) {
                Log.Verbose("Watched folder created: {0}", e.FullPath);
                var folderName = e.FullPath;
                var directory = new DirectoryInfo(folderName);
                // The folder's upper-cased name, not its path, is recorded. A later delete of a
                // folder with the same name anywhere under the root can therefore be treated as a
                // move.
                _ = _recentlyCreatedFolders.GetOrCreateAsync(directory.Name.ToUpperInvariant(), async () => e.FullPath).ConfigureAwait(false);
                FolderCreated?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FolderCreated, directory.FullName, directory.Name));
            }
        });
    }
    private void _internalFolderWatcher_Changed(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            if (IsFolder(e.FullPath) && IsWatchedFolder(e.FullPath)) {
                Log.Verbose("Watched folder changed: {0}", e.FullPath);
                var folderName = e.FullPath;
                var directory = new DirectoryInfo(folderName);
                FolderChanged?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FolderChanged, directory.FullName, directory.Name));
            }
        });
    }
    private void _internalFolderWatcher_Renamed(object sender, System.IO.RenamedEventArgs e) {
        ExecuteLogic(() => {
            if (IsFolder(e.FullPath) && IsWatchedFolder(e.FullPath)) {
                Log.Verbose("Watched folder renamed: {0}", e.FullPath);
                var oldDirectory = new DirectoryInfo(e.OldFullPath);
                // This handler raises only FolderRenamed. The hashes stored for files inside keep
                // their old paths.
                FolderRenamed?.Invoke(this, new RenamedEventArgs(WatcherChangeTypes.FolderRenamed, e.FullPath, e.Name, e.OldFullPath, oldDirectory.Name));
            }
        });
    }
    private void _internalFolderWatcher_Deleted(object sender, System.IO.FileSystemEventArgs e) {
        ExecuteLogic(() => {
            // Only the exclusion check applies, since the folder no longer exists to test.
            if (IsWatchedFolder(e.FullPath)) {
                var directory = new DirectoryInfo(e.FullPath);

                // A folder of the same name was just created, so this delete completes a move.
                // Each file under the new location is reported moved, then FolderDeleted is raised
                // with FolderMoved. For example, moving C:\w\a\Docs to C:\w\b\Docs reports
                // C:\w\b\Docs\x.txt as moved from C:\w\a\Docs\x.txt.
                if (_recentlyCreatedFolders.TryGetValue(directory.Name.ToUpperInvariant(), out var originalPath)) {
                    Log.Verbose("Watched folder moved: {0}", e.FullPath);
                    var originalDirectory = new DirectoryInfo(originalPath);
                    
                    ReportFilesMoved(originalDirectory, e.FullPath);
                    FolderDeleted?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FolderMoved, directory.FullName, directory.Name));
                } else {
                    Log.Verbose("Watched folder deleted: {0}", e.FullPath);
                    FolderDeleted?.Invoke(this, new FileSystemEventArgs(WatcherChangeTypes.FolderDeleted, directory.FullName, directory.Name));
                }
            }
        });
    }
    /// <summary>
    /// Walks the new tree depth-first, building each old path by appending names to the old folder
    /// path with a backslash. It raises FileMoved for every file without the extension or exclusion
    /// checks and hashes each file under its new path.
    /// </summary>
    private void ReportFilesMoved(DirectoryInfo directory, string originalFolderPath) {
        foreach (var file in directory.EnumerateFiles()) {
            var originalPath = originalFolderPath + "\\" + file.Name;
            Log.Verbose("Reporting watched file moved: {0} from {1}", file.FullName, originalPath);
            UpdateHashForFile(file.FullName);
            FileRenamed?.Invoke(this, new RenamedEventArgs(WatcherChangeTypes.FileMoved, file.FullName, file.Name, originalPath, Path.GetFileName(originalPath)));
        }
        foreach (var subDirectory in directory.EnumerateDirectories()) {
            var subOriginalFolderName = originalFolderPath + "\\" + subDirectory.Name;
            ReportFilesMoved(subDirectory, subOriginalFolderName);
        }
    }
    private bool IsWatchedFile(string fileName) {
        // The extension must be in the filter, compared in upper case. After that, any exclusion
        // entry found anywhere in the path, compared case-insensitively, excludes the file. A null
        // or empty exclusion list excludes nothing.
        if (!_fileExtensionsFilter.Contains(Path.GetExtension(fileName).ToUpperInvariant())) {
            return false;
        }
        var excludeFile = false;
        if (_fileSystemWatcherOptions?.ExcludedSubDirectories?.Any() == true) {
            foreach (var subDirectory in _fileSystemWatcherOptions.ExcludedSubDirectories) {
                if (fileName.ToLowerInvariant().Contains(subDirectory.ToLowerInvariant())) {
                    excludeFile = true;
                    break;
                }
            }
        }
        return !excludeFile;
    }
    private bool IsWatchedFolder(string folderName) {
        // The trailing backslash lets an entry written as \bin\ match the folder C:\w\bin itself
        // as well as paths beneath it.
        if (!folderName.EndsWith("\\")) {
            folderName += "\\";
        }
        var excludeFolder = false;
        if (_fileSystemWatcherOptions?.ExcludedSubDirectories?.Any() == true) {
            foreach (var subDirectory in _fileSystemWatcherOptions.ExcludedSubDirectories) {
                if (folderName.ToLowerInvariant().Contains(subDirectory.ToLowerInvariant())) {
                    excludeFolder = true;
                    break;
                }
            }
        }
        return !excludeFolder;
    }
    /// <summary>
    /// Each create, change, rename and delete handler runs through here. An exception, such as a
    /// file vanishing between checks, is logged at Debug and does not leave the handler.
    /// </summary>
    private void ExecuteLogic(Action action) {
        try {
            action();
        } catch (Exception ex) {
            Log.Debug(ex, "There was an error handling the FileSystemWatcher event.");
        }
    }
    private bool IsFile(string path) {
        return File.Exists(path);
    }
    private bool IsFolder(string path) {
        return Directory.Exists(path);
    }
}
