/*
 * Gives controls that implement IHasOverlay three overlay properties whose changes are passed on
 * to their Overlay, and runs actions against that overlay so that exceptions are logged and
 * reported instead of thrown. The ShowWindowSafely and shorter ExecuteLogicSafely overloads all
 * forward to the two core methods at the end. Both core methods share one static table of
 * per-overlay reference counts, so synchronous and asynchronous actions on the same overlay are
 * counted together. Each call increments the count before its action runs, decrements it
 * afterwards, runs finallyAction, and clears the overlay text only when its own decrement reached
 * zero.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Extensions;
public static class IHasOverlayExtensions
{
    /// <summary>
    /// Registers the overlay text, opacity and mode properties on the given type; each change is
    /// copied to that element's Overlay when it exists. Registering twice for one type throws.
    /// </summary>
    public static (DependencyProperty textProperty, DependencyProperty opacityProperty, DependencyProperty modeProperty) RegisterTypeWithOverlayDependencyProperties(Type overlayType)
    {
        var overlayTextProperty =
                DependencyProperty.Register("OverlayText", typeof(string), overlayType,
                                             new FrameworkPropertyMetadata(
                                                string.Empty,
                                                FrameworkPropertyMetadataOptions
                                                    .BindsTwoWayByDefault,
                                                OverlayText_Changed));

        // The default opacity is 0.85, and AffectsRender makes the host re-render whenever the
        // value changes.
        var overlayOpacityProperty =
                DependencyProperty.Register("OverlayOpacity", typeof(double), overlayType,
                                             new FrameworkPropertyMetadata(
                                                0.85,
                                                FrameworkPropertyMetadataOptions.AffectsRender |
                                                FrameworkPropertyMetadataOptions
                                                    .BindsTwoWayByDefault,
                                                OverlayOpacity_Changed));

        // New hosts start in OverlayMode.Default until a binding or setter changes it.
        var overlayModeProperty = DependencyProperty.Register("OverlayMode", typeof(OverlayMode), overlayType,
                                                        new FrameworkPropertyMetadata(
                                                            OverlayMode.Default,
                                                            FrameworkPropertyMetadataOptions.AffectsRender |
                                                            FrameworkPropertyMetadataOptions
                                                                .BindsTwoWayByDefault,
                                                            OverlayMode_Changed));

        // The tuple order is text, opacity, mode, so callers must deconstruct it in that order to
        // keep each property in the right field.
        return (overlayTextProperty, overlayOpacityProperty, overlayModeProperty);
    }

    private static void OverlayMode_Changed(DependencyObject sender,
                                                   DependencyPropertyChangedEventArgs args)
    {
        // Only types that implement IHasOverlay may use these properties, or the cast throws.
        IHasOverlay dataControl = (IHasOverlay)sender;

        // A change made while Overlay is null is not copied anywhere by this handler.
        if (dataControl.Overlay != null)
            dataControl.Overlay.OverlayMode = (OverlayMode)args.NewValue;
    }

    private static void OverlayOpacity_Changed(DependencyObject sender,
                                                        DependencyPropertyChangedEventArgs args)
    {
        IHasOverlay dataControl = (IHasOverlay)sender;

        if (dataControl.Overlay != null)
            dataControl.Overlay.OverlayOpacity = (double)args.NewValue;
    }

    private static void OverlayText_Changed(DependencyObject sender,
                                                   DependencyPropertyChangedEventArgs args)
    {
        IHasOverlay dataControl = (IHasOverlay)sender;

        if (dataControl.Overlay != null)
            dataControl.Overlay.OverlayText = (string)args.NewValue;
    }

    public static async Task ExecuteLogicSafelyAsync(this IHasOverlay hasOverlay, Func<Task> action)
    {
        await hasOverlay.ExecuteLogicSafelyAsync(action, null);
    }

    public static async Task ExecuteLogicSafelyAsync(this IHasOverlay hasOverlay, Func<Task> action, 
                                                     Action finallyAction)
    {
        // The Action is wrapped in an async lambda that finishes as soon as finallyAction returns,
        // so it runs at the same point in the finally block as an asynchronous finally would.
        await hasOverlay.ExecuteLogicSafelyAsync(action, async () => finallyAction());
    }

    /// <summary>
    /// These overloads only forward to ExecuteLogicSafelyAsync and add no behaviour of their own.
    /// </summary>
    public static async Task ShowWindowSafelyAsync(this IHasOverlay hasOverlay, Func<Task> action)
    {
        await hasOverlay.ExecuteLogicSafelyAsync(action, null);
    }

    public static async Task ShowWindowSafelyAsync(this IHasOverlay hasOverlay, Func<Task> action, 
                                                   Func<Task> finallyAction)
    {
        await hasOverlay.ExecuteLogicSafelyAsync(action, finallyAction);
    }

    public static async Task ShowWindowSafelyAsync(this IHasOverlay hasOverlay, Func<Task> action, 
                                                   Action finallyAction)
    {
        await hasOverlay.ExecuteLogicSafelyAsync(action, async () => finallyAction());
    }

    /// <summary>
    /// The synchronous form runs both delegates on the calling thread.
    /// </summary>
    public static void ShowWindowSafely(this IHasOverlay hasOverlay, Action action, Action finallyAction)
    {
        hasOverlay.ExecuteLogicSafely(action, finallyAction);
    }

    /// <summary>
    /// Counts the actions running against each overlay, so overlapping actions on one overlay clear
    /// its text only when the last one ends.
    /// </summary>
    private static ConcurrentDictionary<Overlay, OverlayInfo> _executingActions = new();

    private class OverlayInfo
    {
        /// <summary>
        /// The counter is changed only through Interlocked, so increments and decrements from
        /// different threads are not lost.
        /// </summary>
        private int _refCount = 0;

        public int RefCount => _refCount;

        public int IncrementRefCount()
        {
            return Interlocked.Increment(ref _refCount);
        }

        public int DecrementRefCount()
        {
            return Interlocked.Decrement(ref _refCount);
        }
    }

    public static async Task ExecuteLogicSafelyAsync(this IHasOverlay hasOverlay, 
                                                     Func<Task> action, 
                                                     Func<Task> finallyAction)
    {
        // TryAdd keeps any existing entry, so a second concurrent action increments the same
        // counter.
        _executingActions.TryAdd(hasOverlay.Overlay, new OverlayInfo());
        _executingActions[hasOverlay.Overlay].IncrementRefCount();

        try
        {
            // Exceptions are logged and reported rather than rethrown, so callers never see a
            // failure.
            await action();
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "There was an error executing the logic");
            // With no notification service the error is only logged, and the caller still gets no
            // exception.
            hasOverlay.ApplicationNotificationService?.NotifyOfError("There was an error", ex);
        }
        finally
        {
            // The entry is removed before finallyAction runs, so work started inside finallyAction
            // starts a new count.
            var remainingRefCount = _executingActions[hasOverlay.Overlay].DecrementRefCount();

            // With two overlapping actions the count goes 1, then 2. When the first one ends the
            // count drops to 1, so the entry and the text stay. When the second one ends it drops
            // to 0, which removes the entry and clears the text.
            if (remainingRefCount == 0)
            {
                _executingActions.TryRemove(hasOverlay.Overlay, out var _);
            }

            // finallyAction runs after both success and failure. Any exception it throws is not
            // caught here, so it reaches the caller.
            if (finallyAction is not null)
                await finallyAction();

            // The text is cleared after finallyAction, only when no other action on this overlay
            // is still running.
            if (remainingRefCount == 0)
                hasOverlay.Overlay.OverlayText = null;
        }
    }

    /// <summary>
    /// Synchronous counterpart that shares the reference counts of the asynchronous version.
    /// </summary>
    public static void ExecuteLogicSafely(this IHasOverlay hasOverlay, 
                                          Action action,
                                          Action finallyAction = null)
    {
        // These steps follow the same order as the asynchronous version, so an overlapping
        // asynchronous action keeps the text from being cleared here.
        _executingActions.TryAdd(hasOverlay.Overlay, new OverlayInfo());
        _executingActions[hasOverlay.Overlay].IncrementRefCount();

        try
        {
            // The action runs synchronously, so the count stays raised for its whole duration.
            action();
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "There was an error executing the logic");
            hasOverlay.ApplicationNotificationService?.NotifyOfError("There was an error", ex);
        }
        finally
        {
            var remainingRefCount = _executingActions[hasOverlay.Overlay].DecrementRefCount();

            if (remainingRefCount == 0)
            {
                _executingActions.TryRemove(hasOverlay.Overlay, out var _);
            }

            // As in the asynchronous version, an exception from finallyAction reaches the caller
            // and skips the text clearing that follows.
            if (finallyAction is not null)
                finallyAction();

            if (remainingRefCount == 0)
                hasOverlay.Overlay.OverlayText = null;
        }
    }
}
