using System;
using System.Windows;
using System.Windows.Interop;
using ZenveVik.UI.Wpf.Forms;

namespace ZenveVik.UI.Wpf.Extensions;

public static class WindowExtensions
{
    /// <summary>
    /// Shows the window as a dialog centred on its owner.
    /// </summary>
    public static bool? ShowDialogCentered(this Window window)
    {
        window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
        return window.ShowDialog();
    }

    /// <summary>
    /// Shows the window (not as a dialog) centred on the window with the given handle.
    /// </summary>
    public static void ShowCenteredInParent(this Window window, IntPtr ownerHandle)
    {
        new WindowInteropHelper(window).Owner = ownerHandle;
        window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
        window.Show();
    }

    /// <summary>
    /// Stores the result on the window and closes it. A window shown as a dialog takes the result
    /// as its DialogResult, which closes it and hands the result to ShowDialog.
    /// </summary>
    public static void CloseAndSetResult(this Window window, bool? result)
    {
        if (window is IWindowWithResult windowWithResult)
        {
            windowWithResult.Result = result;
        }

        try
        {
            window.DialogResult = result;
        }
        catch (InvalidOperationException)
        {
            // Only a window shown with ShowDialog has a DialogResult; any other is just closed.
            window.Close();
        }
    }
}
