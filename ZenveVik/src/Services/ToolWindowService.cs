namespace ZenveVik.Services
{
    using EnvDTE80;

    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using ZenveVik.Shared;

    /// <summary>
    /// Service to communicate with Visual Studio to show ZenveVik tool windows.
    /// </summary>
    internal class ToolWindowService : IToolWindowService
    {
        /// <summary>
        /// The ZenveVik background package.
        /// </summary>
        private readonly ZenveVikPackageBase _zenveVikPackage;

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolWindowService"/> class.
        /// </summary>
        /// <param name="zenveVikPackage">The ZenveVik package base.</param>
        public ToolWindowService(ZenveVikPackageBase zenveVikPackage)
        {
            this._zenveVikPackage = zenveVikPackage;
        }

        /// <summary>
        /// Show a tool window.
        /// </summary>
        /// <typeparam name="T">The type of tool window to bring into view.</typeparam>
        /// <returns>The reference to the tool window in the Visual Studio UI.</returns>
        public T ShowToolWindow<T>() where T : ToolWindowPane
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(ShowToolWindow));
            // With create set to true the window is created if it does not exist yet; instance 0
            // means the single shared instance.
            var window = (T)this._zenveVikPackage.FindToolWindow(typeof(T), 0, true);
            var windowFrame = window.Frame as IVsWindowFrame;

            // Show is called only when the window is hidden, so an already visible window is left
            // where it is.
            if (!(VsShellUtilities.GetWindowObject(windowFrame) as Window2).Visible)
            {
                windowFrame.Show();
            }

            return window;
        }
    }
}
