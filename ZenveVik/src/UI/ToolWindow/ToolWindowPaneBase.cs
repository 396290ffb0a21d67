/*
 * Base for tool window panes that track which project items are open in document windows and react
 * to the organization logging on or off. On creation it subscribes to running document table and
 * window frame events, then fetches the organization service provider in the background. Shown
 * document windows are recorded in a concurrent map from frame to project item, and destroyed
 * frames are removed again. Subclasses receive these changes through virtual hooks. The pane
 * registers for the log-on or the log-off notification depending on whether an organization is
 * active, and each notification swaps the registration to the other one.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using MediatR.Dynamic;
using System;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE;
using EnvDTE80;
using ZenveVik.Logic.Notifications;
using ZenveVik.Services;
using System.Collections.Concurrent;
using Task = System.Threading.Tasks.Task;
using ZenveVik.Common.Services;

namespace ZenveVik.UI.ToolWindow
{
    public abstract class ToolWindowPaneBase
        : ToolWindowPane
        , IProvidesServiceProvider
        , IVsRunningDocTableEvents
        , IVsWindowFrameEvents
        , IDynamicNotificationHandler<LoggedOffOrganizationNotification>
        , IDynamicNotificationHandler<LoggedOntoOrganizationNotification>
    {
        /// <summary>
        /// Lets OnFrameDestroyed tell subclasses which item closed. It is a concurrent dictionary,
        /// so adds and removes from separately scheduled tasks need no extra locking.
        /// </summary>
        private readonly ConcurrentDictionary<IVsWindowFrame, ProjectItem> _openWindows = new ConcurrentDictionary<IVsWindowFrame, ProjectItem>();
        private IVsRunningDocumentTable _documentTable;
        private IDynamicNotificationRegistrar<LoggedOntoOrganizationNotification> _loggedOnNotificationRegistrar;
        private IDynamicNotificationRegistrar<LoggedOffOrganizationNotification> _loggedOffNotificationRegistrar;

        public event EventHandler<IOrganizationServiceProvider> ServiceProviderInitialized;

        /// <summary>
        /// Must run on the UI thread. Event subscriptions start before the service provider lookup
        /// finishes, so callbacks can arrive while Application is still null.
        /// </summary>
        public override void OnToolWindowCreated()
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(OnToolWindowCreated));
            _documentTable = GetService(typeof(SVsRunningDocumentTable)) as IVsRunningDocumentTable;
            _documentTable.AdviseRunningDocTableEvents(this, out uint _);

            var uiShell = GetService(typeof(SVsUIShell)) as IVsUIShell7;
            uiShell.AdviseWindowFrameEvents(this);

            // The joinable task is not awaited, so this method returns before initialization
            // completes.
            ThreadHelper.JoinableTaskFactory.RunAsync(async delegate
            {
                IOrganizationServiceProvider serviceProvider = await AsyncServiceProvider.GlobalProvider.GetServiceAsync<SOrganizationServiceProvider, IOrganizationServiceProvider>();
                await SetOrganizationServiceProviderAsync(serviceProvider);
            });
        }

        /// <summary>
        /// The first non-null provider is kept and later ones are ignored. If the provider is null,
        /// nothing is set up and IsInitialized stays false. The event and
        /// OnLoadedAndInitializedAsync come last, so subclasses see Application and the login
        /// registration already in place.
        /// </summary>
        internal async Task SetOrganizationServiceProviderAsync(IOrganizationServiceProvider serviceProvider)
        {
            ServiceProvider = ServiceProvider ?? serviceProvider;

            if (ServiceProvider != null) {
                Application = ServiceProvider.GetRequiredService<DTE2>();

                _loggedOnNotificationRegistrar = ServiceProvider.GetRequiredService<IDynamicNotificationRegistrar<LoggedOntoOrganizationNotification>>();
                _loggedOffNotificationRegistrar = ServiceProvider.GetRequiredService<IDynamicNotificationRegistrar<LoggedOffOrganizationNotification>>();

                var zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
                // An active organization means the user is already logged on, so the pane waits
                // for log-off next; otherwise it waits for log-on.
                if (zenveVikFileProvider.ActiveOrganization != null)
                {
                    _loggedOffNotificationRegistrar.RegisterHandler(this);
                }
                else
                {
                    _loggedOnNotificationRegistrar.RegisterHandler(this);
                }

                IsInitialized = true;
                ServiceProviderInitialized?.Invoke(this, ServiceProvider);
                await OnLoadedAndInitializedAsync();
            }
        }

        /// <summary>
        /// Becomes true only once a non-null provider has been received.
        /// </summary>
        protected bool IsInitialized { get; private set; }

        public IOrganizationServiceProvider ServiceProvider { get; private set; }

        protected DTE2 Application { get; set; }

        /// <summary>
        /// Called after a document window is shown and its project item recorded; the base
        /// implementation does nothing.
        /// </summary>
        protected virtual async Task OnActiveDocumentChangedAsync(ProjectItem file)
        {
        }

        protected virtual async Task OnDocumentClosedAsync(ProjectItem file)
        {
        }

        protected virtual async Task OnLoadedAndInitializedAsync()
        {
        }

        /// <summary>
        /// Returns S_OK at once and does the work on a joinable task switched to the main thread,
        /// because GetDocumentName requires the UI thread. Documents the solution cannot resolve to
        /// a project item are ignored. Showing a frame again replaces its mapped item and fires the
        /// hook again.
        /// </summary>
        public int OnBeforeDocumentWindowShow(uint docCookie, int fFirstShow, IVsWindowFrame frame)
        {
            ThreadHelper.JoinableTaskFactory.RunAsync(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                string docName = GetDocumentName(docCookie);
                ProjectItem projectItem = Application?.Solution?.FindProjectItem(docName);
                if (projectItem != null)
                {
                    _openWindows.AddOrUpdate(frame, projectItem, (f, i) => projectItem);
                    await OnActiveDocumentChangedAsync(projectItem);
                }
            });

            return VSConstants.S_OK;
        }

        /// <summary>
        /// The remaining running document table callbacks are required by the interface and only
        /// acknowledge with S_OK.
        /// </summary>
        public int OnAfterFirstDocumentLock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            return VSConstants.S_OK;
        }

        public int OnBeforeLastDocumentUnlock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterSave(uint docCookie)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterAttributeChange(uint docCookie, uint grfAttribs)
        {
            return VSConstants.S_OK;
        }

        public int OnAfterDocumentWindowHide(uint docCookie, IVsWindowFrame pFrame)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Gives callers an empty string instead of null when the table lookup fails or the moniker
        /// is blank.
        /// </summary>
        private string GetDocumentName(uint docCookie)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(GetDocumentName));
            // Get the file's moniker (i.e. full path)
            if (_documentTable.GetDocumentInfo(
                    docCookie,
                    out var flags,
                    out var readLocks,
                    out var editLocks,
                    out var name,
                    out var hierarchy,
                    out var itemId,
                    out var docData) != VSConstants.S_OK)
                return string.Empty;
            // See whether the name is meaningful
            return string.IsNullOrWhiteSpace(name) ? string.Empty : name;
        }

        /// <summary>
        /// Frame creation and visibility changes are not tracked; tracking starts only when a
        /// document window is shown.
        /// </summary>
        public void OnFrameCreated(IVsWindowFrame frame)
        {
        }

        /// <summary>
        /// Every destroyed frame triggers OnDocumentClosedAsync, including frames that were never
        /// recorded. Those pass null, so overrides must handle a null item.
        /// </summary>
        public void OnFrameDestroyed(IVsWindowFrame frame)
        {
            ThreadHelper.JoinableTaskFactory.RunAsync(async () =>
            {
                if (_openWindows.TryRemove(frame, out ProjectItem projectItem))
                {
                    await OnDocumentClosedAsync(projectItem);
                }
                else
                {
                    await OnDocumentClosedAsync(null);
                }
            });
        }

        public void OnFrameIsVisibleChanged(IVsWindowFrame frame, bool newIsVisible)
        {
        }

        public void OnFrameIsOnScreenChanged(IVsWindowFrame frame, bool newIsOnScreen)
        {
        }

        public void OnActiveFrameChanged(IVsWindowFrame oldFrame, IVsWindowFrame newFrame)
        {
        }

        /// <summary>
        /// Swaps the registrations before calling the hook: after a log-on the pane listens for
        /// log-off instead, and the handler below does the reverse. As a result, each transition is
        /// handled once.
        /// </summary>
        public async Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
        {
            _loggedOnNotificationRegistrar.UnRegisterHandler(this);
            _loggedOffNotificationRegistrar.RegisterHandler(this);
            await OnLoggedOnAsync();
        }

        public async Task Handle(LoggedOffOrganizationNotification notification, CancellationToken cancellationToken)
        {
            _loggedOffNotificationRegistrar.UnRegisterHandler(this);
            _loggedOnNotificationRegistrar.RegisterHandler(this);
            await OnLoggedOffAsync();
        }

        /// <summary>
        /// When TInterface is a reference type, a missing service gives null; a service of an
        /// unrelated type makes the cast throw.
        /// </summary>
        public TInterface GetService<TService, TInterface>()
        {
            return (TInterface)GetService(typeof(TService));
        }

        protected virtual async Task OnLoggedOffAsync()
        {
        }

        protected virtual async Task OnLoggedOnAsync()
        {
        }
    }
}
