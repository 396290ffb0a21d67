/*
 * Contract for a type that carries an Overlay together with its text, opacity and mode, plus a
 * notification service.
 */
namespace ZenveVik.UI.Wpf.Services;

using Common.Services;
using Controls;

public interface IHasOverlay
{
    IApplicationNotificationService ApplicationNotificationService { get; }

    Overlay Overlay { get; }

    string OverlayText { get; }

    double OverlayOpacity { get; }

    OverlayMode OverlayMode { get; }
}
