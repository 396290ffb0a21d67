/*
 * Tracks WPF windows shown over Visual Studio in a concurrent dictionary keyed by window, each
 * entry holding its category, optional parent, optional success action and a TaskCompletionSource
 * that completes when the window closes. The show methods register the window and hook its Closed
 * event before showing it, either modelessly centered on a parent or the Visual Studio main
 * window, or modally under the shell's dialog owner. On close the entry is removed, the parent's
 * overlay text is cleared and the task is completed from the window's result, after running any
 * success action. Typed overloads reuse an already open window of the requested type before
 * resolving a new one from the organization service provider. Windows are closed by category,
 * Global first, through CloseAllWindowsAsync and Dispose.
 */
using DevExpress.Xpf.Core;
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Internal.VisualStudio.PlatformUI;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Serilog;
using ZenveVik.Common.Services;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace ZenveVik.Services
{
    internal class WindowService : IWindowService, IDisposable
    {
        #region Fields

        /// <summary>
        /// Main Visual Studio window handle, captured once; it is the owner fallback in
        /// GetWindowHandle when no parent window can be found.
        /// </summary>
        private readonly IntPtr _applicationHwnd;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IVsUIShell _vsUIShell;
        /// <summary>
        /// One entry per window; because entries are added with TryAdd, re-showing a tracked window
        /// keeps its first WindowInfo, so callers get the same pending task.
        /// </summary>
        private readonly ConcurrentDictionary<Window, WindowInfo> _openedWindows = new();

        #endregion // Fields

        #region Constructors

        public WindowService(DTE2 application,
            IApplicationNotificationService applicationNotificationService,
            IOrganizationServiceProvider organizationServiceProvider,
            IVsUIShell vsUIShell)
        {
            // Reading the DTE main window handle needs the UI thread, so construction must happen
            // there.
            ThreadHelper.ThrowIfNotOnUIThread();
            _applicationHwnd = application.MainWindow.HWnd;
            _applicationNotificationService = applicationNotificationService;
            _organizationServiceProvider = organizationServiceProvider;
            _vsUIShell = vsUIShell;
        }

        #endregion // Constructors

        #region Methods

        public void Dispose()
        {
            // Closing is started on the main thread but not awaited, so Dispose returns before the
            // windows are actually closed.
            _ = ThreadHelper.JoinableTaskFactory.RunAsync(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                await CloseAllWindowsAsync();
            });
        }

        #region ShowCentered

        public Task<bool> ShowCenteredAsync(Window window, WindowCategory windowCategory, ContentControl? parent = null)
        {
            // The whole show sequence is marshalled onto the application dispatcher, so this
            // overload can be called from any thread.
            return Application.Current.Dispatcher?.InvokeSafelyAsync(() =>
            {
                try
                {
                    // Registration comes before showing so the Closed handler is attached before
                    // the window can close.
                    var taskCompletionSource = this.AddWindowToCollection(window, windowCategory, parent);
                    var windowHandle = this.GetWindowHandle(parent);
                    window.ShowCenteredInParent(windowHandle);
                    // The returned task completes when the window closes, not when it appears.
                    return taskCompletionSource.Task;
                }
                catch (Exception ex)
                {
                    window.Close();
                    _applicationNotificationService.NotifyOfError("Error showing window", ex);
                    // Failures are reported to the user and surface as a false result instead of
                    // an exception.
                    return Task.FromResult(false);
                }
            });
        }

        /// <summary>
        /// Unlike the untyped overload this one runs on the calling thread; the success action is
        /// stored and runs only when the window closes with Result true.
        /// </summary>
        public Task<bool> ShowCenteredAsync<T>(T window, WindowCategory windowCategory, Func<T, Task> successAction,
            ContentControl? parent = null) where T : WindowWithOverlay
        {
            try
            {
                var taskCompletionSource = this.AddWindowToCollection(window, windowCategory, parent, successAction);
                var windowHandle = this.GetWindowHandle(parent);
                window.ShowCenteredInParent(windowHandle);
                return taskCompletionSource.Task;
            }
            catch (Exception ex)
            {
                window.Close();
                _applicationNotificationService.NotifyOfError("Error showing window", ex);
                return Task.FromResult(false);
            }
        }

        public async Task<bool> ShowCenteredAsync<T>(WindowCategory windowCategory, ContentControl? parent = null) where T : Window
        {
            // Reusing the first open window of type T means a second call shows that same window
            // again and returns its existing pending task.
            var orgWindow = _openedWindows.Keys.OfType<T>().FirstOrDefault() ?? _organizationServiceProvider.GetRequiredService<T>();
            return await this.ShowCenteredAsync(orgWindow, windowCategory, parent);
        }

        public async Task<bool> ShowCenteredAsync<T>(WindowCategory windowCategory, Func<T, Task> successAction,
            ContentControl? parent = null) where T : WindowWithOverlay
        {
            var orgWindow = _openedWindows.Keys.OfType<T>().FirstOrDefault() ?? _organizationServiceProvider.GetRequiredService<T>();
            return await this.ShowCenteredAsync(orgWindow, windowCategory, successAction, parent);
        }

        #endregion

        #region ShowModal
        public bool? ShowDialogCentered<T>(WindowCategory windowCategory, ContentControl? parentWindow = null) where T : Window
        {
            // Same reuse rule as the modeless typed overloads, so an open window of type T is
            // shown modally instead of creating another.
            var orgWindow = _openedWindows.Keys.OfType<T>().FirstOrDefault() ?? _organizationServiceProvider.GetRequiredService<T>();
            return ShowDialogCentered(orgWindow, windowCategory, parentWindow);
        }

        public bool? ShowDialogCentered(Window window, WindowCategory windowCategory, ContentControl? parent = null)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            try
            {
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                // The returned task is ignored here; registration is kept so category closing and
                // overlay clearing still apply to the dialog.
                this.AddWindowToCollection(window, windowCategory, parent);

                // A failing HRESULT throws and lands in the catch below, which closes the window
                // and returns false.
                ErrorHandler.ThrowOnFailure(_vsUIShell.GetDialogOwnerHwnd(out var hWnd));
                // Modeless shell windows are disabled while the dialog runs; the finally
                // re-enables them even when showing throws.
                ErrorHandler.ThrowOnFailure(_vsUIShell.EnableModeless(0));
                
                var result = 0;
                try
                {
                    result = WindowHelper.ShowModal(window, hWnd);
                }
                finally
                {
                    _vsUIShell.EnableModeless(1);
                }
          
                // Only a modal result of 1 counts as true; 0 or any other value gives false, so
                // the nullable return is never null.
                return result == 1;
            }
            catch (Exception ex)
            {
                window.Close();
                _applicationNotificationService.NotifyOfError("Error showing window", ex);
                return false;
            }
        }

        public void ShowMessageBox(string message)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            DXMessageBox.Show(message, "ZenveVik");
        }

        #endregion // ShowModal

        #region CloseWindows

        public async Task CloseAllWindowsAsync()
        {
            // Global windows are closed before organization windows.
            await CloseGlobalWindowsAsync();

            await CloseOrganizationWindowsAsync();
        }

        private TaskCompletionSource<bool> AddWindowToCollection(Window window, WindowCategory windowCategory, ContentControl? parent)
        {
            // TryAdd succeeds only for an untracked window, so the Closed handler is attached once
            // per registration and a re-shown window keeps its original category, parent and
            // success action.
            if (_openedWindows.TryAdd(window, new WindowInfo(window, windowCategory, parent)))
            {
                window.Closed += WindowClosedAsync;
            }

            return _openedWindows[window].TaskCompletionSource;
        }
        
        private TaskCompletionSource<bool> AddWindowToCollection<T>(T window, WindowCategory windowCategory, ContentControl? parent, Func<T, Task> successAction) where T : Window, IWindowWithResult
        {
            // The typed success action is stored through ToSuccessAction in the Func<Window, Task>
            // form WindowInfo accepts.
            if (_openedWindows.TryAdd(window, new WindowInfo(window, windowCategory, parent, successAction.ToSuccessAction())))
            {
                window.Closed += WindowClosedAsync;
            }

            return _openedWindows[window].TaskCompletionSource;
        }

        private async Task RemoveWindowFromCollectionAsync(Window window)
        {
            // TryRemove lets only one caller complete the task, whether the removal comes from the
            // Closed handler or from category closing.
            if (_openedWindows.TryRemove(window, out var windowInfo))
            {
                // A parent showing an overlay while its child is open gets the overlay text
                // cleared.
                if (windowInfo.Parent is IHasOverlay overlay)
                {
                    overlay.Overlay.OverlayText = null;
                }

                // The success action runs only for IWindowWithResult windows whose Result is true;
                // the task then becomes true on success or faults with the action's exception.
                if (windowInfo.SuccessAction != null && window is IWindowWithResult windowWithResult && windowWithResult.Result == true)
                {
                    try
                    {
                        await windowInfo.SuccessAction.Invoke(window);
                        windowInfo.TaskCompletionSource.SetResult(true);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "There was an error exucuting the success action of the window.");
                        windowInfo.TaskCompletionSource.SetException(ex);
                    }
                }
                else if(window is IWindowWithResult windowWithResult2)
                {
                    // A null Result completes the task with false.
                    windowInfo.TaskCompletionSource.SetResult(windowWithResult2.Result ?? false);
                }
                else
                {
                    // Windows without a result always complete with false.
                    windowInfo.TaskCompletionSource.SetResult(false);
                }

                
            }
        }

        /// <summary>
        /// Event handlers must return void, so this is async void; the handler is detached first so
        /// it runs once per registration.
        /// </summary>
        private async void WindowClosedAsync(object? sender, EventArgs e)
        {
            var window = (Window)sender;
            window.Closed -= WindowClosedAsync;

            await RemoveWindowFromCollectionAsync(window);
        }

        public async Task CloseOrganizationWindowsAsync()
        {
            await CloseWindowsOfTypeAsync(WindowCategory.Organization);
        }

        public async Task CloseGlobalWindowsAsync()
        {
            await CloseWindowsOfTypeAsync(WindowCategory.Global);
        }

        private async Task CloseWindowsOfTypeAsync(WindowCategory windowCategory)
        {
            var windowsToRemove = new List<Window>();

            // Enumerable.Reverse buffers the entries before yielding, so the dictionary is not
            // enumerated while windows close; dictionary order is not guaranteed, so no particular
            // close order follows.
            foreach (var kvp in _openedWindows.Reverse())
            {
                if (kvp.Value.Category == windowCategory)
                {
                    try
                    {
                        // The window is listed before Close so it is still removed and its task
                        // completed even if Close throws, since those exceptions are swallowed.
                        windowsToRemove.Add(kvp.Key);
                        // The handler is detached before Close; these windows' completion tasks
                        // are completed and their parent overlays cleared when they are removed below.
                        kvp.Key.Closed -= WindowClosedAsync;
                        kvp.Key.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Removal runs after every window of the category is closed, completing each task and
            // clearing parent overlays.
            foreach (var windowToRemove in windowsToRemove)
            {
                await RemoveWindowFromCollectionAsync(windowToRemove);
            }
        }

        #endregion //CloseWindows

        #region Helper methods

        private IntPtr GetWindowHandle(ContentControl? parent)
        {
            // Defaults to the Visual Studio main window when no parent window resolves.
            var windowHandle = _applicationHwnd;

            var parentWindow = GetParentWindow(parent);
            if (parentWindow is { })
            {
                windowHandle = new WindowInteropHelper(parentWindow).Handle;
            }

            return windowHandle;
        }

        /// <summary>
        /// The parent may be a Window itself or a control hosted in one; Window.GetWindow finds the
        /// hosting window, and null comes back when the parent is null or not in any window.
        /// </summary>
        private Window? GetParentWindow(ContentControl? parent)
        {
            var parentWindow = parent as Window;
            if (parentWindow is { })
            {
                return parentWindow;
            }

            if (parent is { })
            {
                parentWindow = Window.GetWindow(parent);
                if (parentWindow is { })
                {
                    return parentWindow;
                }
            }

            return null;
        }

        #endregion

        #endregion // Methods

        #region Nested Types
        
        /// <summary>
        /// Per-window record; each instance creates its own TaskCompletionSource, completed in
        /// RemoveWindowFromCollectionAsync.
        /// </summary>
        private class WindowInfo
        {
            public WindowInfo(Window window, WindowCategory category, ContentControl? parent, Func<Window, Task>? successAction = null)
            {
                Window = window;
                Category = category;
                Parent = parent;
                SuccessAction = successAction;
            }

            public TaskCompletionSource<bool> TaskCompletionSource { get; } = new();
            public Window Window { get; }
            public WindowCategory Category { get; }
            public ContentControl? Parent { get; }
            public Func<Window, Task>? SuccessAction { get; }
        }

        #endregion
    }
}
