/*
 * Connects Visual Studio automation events to the extension's own services. It subscribes to
 * solution, document-save and build events on the DTE object, and each handler turns an event into
 * work on the linked config file, the linked-file watcher, or notifications sent through the
 * mediator. The constructor resolves services and event sources, then attaches handlers, and
 * Dispose detaches the same handlers. Solution and document handlers run through
 * ExecuteLogicAsync, which moves to the UI thread and logs exceptions so they do not escape the
 * async void handlers. The config file is reached through IZenveVikFileProvider and is saved only
 * when a handler actually changed it.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DevExpress.Xpf.Core;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Localization;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm;
using ZenveVik.Extensions;
using ZenveVik.Logic;
using ZenveVik.Logic.Localization;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;
using EnvDTE;
using EnvDTE90a;
using EnvDTE100;
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.Shell;


namespace ZenveVik.Services
{
    public class VisualStudioEventHandler : IDisposable
    {
        #region Fields

        /// <summary>
        /// Root automation object. Its Events collection supplies the event sources below, and its
        /// Solution is read by the open and rename handlers.
        /// </summary>
        private readonly DTE2 _application;

        // basic events
        private readonly SolutionEvents _solutionEvents;
        private readonly ProjectItemsEvents _solutionItemEvents;
        private readonly DocumentEvents _documentEvents;
        private readonly CommandEvents _commandEvents;
        private readonly ProjectItemsEvents _vbProjectItemsEvents;
        private readonly ProjectItemsEvents _cSharpProjectItemsEvents;
        /// <summary>
        /// Build events pause the linked-file watcher when a build begins and resume it when the
        /// build is done.
        /// </summary>
        private readonly BuildEvents _buildEvents;
        /// <summary>
        /// Service container for everything else; some services are resolved once in the
        /// constructor and the rest are resolved again on each event.
        /// </summary>
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IStringLocalizer _stringLocalizer;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Must run on the UI thread because it reads DTE objects. If a required service is
        /// missing, GetRequiredService throws here, before any handler is attached.
        /// </summary>
        public VisualStudioEventHandler(DTE2 application, IOrganizationServiceProvider serviceProvider)
        {
            ThreadHelper.ThrowIfNotOnUIThread();

            _application = application;
            _applicationNotificationService = serviceProvider.GetRequiredService<IApplicationNotificationService>();
            _stringLocalizer = serviceProvider.GetRequiredService<IStringLocalizer>();
            _serviceProvider = serviceProvider;
            _globalSettingsProvider = serviceProvider.GetRequiredService<IGlobalSettingsProvider>();

            // When Events is null, the basic event fields stay null and both the attach and detach
            // methods skip them.
            if (_application.Events != null)
            {
                _solutionEvents = _application.Events.SolutionEvents;
                _solutionItemEvents = _application.Events.SolutionItemsEvents;
                _documentEvents = _application.Events.DocumentEvents;
                _commandEvents = _application.Events.CommandEvents;
                _buildEvents = _application.Events.BuildEvents;

            }
            // The language-specific project item events are fetched by name. A failure is only
            // logged at debug level and leaves the field null.
            try
            {
                _vbProjectItemsEvents =
                    (ProjectItemsEvents)_application.Events.GetObject("VBProjectItemsEvents");
            }
            catch (Exception)
            {
                Serilog.Log.Debug("Unable to attach to the VB project events.");
            }

            try
            {
                _cSharpProjectItemsEvents =
                    (ProjectItemsEvents)_application.Events.GetObject("CSharpProjectItemsEvents");
            }
            catch (Exception)
            {
                Serilog.Log.Debug("Unable to attach to the C# project events.");
            }

            // Handlers are attached last, so every handler sees fields that are already
            // initialised.
            AttachDteEventHandlers();
        }

        #endregion

        #region Disposal

        /// <summary>
        /// Only unsubscribes the handlers that AttachDteEventHandlers added; nothing else is
        /// released.
        /// </summary>
        public void Dispose()
        {
            DetachEventHandlers();
        }

        #endregion

        #region 'DTE' various events.

        /// <summary>
        /// Subscribes only to sources that were obtained: solution events for open, rename, close
        /// and project rename/removal, document events for saves, and build events for the watcher.
        /// </summary>
        private void AttachDteEventHandlers()
        {
            // 'Application events
            if (_solutionEvents != null)
            {
                _solutionEvents.Opened += _solutionEvents_Opened;
                _solutionEvents.Renamed += _solutionEvents_Renamed;
                _solutionEvents.BeforeClosing += _solutionEvents_BeforeClosing;
                _solutionEvents.ProjectRenamed += _solutionEvents_ProjectRenamed;
                _solutionEvents.AfterClosing += _solutionEvents_AfterClosing;
                _solutionEvents.ProjectRemoved += _solutionEvents_ProjectRemoved;
            }

            if (_documentEvents != null)
            {
                _documentEvents.DocumentSaved += _documentEvents_DocumentSaved;
            }


            if (_buildEvents != null)
            {
                // If subscribing to build events fails, the error is logged and the solution and
                // document subscriptions already made stay in place.
                try
                {
                    _buildEvents.OnBuildBegin += _buildEvents_OnBuildBegin;
                    _buildEvents.OnBuildDone += _buildEvents_OnBuildDone;
                }
                catch (Exception)
                {
                    Serilog.Log.Error("Unable to attached the 'build' global events.");
                }
            }
        }

        /// <summary>
        /// Pairs with OnBuildDone, so the watcher is off from the start of a build until it is
        /// done.
        /// </summary>
        private void _buildEvents_OnBuildBegin(vsBuildScope Scope, vsBuildAction Action)
        {
            var solutionLinkedFileWatcher = _serviceProvider.GetRequiredService<ILinkedFileWatcher>();

            // The guard turns a begin event that arrives while the watcher is already stopped into
            // a no-op.
            if (solutionLinkedFileWatcher.IsWatchingSolutionDirectory)
            {
                solutionLinkedFileWatcher.StopWatchingSolutionDirectory();
            }
        }

        private void _buildEvents_OnBuildDone(vsBuildScope Scope, vsBuildAction Action)
        {
            var solutionLinkedFileWatcher = _serviceProvider.GetRequiredService<ILinkedFileWatcher>();

            // Restarts the watcher only when it is currently stopped, so a done event with no
            // matching begin does not start it a second time.
            if (!solutionLinkedFileWatcher.IsWatchingSolutionDirectory)
            {
                // After building, restart watching the file directory for changes.
                solutionLinkedFileWatcher.WatchLinkedSolutionDirectory();
            }
        }

        /// <summary>
        /// Mirrors AttachDteEventHandlers. Build events are unsubscribed here without the try/catch
        /// that is used when attaching them.
        /// </summary>
        private void DetachEventHandlers()
        {
            // 'Application events
            if (_solutionEvents != null)
            {
                _solutionEvents.Opened -= _solutionEvents_Opened;
                _solutionEvents.Renamed -= _solutionEvents_Renamed;
                _solutionEvents.BeforeClosing -= _solutionEvents_BeforeClosing;
                _solutionEvents.ProjectRenamed -= _solutionEvents_ProjectRenamed;
                _solutionEvents.AfterClosing -= _solutionEvents_AfterClosing;
                _solutionEvents.ProjectRemoved -= _solutionEvents_ProjectRemoved;
            }

            if (_documentEvents != null)
            {
                _documentEvents.DocumentSaved -= _documentEvents_DocumentSaved;
            }


            if (_buildEvents != null)
            {
                _buildEvents.OnBuildBegin -= _buildEvents_OnBuildBegin;
                _buildEvents.OnBuildDone -= _buildEvents_OnBuildDone;
            }

        }

        /// <summary>
        /// Runs only when auto-publish is on. Maps the saved document to a project in the solution
        /// and to a linked file in each organization's config, then starts publishing that file in
        /// the background.
        /// </summary>
        private async void _documentEvents_DocumentSaved(Document document)
        {
            await ExecuteLogicAsync("_documentEvents_DocumentSaved",
                async () =>
                {
                    if (_globalSettingsProvider.UserSettings.AutoPublishFilesOnSave)
                    {
                        var itemDirectory = new DirectoryInfo(Path.GetDirectoryName(document.FullName));
                        var vsSolution = await _serviceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();
                        // Uses the first project for which HasParentDirectory accepts the
                        // project's folder. If project folders are nested, solution order decides
                        // which one is used.
                        var vsProject = vsSolution.Projects.FirstOrDefault(x => itemDirectory.HasParentDirectory(Path.GetDirectoryName(x.FilePath)));
                        if (vsProject != null)
                        {
                            var projectFolder = Path.GetDirectoryName(vsProject.FilePath);
                            // Every organization is checked, so a file linked under several
                            // organizations starts one publish per organization.
                            foreach (var organization in _serviceProvider.GetRequiredService<IZenveVikFileProvider>().ZenveVikFile.Organizations)
                            {
                                var project = organization.FindProject(vsProject);
                                if (project != null)
                                {
                                    // Linked files are looked up by their path relative to the
                                    // project folder, not by their full path.
                                    var relativePath = FileHelper.GetRelativePath(projectFolder, document.FullName);
                                    var crmFile = project.FindFile(relativePath);
                                    if (crmFile != null)
                                    {
                                        // Runs on the thread pool. The handler does not wait for
                                        // the publish, so the publish outcome never reaches
                                        // ExecuteLogicAsync.
                                        _ = Task.Run(async () =>
                                        {
                                            // The progress scope is disposed once the push request
                                            // has completed.
                                            using (var progress = await _serviceProvider.GetRequiredService<IProgressReporter>().BeginReportProgressAsync($"Publishing '{crmFile.Name}' to D365..."))
                                            {
                                                await _serviceProvider.GetRequiredService<IMediator>().Send(new PushToCrmRequest(progress, vsProject, crmFile));
                                            }
                                        });
                                    }
                                }
                            }
                        }
                    }
                });
        }

        /// <summary>
        /// When a linked project is renamed, updates the config file: the project's own entry and
        /// any proxy-generation settings that name the old project.
        /// </summary>
        private async void _solutionEvents_ProjectRenamed(EnvDTE.Project project, string oldName)
        {
            await ExecuteLogicAsync("_solutionEvents_ProjectRenamed",
                async () =>
                {
                    var zenveVikFileProvider = _serviceProvider.GetRequiredService<IZenveVikFileProvider>();

                    if (zenveVikFileProvider.ZenveVikFile != null)
                    {
                        var isFileModified = false;

                        // Both names are reduced to their file-name part, so a path ending in
                        // \Old.csproj becomes Old.csproj.
                        var oldProjectName = Path.GetFileName(oldName);
                        var newProjectName = Path.GetFileName(project.GetProjectFileName());
                        foreach (var organization in zenveVikFileProvider.ZenveVikFile.Organizations)
                        {
                            var zenveVikProject = organization.FindProject(oldProjectName);
                            if (zenveVikProject != null)
                            {
                                zenveVikProject.Name = newProjectName;
                                isFileModified = true;
                            }

                            // Iterates over a copy of the project list. Every linked project is
                            // checked, not only the renamed one.
                            foreach (var linkedProject in new System.Collections.Generic.List<ZenveVik.Common.Models.Persistent.Project>(organization.Projects))
                            {
                                var proxyGenerationSettings = linkedProject.Settings.FindSettingGroup<ProxyGenerationSettings>();
                                if (proxyGenerationSettings != null)
                                {
                                    // A setting is rewritten only when its naming method is
                                    // ProjectInSolution and it points at the old name.
                                    if (proxyGenerationSettings.ProxyNamingMethod == ProxyNamingMethod.ProjectInSolution 
                                        && proxyGenerationSettings.CustomProxyNamingServiceProject == oldProjectName)
                                    {
                                        proxyGenerationSettings.CustomProxyNamingServiceProject =newProjectName;
                                        isFileModified = true;
                                    }
                                }
                            }
                        }


                        // Saving is skipped when nothing referred to the old name.
                        if (isFileModified)
                        {
                            await zenveVikFileProvider.SaveFileAsync(false);
                        }
                    }
                });
        }

        /// <summary>
        /// Offers to remove config links to a project that was removed from the solution.
        /// </summary>
        private async void _solutionEvents_ProjectRemoved(EnvDTE.Project Project)
        {
            var enablePromptToRemoveProject = _globalSettingsProvider?.UserSettings?.PromptToRemoveLinkedProjectWhenProjectIsRemovedFromSolution;
            // If the settings or user settings are null, the value falls through to true, so the
            // prompt is shown by default.
            if (enablePromptToRemoveProject ?? true)
            {
                await ExecuteLogicAsync("_solutionEvents_ProjectRemoved",
                    async () =>
                    {
                        var zenveVikFileProvider = _serviceProvider.GetRequiredService<IZenveVikFileProvider>();


                        if (zenveVikFileProvider.ZenveVikFile != null)
                        {
                            var isFileModified = false;
                            // The question is asked at most once per removal, at the first
                            // organization that links the project.
                            var hasPromptedBefore = false;
                            foreach (var organization in zenveVikFileProvider.ZenveVikFile.Organizations)
                            {
                                
                                    var zenveVikProject = organization.FindProject(Project);
                                    if (zenveVikProject != null)
                                    {
                                        if (!hasPromptedBefore)
                                        {
                                            hasPromptedBefore = true;
                                            if (DXMessageBox.Show("Would you also like to remove any links to the project in the ZenveVik config file?", "ZenveVik: Remove Link", System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.No)
                                            {
                                                // Answering No exits the whole logic, so nothing is
                                                // removed or saved; the prompt comes before the
                                                // first removal, so no organization has been changed
                                                // yet.
                                                return;
                                            }
                                        }

                                        // After Yes, the link is removed from this organization
                                        // and from every later one that has it.
                                        organization.Projects.Remove(zenveVikProject);

                                        isFileModified = true;
                                    }
                                
                            }


                            if (isFileModified)
                            {
                                await zenveVikFileProvider.SaveFileAsync(false);
                            }
                        }
                    });
            }
        }

        private void _solutionEvents_BeforeClosing()
        {

        }

        /// <summary>
        /// Publishes a log-off notification and then a solution-closed notification, awaiting each
        /// one so subscribers receive them in that order.
        /// </summary>
        private async void _solutionEvents_AfterClosing()
        {
          
            await ExecuteLogicAsync("_solutionEvents_AfterClosing",
                async () =>
                {
                    await _serviceProvider.GetRequiredService<IMediator>().Publish(new LoggedOffOrganizationNotification());
                    await _serviceProvider.GetRequiredService<IMediator>().Publish(new SolutionClosedNotification());
                });
        }

        private async void _solutionEvents_Renamed(string oldName)
        {
            await ExecuteLogicAsync("_solutionEvents_Renamed",
                async () =>
                {
                    // The event carries only the old name, so the new name is read from the
                    // solution after the rename.
                    var newName = _application.Solution.FullName;
                    Serilog.Log.Debug("Solution renamed: {oldName} to {newName}", oldName, newName);
                    await _serviceProvider.GetRequiredService<IMediator>().Publish(new SolutionRenamedNotification(newName, oldName));

                });
        }

        private async void _solutionEvents_Opened()
        {
            await ExecuteLogicAsync("_solutionEvents_Opened",
                async () =>
                {
                    // Skips the notification if the solution is no longer open by the time the
                    // logic runs on the UI thread.
                    if (_application.Solution.IsOpen)
                    {
                        var solutionFileName = _application.Solution.FullName;
                        Serilog.Log.Debug("Solution opened: {solution}", solutionFileName);
                        await _serviceProvider.GetRequiredService<IMediator>().Publish(new SolutionOpenedNotification(solutionFileName, false));
                    }
                });
        }

        /// <summary>
        /// Shared wrapper for the async void handlers. It switches to the UI thread, runs the
        /// logic, turns a licence error into a RequiresLicenseNotification, and logs any other
        /// exception with the handler's name.
        /// </summary>
        private async Task ExecuteLogicAsync(string eventHandlerName, Func<Task> logic)
        {
            try
            {
                // DTE objects, the message box and the config services are used from here, so the
                // switch to the UI thread comes before any logic runs.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                await logic();

            }
            catch (ExceptionWithId ex) when (ex.ErrorId == LogicError.RequiresLicenseError.ErrorId)
            {
                // The exception is matched by ErrorId, so only this licence error is converted;
                // any other ExceptionWithId falls through to the general catch.
                await _serviceProvider.GetRequiredService<IMediator>().Publish(new RequiresLicenseNotification());
            }
            catch (Exception e)
            {
                Serilog.Log.Error(e, "There was an error handling the event: {eventHandlerName}", eventHandlerName);
            }
        }


        #endregion
    }
}
