using MediatR.Dynamic;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls;

/// <summary>
/// A user control with a progress overlay over its content. It takes its service provider from
/// the owner it is given, or else from the nearest ancestor that provides one, once that provider
/// is set; it then resolves its services and runs OnLoadedAndInitializedAsync.
/// </summary>
public class ControlWithOverlay : UserControl, IHasOverlay, IProvidesServiceProvider, INotifyPropertyChanged,
    IDynamicNotificationHandler<LoggedOffOrganizationNotification>,
    IDynamicNotificationHandler<LoggedOntoOrganizationNotification>
{
    private static readonly (DependencyProperty OverlayTextDependencyProperty,
        DependencyProperty OverlayOpacityDependencyProperty,
        DependencyProperty OverlayModeDependencyProperty)
        _overlayDependencyProperties;

    static ControlWithOverlay()
    {
        _overlayDependencyProperties =
            IHasOverlayExtensions.RegisterTypeWithOverlayDependencyProperties(typeof(ControlWithOverlay));
    }

    public ControlWithOverlay()
    {
        Overlay = new Overlay();
        Loaded += ControlWithOverlay_Loaded;
    }

    /// <summary>
    /// Gets or sets the owner whose service provider this control uses; when unset the nearest
    /// ancestor that provides one is used.
    /// </summary>
    public IProvidesServiceProvider ProvidesServiceProvider { get; set; }

    public IOrganizationServiceProvider ServiceProvider { get; private set; }

    /// <summary>
    /// Gets whether the control's services are resolved and its loaded logic has run.
    /// </summary>
    public bool IsLoadedAndInitialized { get; private set; }

    public event EventHandler<IOrganizationServiceProvider> ServiceProviderInitialized;

    public event PropertyChangedEventHandler PropertyChanged;

    protected IZenveVikFileProvider ZenveVikFileProvider { get; private set; }

    public IApplicationNotificationService ApplicationNotificationService { get; private set; }

    public Overlay Overlay { get; }

    public string OverlayText
    {
        get => this.GetPropertyValueSafely<string>(_overlayDependencyProperties.OverlayTextDependencyProperty);
        set => this.SetPropertySafely(_overlayDependencyProperties.OverlayTextDependencyProperty, value);
    }

    public double OverlayOpacity
    {
        get => this.GetPropertyValueSafely<double>(_overlayDependencyProperties.OverlayOpacityDependencyProperty);
        set => this.SetPropertySafely(_overlayDependencyProperties.OverlayOpacityDependencyProperty, value);
    }

    public OverlayMode OverlayMode
    {
        get => this.GetPropertyValueSafely<OverlayMode>(_overlayDependencyProperties.OverlayModeDependencyProperty);
        set => this.SetPropertySafely(_overlayDependencyProperties.OverlayModeDependencyProperty, value);
    }

    /// <summary>
    /// Keeps the overlay as the control's content, with the content given to the control inside
    /// it. The overlay takes the content only after the control lets go of it, because one element
    /// cannot have two parents.
    /// </summary>
    protected override void OnContentChanged(object oldContent, object newContent)
    {
        base.OnContentChanged(oldContent, newContent);

        if (!ReferenceEquals(newContent, Overlay))
        {
            Content = Overlay;
            Overlay.Content = newContent;
        }
    }

    private async void ControlWithOverlay_Loaded(object sender, RoutedEventArgs e)
    {
        Loaded -= ControlWithOverlay_Loaded;

        if (this.IsDesignTime())
        {
            return;
        }

        var owner = ProvidesServiceProvider ?? this.FindAncestorOfType<IProvidesServiceProvider>();
        if (owner is null)
        {
            throw new Exception("The control must be given, or be placed under, an 'IProvidesServiceProvider'.");
        }

        if (owner.ServiceProvider is not null)
        {
            await InitializeAsync(owner.ServiceProvider);
        }
        else
        {
            owner.ServiceProviderInitialized += async (s, serviceProvider) => await InitializeAsync(serviceProvider);
        }
    }

    private async Task InitializeAsync(IOrganizationServiceProvider serviceProvider)
    {
        ServiceProvider = serviceProvider;
        ServiceProviderInitialized?.Invoke(this, ServiceProvider);

        InitializeServicesInternal();

        // Listens only for the transition that can happen next, as the window with overlay does.
        if (ZenveVikFileProvider.ActiveOrganization is not null)
        {
            _loggedOffNotificationRegistrar.RegisterHandler(this);
        }
        else
        {
            _loggedOnNotificationRegistrar.RegisterHandler(this);
        }

        try
        {
            await OnLoadedAndInitializedAsync();
        }
        catch (Exception ex)
        {
            ApplicationNotificationService?.NotifyOfError("There was an error", ex);
        }

        IsLoadedAndInitialized = true;
    }

    /// <summary>
    /// Stops this control from handling log-on and log-off, such as when its host closes.
    /// </summary>
    public void UnRegisterNotificationHandlers()
    {
        _loggedOnNotificationRegistrar?.UnRegisterHandler(this);
        _loggedOffNotificationRegistrar?.UnRegisterHandler(this);
    }

    private void InitializeServicesInternal()
    {
        ApplicationNotificationService =
            ServiceProvider.GetRequiredService<IApplicationNotificationService>();
        ZenveVikFileProvider =
            ServiceProvider.GetRequiredService<IZenveVikFileProvider>();

        _loggedOnNotificationRegistrar =
            ServiceProvider.GetRequiredService<IDynamicNotificationRegistrar<LoggedOntoOrganizationNotification>>();
        _loggedOffNotificationRegistrar =
            ServiceProvider.GetRequiredService<IDynamicNotificationRegistrar<LoggedOffOrganizationNotification>>();

        InitializeServices();
    }

    /// <summary>
    /// Derived controls resolve their own services here, after the base services are set.
    /// </summary>
    protected virtual void InitializeServices()
    {
    }

    /// <summary>
    /// Custom logic to execute once the control is loaded and its services are resolved.
    /// </summary>
    protected virtual async Task OnLoadedAndInitializedAsync()
    {
    }

    /// <summary>
    /// Custom logic to execute when the organization has been logged on.
    /// </summary>
    protected virtual async Task OnLoggedOnAsync()
    {
    }

    /// <summary>
    /// Custom logic to execute when the organization has been logged off.
    /// </summary>
    protected virtual async Task OnLoggedOffAsync()
    {
    }

    /// <summary>
    /// Whether an organization is active.
    /// </summary>
    protected bool IsLoggedOn => ZenveVikFileProvider?.ActiveOrganization is not null;

    /// <summary>
    /// The window this control is shown in, if any.
    /// </summary>
    public Window ParentWindow => Window.GetWindow(this);

    /// <summary>
    /// Sets the field and raises PropertyChanged when the value differs.
    /// </summary>
    protected void OnPropertyChanged<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return;
        }

        field = value;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <inheritdoc />
    public async Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
    {
        _loggedOnNotificationRegistrar.UnRegisterHandler(this);
        _loggedOffNotificationRegistrar.RegisterHandler(this);

        InitializeServicesInternal();

        await Dispatcher.InvokeSafelyAsync(async () => await OnLoggedOnAsync(), System.Windows.Threading.DispatcherPriority.Send);
    }

    /// <inheritdoc />
    public async Task Handle(LoggedOffOrganizationNotification notification, CancellationToken cancellationToken)
    {
        _loggedOffNotificationRegistrar.UnRegisterHandler(this);
        _loggedOnNotificationRegistrar.RegisterHandler(this);

        InitializeServicesInternal();

        await Dispatcher.InvokeSafelyAsync(async () => await OnLoggedOffAsync(), System.Windows.Threading.DispatcherPriority.Send);
    }

    private IDynamicNotificationRegistrar<LoggedOntoOrganizationNotification> _loggedOnNotificationRegistrar;
    private IDynamicNotificationRegistrar<LoggedOffOrganizationNotification> _loggedOffNotificationRegistrar;
}
