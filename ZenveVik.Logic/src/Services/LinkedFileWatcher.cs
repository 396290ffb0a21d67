/*
 * Keeps the saved project model (organizations, their projects and file entries) in step with file
 * and folder changes on disk under the folder of the loaded ZenveVik file.
 * WatchLinkedSolutionDirectory builds a recursive watcher on that folder, skipping the listed
 * subfolders, and attaches five handlers. ResetFileWatcher detaches those handlers and disposes
 * the watcher, and restarts, StopWatchingSolutionDirectory and Dispose all go through it. The
 * rename and delete handlers find the first solution project whose folder holds the changed path,
 * update or remove matching file entries in every organization, and save once if anything changed.
 * An outside edit to an .xrm2 file instead replays logoff, close, open and logon notifications so
 * the file is reloaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.FileSystemWatcher;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;

using Serilog;

using FileSystemEventArgs = ZenveVik.Common.FileSystemWatcher.FileSystemEventArgs;
using FileSystemWatcher = ZenveVik.Common.FileSystemWatcher.FileSystemWatcher;
using RenamedEventArgs = ZenveVik.Common.FileSystemWatcher.RenamedEventArgs;
using WatcherChangeTypes = ZenveVik.Common.FileSystemWatcher.WatcherChangeTypes;

namespace ZenveVik.Logic.Services
{
    internal class LinkedFileWatcher : ILinkedFileWatcher
    {
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IMediator _mediator;
        private readonly IApplicationNotificationService _applicationNotificationService;
        /// <summary>
        /// The current watcher, or null when nothing is watched; each WatchLinkedSolutionDirectory
        /// call replaces it.
        /// </summary>
        private FileSystemWatcher _fileWatcher;
        /// <summary>
        /// Set while an .xrm2 reload is being awaited, so change events that arrive during the
        /// reload are ignored instead of starting a second one.
        /// </summary>
        private bool _isSendingSolutionOpenedNotification;

        /// <summary>
        /// True only between a completed WatchLinkedSolutionDirectory setup and the next
        /// ResetFileWatcher.
        /// </summary>
        private bool _isWatchingSolutionDirectory;

        public LinkedFileWatcher(IOrganizationServiceProvider organizationServiceProvider, IVsSolutionProvider vsSolutionProvider,
            IZenveVikFileProvider zenveVikFileProvider, IMediator mediator, IApplicationNotificationService applicationNotificationService)
        {
            _organizationServiceProvider = organizationServiceProvider;
            _vsSolutionProvider = vsSolutionProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
            _mediator = mediator;
            _applicationNotificationService = applicationNotificationService;
        }

        /// <summary>
        /// Calling this more than once does nothing further, because ResetFileWatcher checks for a
        /// null watcher.
        /// </summary>
        public void Dispose()
        {
            ResetFileWatcher();
        }

        /// <summary>
        /// Any existing watcher is torn down first, so calling this again restarts watching on the
        /// folder of the file that is loaded now.
        /// </summary>
        public void WatchLinkedSolutionDirectory()
        {
            if (_fileWatcher != null)
            {
                ResetFileWatcher();
            }

            // The old watcher is already gone at this point, so returning here leaves the object
            // not watching and IsWatchingSolutionDirectory false.
            if (string.IsNullOrWhiteSpace(_zenveVikFileProvider.FileName) || _zenveVikFileProvider.ZenveVikFile == null)
            {
                return;
            }

            // The root to watch is the folder that holds the ZenveVik file, and every subfolder of
            // it is covered except the exclusions below.
            var solutionDirectory = Path.GetDirectoryName(_zenveVikFileProvider.FileName);
            // Only files with the extensions in ValidFileExtensions are passed as the filter, and
            // the excluded folders are given as backslash-wrapped name segments.
            _fileWatcher = new FileSystemWatcher(new FileSystemWatcherOptions(solutionDirectory, ZenveVik.Common.Utils.FileHelper.ValidFileExtensions)
            {
                NotifyFilters = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite | NotifyFilters.CreationTime,
                IncludeSubDirectories = true,
                ExcludedSubDirectories = new List<string>
                {
                    "\\bin\\",
                    "\\obj\\",
                    "\\node_modules\\",
                    "\\.vs\\",
                    "\\ClientBin\\",
                    "\\.fake\\",
                    "\\.cr\\",
                    "\\.localhistory\\"
                }
            });

            // ResetFileWatcher removes exactly these five handlers, so a handler added here must
            // also be removed there.
            _fileWatcher.FileDeleted += _fileWatcher_Deleted;
            _fileWatcher.FileRenamed += _fileWatcher_Renamed;
            _fileWatcher.FolderDeleted += _directoryWatcher_Deleted;
            _fileWatcher.FolderRenamed += _directoryWatcher_Renamed;
            _fileWatcher.FileChanged += _fileWatcher_FileChanged;
            // Set last, so the property reports true only once the watcher exists and has its
            // handlers.
            _isWatchingSolutionDirectory = true;
        }

        public bool IsWatchingSolutionDirectory => _isWatchingSolutionDirectory;

        /// <summary>
        /// Reloads the model when an .xrm2 file changes outside the app. Other change types and
        /// extensions are ignored, and the extension check ignores case because of
        /// ToLowerInvariant.
        /// </summary>
        private async void _fileWatcher_FileChanged(object sender, FileSystemEventArgs args)
        {
            try
            {
                if (args.ChangeType == WatcherChangeTypes.FileChanged && Path.GetExtension(args.FullPath).ToLowerInvariant() == ".xrm2")
                {
                    // A change within 30 seconds of LastIntentionalSaveTime counts as the app's
                    // own save and is skipped. For example, a save 20 seconds ago is skipped and a
                    // save 45 seconds ago lets the reload run.
                    if (DateTime.Now.Subtract(_zenveVikFileProvider.LastIntentionalSaveTime).TotalSeconds > 30 && !_isSendingSolutionOpenedNotification)
                    {
                        _isSendingSolutionOpenedNotification = true;
                        // The organization and the connection info are captured before any
                        // notification is published, so they are still there to log back on with
                        // afterwards.
                        var organization = _zenveVikFileProvider.ActiveOrganization;
                        var connectionProvider = _organizationServiceProvider.GetRequiredService<IConnectionProvider>();
                        var connectionInfo = connectionProvider.ConnectionInfo;
                        // Logoff goes through the injected mediator, and the later notifications
                        // go through a mediator resolved from _organizationServiceProvider.
                        await _mediator.Publish(new LoggedOffOrganizationNotification());

                        var mediator = _organizationServiceProvider.GetRequiredService<IMediator>();
                        await mediator.Publish(new SolutionClosedNotification());

                        // The mediator is resolved again after the close notification instead of
                        // reusing the instance that published it.
                        mediator = _organizationServiceProvider.GetRequiredService<IMediator>();
                        // If no solution comes back, the handler stops after closing and nothing
                        // logs back on.
                        var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                        if (vsSolution != null)
                        {
                            await mediator.Publish(new SolutionOpenedNotification(vsSolution.FilePath, true));

                            // The file provider is resolved again, and its reloaded ZenveVikFile
                            // is searched for the organization with the same OrganizationUrl as
                            // the one captured.
                            var fileProvider = _organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                            if (organization != null && connectionInfo != null && fileProvider.ZenveVikFile != null)
                            {
                                // The version from the captured organization is copied onto the
                                // reloaded entry before logon. Logon happens only when the
                                // organization, the connection info, the reloaded file and a URL
                                // match are all present.
                                var version = organization.OrganizationVersion;
                                organization = fileProvider.ZenveVikFile.Organizations.FirstOrDefault(x => x.OrganizationUrl == organization.OrganizationUrl);
                                if (organization != null)
                                {
                                    organization.OrganizationVersion = version;
                                    await mediator.Publish(new LoggedOntoOrganizationNotification(organization, connectionInfo, null));
                                }
                            }
                        }

                        // Cleared here on success, and in the catch below if a step throws, so
                        // later changes to the .xrm2 file are still reloaded.
                        _isSendingSolutionOpenedNotification = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing the flag here lets a later change event try the reload again after a
                // failure.
                _isSendingSolutionOpenedNotification = false;
                Log.Error(ex, "There was an error trying to reload the .xrm2 file after being changed outside of Visual Studio.");
            }
        }

        /// <summary>
        /// Does nothing when no watcher exists. Otherwise it detaches the handlers before
        /// disposing, then nulls the field so the next setup starts fresh.
        /// </summary>
        private void ResetFileWatcher()
        {
            if (_fileWatcher != null)
            {
                _fileWatcher.FileDeleted -= _fileWatcher_Deleted;
                _fileWatcher.FileRenamed -= _fileWatcher_Renamed;
                _fileWatcher.FolderDeleted -= _directoryWatcher_Deleted;
                _fileWatcher.FolderRenamed -= _directoryWatcher_Renamed;
                _fileWatcher.FileChanged -= _fileWatcher_FileChanged;
                _fileWatcher.Dispose();
                _fileWatcher = null;
                _isWatchingSolutionDirectory = false;

            }
        }

        /// <summary>
        /// Handles a file rename or move. For each organization with an entry at the old relative
        /// path, the entry's path is rewritten if it is still inside the same project folder.
        /// Otherwise the entry is moved to the project that now holds it.
        /// </summary>
        private async void _fileWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            try
            {
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                var oldItemDirectory = new DirectoryInfo(Path.GetDirectoryName(e.OldFullPath));
                // When project folders nest, the first listed project whose folder contains the
                // old location is chosen.
                var oldVsProject = vsSolution?.Projects?.FirstOrDefault(project => oldItemDirectory.HasParentDirectory(Path.GetDirectoryName(project.FilePath)));
                if (oldVsProject != null)
                {
                    var shouldSave = false;
                    var oldVsProjectDirectoryPath = Path.GetDirectoryName(oldVsProject.FilePath);

                    foreach (var organization in _zenveVikFileProvider.ZenveVikFile.Organizations)
                    {
                        var oldProjectForOrg = organization.FindProject(oldVsProject);
                        if (oldProjectForOrg != null)
                        {
                            // The old path is made relative to the old project's folder so it can
                            // be matched against the stored entries.
                            var oldRelativeFilePath = FileHelper.GetRelativePath(oldVsProjectDirectoryPath, e.OldFullPath);
                            var crmFile = oldProjectForOrg.FindFile(oldRelativeFilePath);
                            if (crmFile != null)
                            {
                                var newItemDirectory = new DirectoryInfo(Path.GetDirectoryName(e.FullPath));
                                // If the new location is still under the same project folder, the
                                // entry stays in its project and only its relative path changes.
                                if (newItemDirectory.HasParentDirectory(oldVsProjectDirectoryPath))
                                {
                                    crmFile.RelativeFilePath = FileHelper.GetRelativePath(oldVsProjectDirectoryPath, e.FullPath);
                                }
                                else
                                {
                                    // Otherwise the entry leaves its current project. If no
                                    // solution project contains the new location, the entry is
                                    // simply dropped, and that still counts as a change to save.
                                    crmFile.Project.Files.Remove(crmFile);
                                    // vsSolution cannot be null here, because oldVsProject was
                                    // found in it.
                                    var newVsProject = vsSolution!.Projects.FirstOrDefault(project => newItemDirectory.HasParentDirectory(Path.GetDirectoryName(project.FilePath)));
                                    if (newVsProject != null)
                                    {
                                        var newProject = organization.FindProject(newVsProject);
                                        if (newProject == null)
                                        {
                                            // When the organization has no entry for the
                                            // destination project, one is created through
                                            // CreateProjectRequest and added before the file joins
                                            // it.
                                            newProject = await _mediator.Send(new CreateProjectRequest(newVsProject.Name));
                                            organization.Projects.Add(newProject);
                                        }

                                        // The relative path is recomputed against the destination
                                        // project's folder, not the old one.
                                        crmFile.RelativeFilePath = FileHelper.GetRelativePath(Path.GetDirectoryName(newVsProject.FilePath), e.FullPath);
                                        newProject.Files.Add(crmFile);
                                    }
                                }

                                // Set for every matched entry, whether it was re-pathed, moved or
                                // dropped.
                                shouldSave = true;
                            }
                        }
                    }

                    if (shouldSave)
                    {
                        // A single save runs after all organizations have been processed.
                        await _zenveVikFileProvider.SaveFileAsync(false);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"There was an error processing the FileSystemWatcher (File) event: {e.ChangeType}");
            }
        }

        /// <summary>
        /// Handles a folder rename. Every entry of the containing project that sits under the old
        /// folder gets a relative path pointing under the new folder.
        /// </summary>
        private async void _directoryWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            try
            {
                var oldDirectory = new DirectoryInfo(e.OldFullPath);
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                var vsProject = vsSolution?.Projects?.FirstOrDefault(x => oldDirectory.HasParentDirectory(Path.GetDirectoryName(x.FilePath)));
                if (vsProject != null)
                {
                    var shouldSave = false;
                    var vsProjectDirectoryPath = Path.GetDirectoryName(vsProject.FilePath);
                    foreach (var organization in _zenveVikFileProvider.ZenveVikFile.Organizations)
                    {
                        var project = organization.FindProject(vsProject);
                        if (project != null)
                        {
                            var files = new List<CrmFile>(project.Files);
                            foreach (var file in files)
                            {
                                // The absolute path is rebuilt by joining the project folder and
                                // the stored relative path as plain strings, with no separator
                                // added.
                                var fileDirectoryPath = vsProjectDirectoryPath + file.RelativeFilePath;
                                var fileDirectory = new DirectoryInfo(Path.GetDirectoryName(fileDirectoryPath));
                                if (fileDirectory.HasParentDirectory(e.OldFullPath))
                                {
                                    // string.Replace is ordinal and case-sensitive. For example,
                                    // old C:\S\P\old and new C:\S\P\new turn C:\S\P\old\a.js into
                                    // C:\S\P\new\a.js, which is then made relative again.
                                    var path = fileDirectoryPath.Replace(e.OldFullPath, e.FullPath);
                                    file.RelativeFilePath = FileHelper.GetRelativePath(vsProjectDirectoryPath, path);
                                    shouldSave = true;
                                }
                            }
                        }
                    }

                    if (shouldSave)
                    {
                        await _zenveVikFileProvider.SaveFileAsync(false);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"There was an error processing the FileSystemWatcher (Directory) event: {e.ChangeType}");
            }
        }

        /// <summary>
        /// Handles a deleted file. Its entry is removed from each organization whose copy of the
        /// containing project lists it, followed by one save.
        /// </summary>
        private async void _fileWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            try
            {
                var itemDirectory = new DirectoryInfo(Path.GetDirectoryName(e.FullPath));
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                var vsProject = vsSolution?.Projects?.FirstOrDefault(x => itemDirectory.HasParentDirectory(Path.GetDirectoryName(x.FilePath)));
                if (vsProject != null)
                {
                    var shouldSave = false;
                    var projectDirectoryPath = Path.GetDirectoryName(vsProject.FilePath);
                    foreach (var organization in _zenveVikFileProvider.ZenveVikFile.Organizations)
                    {
                        var project = organization.FindProject(vsProject);
                        if (project != null)
                        {
                            var relativePath = FileHelper.GetRelativePath(projectDirectoryPath, e.FullPath);
                            var crmFile = project.FindFile(relativePath);
                            if (crmFile != null)
                            {
                                // The entry is removed from the file list of the project it points
                                // to.
                                crmFile.Project.Files.Remove(crmFile);
                                shouldSave = true;
                            }
                        }
                    }

                    if (shouldSave)
                    {
                        await _zenveVikFileProvider.SaveFileAsync(false);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"There was an error processing the FileSystemWatcher (File) event: {e.ChangeType}");
            }
        }

        /// <summary>
        /// Handles a deleted folder. Every entry located under that folder is removed from each
        /// organization's matching project.
        /// </summary>
        private async void _directoryWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            try
            {
                // The project lookup starts from the deleted folder itself, not from its parent.
                var directory = new DirectoryInfo(e.FullPath);
                var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                var vsProject = vsSolution?.Projects?.FirstOrDefault(x => directory.HasParentDirectory(Path.GetDirectoryName(x.FilePath)));
                if (vsProject != null)
                {
                    var shouldSave = false;
                    var projectDirectoryPath = Path.GetDirectoryName(vsProject.FilePath);
                    foreach (var organization in _zenveVikFileProvider.ZenveVikFile.Organizations)
                    {
                        var project = organization.FindProject(vsProject);
                        if (project != null)
                        {
                            // The loop walks a copy, because matching entries are removed from
                            // their project's file list inside it.
                            var files = new List<CrmFile>(project.Files);
                            foreach (var file in files)
                            {
                                var fileDirectoryPath = projectDirectoryPath + file?.RelativeFilePath;
                                var fileDirectory = new DirectoryInfo(Path.GetDirectoryName(fileDirectoryPath));
                                if (fileDirectory.HasParentDirectory(e.FullPath))
                                {
                                    file.Project.Files.Remove(file);
                                    shouldSave = true;
                                }
                            }
                        }
                    }

                    if (shouldSave)
                    {
                        await _zenveVikFileProvider.SaveFileAsync(false);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"There was an error processing the FileSystemWatcher (Directory) event: {e.ChangeType}");
            }

        }

        /// <summary>
        /// Same teardown as Dispose. WatchLinkedSolutionDirectory can start watching again
        /// afterwards.
        /// </summary>
        public void StopWatchingSolutionDirectory()
        {
            ResetFileWatcher();
        }
    }
}
