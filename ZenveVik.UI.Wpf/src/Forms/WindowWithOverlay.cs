using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using MediatR.Dynamic;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Notifications;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms;

/// <summary>
/// Defines a custom window with a progress overlay.
/// </summary>
public class WindowWithOverlay : ThemedWindow, IWindowWithResult, IHasOverlay, IProvidesServiceProvider,
    IDynamicNotificationHandler<LoggedOffOrganizationNotification>,
    IDynamicNotificationHandler<LoggedOntoOrganizationNotification>
{
    /// <summary>
    /// Gets the service provider instance.
    /// </summary>
    public IOrganizationServiceProvider ServiceProvider { get; }

    /// <summary>
    /// Gets the ZenveVik file provider instance.
    /// </summary>
    protected IZenveVikFileProvider ZenveVikFileProvider { get; private set; }

    /// <summary>
    /// Gets the application notification service instance.
    /// </summary>
    public IApplicationNotificationService ApplicationNotificationService { get; private set; }

    /// <summary>
    /// Event triggered when the help button is clicked.
    /// </summary>
    public event RoutedEventHandler HelpButtonClicked;

    /// <summary>
    /// Event triggered when the service provider is initialized.
    /// </summary>
    public event EventHandler<IOrganizationServiceProvider> ServiceProviderInitialized;

    /// <summary>
    /// Backing properties registered once per type by the static constructor; every overlay
    /// accessor below reads and writes through these.
    /// </summary>
    private static readonly (DependencyProperty OverlayTextDependencyProperty,
        DependencyProperty OverlayOpacityDependencyProperty,
        DependencyProperty OverlayModeDependencyProperty)
        _overlayDependencyProperties;

    static WindowWithOverlay()
    {
        // Registration must run before any instance exists, because the instance constructor
        // already writes OverlayText.
        _overlayDependencyProperties =
            IHasOverlayExtensions.RegisterTypeWithOverlayDependencyProperties(typeof(WindowWithOverlay));

        // Reuses the ThemedWindow style, so this subclass gets the base template, including
        // PART_WindowContentPresenter, which OnApplyTemplate depends on.
        DefaultStyleKeyProperty.OverrideMetadata(typeof(WindowWithOverlay),
            new FrameworkPropertyMetadata(typeof(ThemedWindow)));
    }
    /// <summary>
    /// Gets or sets the overlay text
    /// </summary>
    public string OverlayText
    {
        get
        {
            return this.GetPropertyValueSafely<string>(_overlayDependencyProperties.OverlayTextDependencyProperty);
        }
        set
        {
            this.SetPropertySafely(_overlayDependencyProperties.OverlayTextDependencyProperty, value);
        }
    }

    /// <summary>
    /// Gets or sets the overlay opacity
    /// </summary>
    public double OverlayOpacity
    {
        get
        {
            return this.GetPropertyValueSafely<double>(_overlayDependencyProperties.OverlayOpacityDependencyProperty);
        }
        set
        {
            this.SetPropertySafely(_overlayDependencyProperties.OverlayOpacityDependencyProperty, value);
        }
    }

    /// <summary>
    /// Gets or sets the overlay mode
    /// </summary>
    public OverlayMode OverlayMode
    {
        get
        {
            return this.GetPropertyValueSafely<OverlayMode>(_overlayDependencyProperties.OverlayModeDependencyProperty);
        }
        set
        {
            this.SetPropertySafely(_overlayDependencyProperties.OverlayModeDependencyProperty, value);
        }
    }

    /// <summary>
    /// Boolean that denotes if help controls is currently on.
    /// </summary>
    public bool IsControlHelpEnabled { get; private set; } = false;

    /// <summary>
    /// List containing all registered help controls.
    /// </summary>
    private readonly List<HelpControl> _registeredHelpControls = [];

    /// <summary>
    /// Initializes a new instance of the <see cref="WindowWithOverlay"/> class.
    /// </summary>
    public WindowWithOverlay()
    {
        //-- Set events.
        Loaded += WindowWithOverlay_Loaded;

        //-- Set window icon.
        Icon =
            FileImageSourceHelper.GetBitmapFromSourceString("ZenveVik_Icon.svg", FileImageSourceHelper.DefaultTargetWidth);

        // Clears the overlay text when no async load will run (design time, or OnLoadedAsync not
        // overridden); other windows keep the registered default while loading.
        if ((this.IsDesignTime() == true) || GetType().HasOverriddenProtectedMethod("OnLoadedAsync") == false)
        {
            OverlayText = null;
        }
    }


    /// <summary>
    /// Custom constructor.
    /// </summary>
    /// <param name="serviceProvider">OrganizationServiceProvider instance.</param>
    public WindowWithOverlay(IOrganizationServiceProvider serviceProvider) : this()
    {
        //-- Set service provider
        ServiceProvider =
            serviceProvider;

        // Fires inside the constructor, so only handlers attached before this point, such as by a
        // base or field initializer, can observe it; subscribers added after construction never
        // see it.
        ServiceProviderInitialized?.Invoke(this, ServiceProvider);

        //-- Initialize services
        InitializeServicesInternal();

        // Listens only for the transition that can happen next: logged on waits for log-off,
        // logged off waits for log-on. Each Handle method swaps the registration back.
        if (ZenveVikFileProvider.ActiveOrganization is not null)
        {
            _loggedOffNotificationRegistrar.RegisterHandler(this);
        }
        else
        {
            _loggedOnNotificationRegistrar.RegisterHandler(this);
        }
    }

    /// <summary>
    /// Runs again on every log-on or log-off, so services and registrars are re-resolved from the
    /// provider each time the organization changes.
    /// </summary>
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

        // Derived windows resolve their own services here; it runs after the base services are
        // set, so overrides may use them.
        InitializeServices();
    }

    /// <summary>
    /// Handles the Loaded event of the window.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event arguments.</param>
    private async void WindowWithOverlay_Loaded(object sender, RoutedEventArgs e)
    {
        // Unsubscribes first so the setup below runs only once, even if the window is loaded again
        // after being reparented.
        Loaded -= WindowWithOverlay_Loaded;

        // Only the parameterless constructor leaves ServiceProvider null; this guard stops windows
        // that skipped the service-provider constructor.
        if (ServiceProvider is null)
        {
            throw new Exception("Please call the constructor that passes an instance of an 'IOrganizationServiceProvider'.");
        }

        //-- Add help controls button.
        if (LayoutHelper.FindElementByName(this, DXWindow.ButtonParts.PART_CloseButton.ToString()) is FrameworkElement buttonElement &&
        HelpButtonClicked is not null)
        {
            // The button copies the close button's size and margin so it lines up in the header,
            // and is added only when someone has subscribed to HelpButtonClicked.
            HelpButton = new()
            {
                Name = "helpButton",
                HorizontalContentAlignment = HorizontalAlignment.Center,
                VerticalContentAlignment = VerticalAlignment.Center,
                Height = buttonElement.Height,
                Width = buttonElement.Width,
                MinHeight = buttonElement.MinHeight,
                MinWidth = buttonElement.MinWidth,
                Margin = buttonElement.Margin,
                Content = new Image
                {
                    Source = FileImageSourceHelper.GetBitmapFromSourceString("Help.svg", 64),
                    Margin = new Thickness(5)
                }
            };

            HelpButton.Click += HelpButton_Click;

            ((Grid)((DockPanel)buttonElement.Parent).Parent).Children.Add(HelpButton);
        }

        //-- Call OnLoaded (if exists)
        if (GetType().HasOverriddenProtectedMethod("OnLoaded"))
        {
            OnLoaded();
        }

        //-- Call OnLoadedAsync (if exists)
        if (GetType().HasOverriddenProtectedMethod("OnLoadedAsync"))
        {
            // The single space gives the overlay a non-empty text while loading; failures are
            // reported and the window closes with a false result.
            await ExecuteLoadedLogicSafelyAsync(async p => await OnLoadedAsync(p), " ");
        }
    }

    private HeaderItemControl HelpButton { get; set; }
    private HeaderItemControl InfoControlsToggleButton { get; set; }

    /// <summary>
    /// The default null parameters let this be called directly to set the first icon state without
    /// a real click.
    /// </summary>
    private void HelpControlsToggleButton_Click(object sender = null, RoutedEventArgs e = null)
    {
        IsControlHelpEnabled = !IsControlHelpEnabled;

        if (IsControlHelpEnabled)
        {
            InfoControlsToggleButton.Content = new Image
            {
                Source = FileImageSourceHelper.GetBitmapFromSourceString("Info_Enabled.svg", 64),
                Margin = new Thickness(5)
            };
        }
        else
        {
            InfoControlsToggleButton.Content = new Image
            {
                Source = FileImageSourceHelper.GetBitmapFromSourceString("Info_Disabled.svg", 64),
                Margin = new Thickness(5)
            };
        }
    }

    /// <summary>
    /// Every help control is kept in the list, but the header toggle is created only once, on the
    /// first registration that finds the close button.
    /// </summary>
    public void RegisterHelpControl(HelpControl helpControl)
    {
        _registeredHelpControls.Add(helpControl);

        if (LayoutHelper.FindElementByName(this, DXWindow.ButtonParts.PART_CloseButton.ToString()) is FrameworkElement buttonElement && InfoControlsToggleButton is null)
        {
            InfoControlsToggleButton = new()
            {
                Name = "helpButton",
                HorizontalContentAlignment = HorizontalAlignment.Center,
                VerticalContentAlignment = VerticalAlignment.Center,
                Height = buttonElement.Height,
                Width = buttonElement.Width,
                MinHeight = buttonElement.MinHeight,
                MinWidth = buttonElement.MinWidth,
                Margin = buttonElement.Margin,
                ToolTip = "Toggles whether controls will display help tips whenever possible"
            };

            InfoControlsToggleButton.Click += HelpControlsToggleButton_Click;
            // The first call switches IsControlHelpEnabled from false to true, so help starts
            // enabled and the icon is set before the button is shown.
            HelpControlsToggleButton_Click();

            ((Grid)((DockPanel)buttonElement.Parent).Parent).Children.Add(InfoControlsToggleButton);
        }
    }

    private void HelpButton_Click(object sender, RoutedEventArgs e)
    {
        // Reached only through the help button, which exists only when HelpButtonClicked had a
        // subscriber at load time.
        HelpButtonClicked.Invoke(this, e);
    }

    /// <summary>
    /// Initializes services within the <see cref="WindowWithOverlay"/> class.
    /// </summary>
    protected virtual void InitializeServices()
    {
    }

    /// <summary>
    /// Represents the result of a dialog window.
    /// </summary>
    public bool? Result { get; set; }

    /// <summary>
    /// Actions to perform when the template for the window has been applied.
    /// </summary>
    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Assumes the ThemedWindow template provides this part; the window's content is moved
        // inside the overlay so the overlay can cover it.
        ContentPresenter presenter = GetTemplateChild("PART_WindowContentPresenter") as ContentPresenter;
        object oldContent = presenter.Content;

        Overlay = new()
        {
            OverlayText = OverlayText
        };

        // Replace the presenter content with the overlay
        presenter.Content = Overlay;
        // Reassigned only after the presenter lets go of the content, because one visual cannot
        // have two parents.
        Overlay.Content = oldContent;
    }

    /// <summary>
    /// Handles the Closing event of the window.
    /// </summary>
    /// <param name="e">The event arguments.</param>
    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
        base.OnClosing(e);
        if (!e.Cancel)
        {
            // On a successful close, the first close attempt is cancelled so SuccessAction can
            // run. The action then calls Close again with SuccessActionHasRun set, and that call
            // goes through.
            if (Result == true && SuccessAction is not null && !SuccessActionHasRun)
            {
                e.Cancel = true;

                Overlay.OverlayText = null;

                // Queued rather than awaited, so OnClosing returns at once; the window stays open
                // until the action finishes.
                Dispatcher.InvokeAsync(SuccessAction, System.Windows.Threading.DispatcherPriority.Normal);
            }
        }
    }

    /// <summary>
    /// Handles the Closed event of the window.
    /// </summary>
    /// <param name="e">The event arguments.</param>
    protected override void OnClosed(EventArgs e)
    {
        _loggedOnNotificationRegistrar?.UnRegisterHandler(this);
        _loggedOffNotificationRegistrar?.UnRegisterHandler(this);

        base.OnClosed(e);
    }

    /// <summary>
    /// Gets the custom logic to execute after the window closes on success.
    /// </summary>
    public Func<Task> SuccessAction { get; private set; }
    /// <summary>
    /// Gets a boolean denoting if the success action has run yet.
    /// </summary>
    public bool SuccessActionHasRun { get; private set; }

    /// <summary>
    /// Sets a custom action to execute when the window closes on success.
    /// </summary>
    /// <param name="successAction">Custom logic to execute when window completes in success.</param>
    public void SetSuccessAction(Func<Window, Task> successAction)
    {
        if (successAction is null)
        {
            throw new ArgumentNullException(nameof(successAction));
        }

        // If the action throws, SuccessActionHasRun stays false and the window stays open, so a
        // later close with Result true runs it again.
        SuccessAction = async () =>
        {
            //-- Small delay to allow window to update visually.
            await Task.Delay(250);

            try
            {
                //-- Execute success action.
                await successAction(this);

                SuccessActionHasRun = true;

                Close();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error executing the 'SuccessAction' for the window.");
                ApplicationNotificationService?.NotifyOfError("There was an error", ex);
            }
        };
    }

    /// <summary>
    /// Gets the overlay object.
    /// </summary>
    public Overlay Overlay { get; private set; }

    /// <summary>
    /// Executes a logic function asynchronously and safely handling exceptions.
    /// </summary>
    /// <param name="action">The function representing the loaded logic to be executed asynchronously.</param>
    /// <param name="loadingText">A text message for the progress indicator.</param>
    /// <returns>A Task representing the asynchronous operation.</returns>
    private async Task ExecuteLoadedLogicSafelyAsync(Func<ProgressOperation, Task> action, string loadingText = " ")
    {
        try
        {
            // Disposing the progress operation at the end of the using scope ends the overlay,
            // whether the action succeeds or throws.
            using var progress = await Overlay.BeginReportProgressAsync(loadingText);

            //-- Small delay to allow window to update visually.
            await Task.Delay(100);

            await action(progress);
        }
        catch (Exception ex)
        {
            ApplicationNotificationService?.NotifyOfError("There was an error", ex);

            this.CloseAndSetResult(false);
        }
    }

    /// <summary>
    /// Executes a closing logic function asynchronously and safely handling exceptions.
    /// </summary>
    /// <param name="action">The function representing the closing logic to be executed asynchronously.</param>
    /// <param name="loadingText">A text message for the progress indicator.</param>
    /// <returns>A Task representing the asynchronous operation.</returns>
    internal async Task ExecuteClosingLogicSafelyAsync(Func<ProgressOperation, Task> action, string loadingText = null)
    {
        try
        {
            // The window closes with a true result only when the action completes; on error it
            // stays open with the error reported.
            using var progress = await Overlay.BeginReportProgressAsync(loadingText);

            //-- Small delay to allow window to update visually.
            await Task.Delay(250);

            await action(progress);

            this.CloseAndSetResult(true);
        }
        catch (Exception ex)
        {
            ApplicationNotificationService?.NotifyOfError("There was an error", ex);
        }
    }

    /// <summary>
    /// Custom logic to execute when loaded and Org has been logged off.
    /// </summary>
    /// <returns></returns>
    protected virtual async Task OnLoggedOffAsync()
    {

    }

    /// <summary>
    /// Custom logic to execute when loaded and Org has been logged on.
    /// </summary>
    /// <returns></returns>
    protected virtual async Task OnLoggedOnAsync()
    {

    }

    /// <summary>
    /// Custom on loaded logic.
    /// </summary>
    protected virtual void OnLoaded()
    {
    }

    /// <summary>
    /// Custom on loaded async logic.
    /// </summary>
    /// <param name="progress"></param>
    protected virtual async Task OnLoadedAsync(ProgressOperation progress)
    {
    }

    /// <inheritdoc />
    public async Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
    {
        // Swaps the registration so this window now waits for the matching log-off, mirroring the
        // constructor's choice.
        _loggedOnNotificationRegistrar.UnRegisterHandler(this);
        _loggedOffNotificationRegistrar.RegisterHandler(this);

        InitializeServicesInternal();

        // Runs the override on the UI thread, because notifications may arrive on another thread.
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
