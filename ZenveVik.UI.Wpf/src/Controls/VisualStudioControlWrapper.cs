/*
 * Hosts a T as the content of a ControlWithOverlay, either a newly constructed T or a given
 * instance, and keeps the service-provider source in ProvidesServiceProvider.
 */
namespace ZenveVik.UI.Wpf.Controls;

using Common.Services;

public class VisualStudioControlWrapper<T> : ControlWithOverlay
    where T : new()
{
    public VisualStudioControlWrapper(IProvidesServiceProvider serviceProvider)
    {
        this.ProvidesServiceProvider = serviceProvider;
        // The new() constraint is what allows this parameterless construction.
        this.Control = new T();
        this.Content = this.Control;
    }

    public VisualStudioControlWrapper(T control, IProvidesServiceProvider serviceProvider)
    {
        this.ProvidesServiceProvider = serviceProvider;
        this.Control = control;
        this.Content = this.Control;
    }

    public T Control { get; }
}
