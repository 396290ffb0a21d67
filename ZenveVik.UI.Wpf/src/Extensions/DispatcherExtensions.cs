/*
 * Runs a delegate on a dispatcher's thread. When the calling thread already owns the dispatcher,
 * the delegate is called directly; otherwise it is queued, at Send priority by default. The caller
 * waits either way, or awaits in the async forms.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace ZenveVik.UI.Wpf.Extensions;

public static class DispatcherExtensions
{
    public static void InvokeSafely(this Dispatcher dispatcher, Action action,
                                    DispatcherPriority dispatcherPriority = DispatcherPriority.Send)
    {
        // CheckAccess is true when the current thread owns this dispatcher.
        if (dispatcher.CheckAccess())
        {
            action.Invoke();
        }
        else
            dispatcher.Invoke(action, dispatcherPriority);
    }

    public static T InvokeSafely<T>(this Dispatcher dispatcher, Func<T> action,
                                    DispatcherPriority dispatcherPriority = DispatcherPriority.Send)
    {
        if (dispatcher.CheckAccess())
        {
            return action.Invoke();
        }
        else
            return dispatcher.Invoke(action, dispatcherPriority);
    }

    /// <summary>
    /// InvokeAsync returns an operation wrapping the delegate's Task. The first await yields that
    /// Task and the second awaits it, so the result completes only when the async delegate itself
    /// has finished.
    /// </summary>
    public static async Task InvokeSafelyAsync(this Dispatcher dispatcher, Func<Task> action,
                                               DispatcherPriority dispatcherPriority = DispatcherPriority.Send)
    {
        if (dispatcher.CheckAccess())
        {
            await action.Invoke();
        }
        else
            await await dispatcher.InvokeAsync(action, dispatcherPriority);
    }

    public static async Task<T> InvokeSafelyAsync<T>(this Dispatcher dispatcher, Func<Task<T>> action,
                                                     DispatcherPriority dispatcherPriority = DispatcherPriority.Send)
    {
        if (dispatcher.CheckAccess())
        {
            return await action.Invoke();
        }
        else
            return await await dispatcher.InvokeAsync(action, dispatcherPriority);
    }
}
