using System;
using System.Threading.Tasks;
using System.Windows;

namespace ZenveVik.Services
{
    internal static class SuccessActionExtensions
    {
        /// <summary>
        /// Lets a success action written for one window class run on the Window that the window
        /// service tracks. A null action stays null.
        /// </summary>
        public static Func<Window, Task> ToSuccessAction<T>(this Func<T, Task> successAction)
            where T : Window
        {
            return successAction == null ? null : window => successAction((T)window);
        }
    }
}
