// Compile stand-in for Microsoft.Internal.VisualStudio.PlatformUI.WindowHelper (Visual Studio's internal UI
// helpers, not served): ShowModal, which 002's WindowService calls to show a WPF dialog owned by the shell's
// dialog owner window.
using System;
using System.Windows;
using System.Windows.Interop;

namespace Microsoft.Internal.VisualStudio.PlatformUI
{
    public static class WindowHelper
    {
        /// <summary>
        /// Shows the window modally, owned by the given native window, and returns 1 when the dialog was
        /// accepted, otherwise 0.
        /// </summary>
        public static int ShowModal(Window window, IntPtr parent)
        {
            if (parent != IntPtr.Zero)
            {
                new WindowInteropHelper(window).Owner = parent;
            }

            return window.ShowDialog() == true ? 1 : 0;
        }
    }
}
