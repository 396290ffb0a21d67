/*
 * Contract for showing windows centered, optionally over a parent ContentControl, and for closing
 * them in groups. Each window is shown under a WindowCategory. The async overloads return a bool
 * and take either a window instance or only a type T. The WindowWithOverlay overloads also accept
 * a success action, and the dialog variants return a nullable result.
 */
namespace ZenveVik.UI.Wpf.Services;

using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Forms;

public interface IWindowService
{
    Task<bool> ShowCenteredAsync(
        Window window,
        WindowCategory windowCategory,
        ContentControl parent = null);

    Task<bool> ShowCenteredAsync<T>(
        WindowCategory windowCategory,
        ContentControl parent = null)
        where T : Window;

    Task<bool> ShowCenteredAsync<T>(
        T window,
        WindowCategory windowCategory,
        Func<T, Task> successAction,
        ContentControl parent = null)
        where T : WindowWithOverlay;

    Task<bool> ShowCenteredAsync<T>(
        WindowCategory windowCategory,
        Func<T, Task> successAction,
        ContentControl parent = null)
        where T : WindowWithOverlay;

    bool? ShowDialogCentered(Window window, WindowCategory windowCategory, ContentControl parentWindow = null);

    void ShowMessageBox(string message);

    bool? ShowDialogCentered<T>(WindowCategory windowCategory, ContentControl parentWindow = null)
        where T : Window;

    Task CloseOrganizationWindowsAsync();

    Task CloseGlobalWindowsAsync();

    Task CloseAllWindowsAsync();
}
