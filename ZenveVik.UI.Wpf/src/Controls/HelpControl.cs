/*
 * Shows a help flyout while the mouse is over a target element or over the flyout itself, and
 * closes it shortly after the mouse leaves both. Entering the target sets IsOpen right away.
 * Leaving either element starts a 250 ms timer, and its handler rechecks both hover flags through
 * the Dispatcher before setting IsOpen. Help stays closed when AllowHelp is false, when the
 * hosting overlay window has control help disabled, or while a lookup target's dropdown is open.
 * Handlers are attached on Loaded and removed on Unloaded, which re-arms Loaded so the cycle can
 * repeat.
 */
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Flyout;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    public class HelpControl : UserControl
    {
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so its handler reaches
        /// dependency properties only through the Dispatcher.
        /// </summary>
        private readonly Timer _placementTargetMouseLeaveTimer;
        private bool _mouseIsOverPlacementTarget;
        private bool _mouseIsOverHelpControl;

        public static readonly DependencyProperty PlacementProperty =
            DependencyProperty.Register("Placement", typeof(FlyoutPlacement), typeof(HelpControl));

        /// <summary>
        /// Two-way by default, so a binding on IsOpen carries the mouse-driven value back to its
        /// source without setting Mode.
        /// </summary>
        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register("IsOpen", typeof(bool), typeof(HelpControl),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty AllowHelpProperty =
            DependencyProperty.Register("AllowHelp", typeof(bool), typeof(HelpControl),
                new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty PlacementTargetProperty =
            DependencyProperty.Register("PlacementTarget", typeof(UIElement), typeof(HelpControl));

        static HelpControl()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(HelpControl), new FrameworkPropertyMetadata(typeof(HelpControl)));
        }

        public FlyoutPlacement Placement
        {
            get { return (FlyoutPlacement)GetValue(PlacementProperty); }
            set { SetValue(PlacementProperty, value); }
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        public bool AllowHelp
        {
            get { return (bool)GetValue(AllowHelpProperty); }
            set { SetValue(AllowHelpProperty, value); }
        }

        public UIElement PlacementTarget
        {
            get { return (UIElement)GetValue(PlacementTargetProperty); }
            set { SetValue(PlacementTargetProperty, value); }
        }

        public HelpControl()
        {
            // The 250 ms delay lets the mouse cross from the target onto the flyout, because
            // entering the help control stops the timer before it fires.
            _placementTargetMouseLeaveTimer = new Timer(250);
            _placementTargetMouseLeaveTimer.Elapsed += _placementTargetMouseLeaveTimer_Elapsed;
            Loaded += HelpControl_Loaded;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Without a PART_Flyout in the template, Placement is never bound and has no effect.
            if (GetTemplateChild("PART_Flyout") is FlyoutControl Flyout)
            {
                BindingOperations.SetBinding(Flyout.Settings, FlyoutSettings.PlacementProperty, new Binding("Placement") { Source = this });
            }
        }

        private void HelpControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Detached so the handlers below are attached once per load; Unloaded attaches it
            // again.
            Loaded -= HelpControl_Loaded;
            // Registration happens only when the window differs from the stored one, so loading
            // again in the same window does not register twice.
            if (Window.GetWindow(this) is WindowWithOverlay ParentWindow && ParentWindow != this.ParentWindow)
            {
                this.ParentWindow = ParentWindow;
                this.ParentWindow.RegisterHelpControl(this);
            }

            Unloaded += HelpControl_Unloaded;
            MouseEnter += HelpControl_MouseEnter;
            MouseLeave += HelpControl_MouseLeave;

            // Handlers go to the target set at load time; a target assigned later gets none until
            // the next load.
            if (PlacementTarget != null)
            {
                PlacementTarget.MouseEnter += PlacementTarget_MouseEnter;
                PlacementTarget.MouseLeave += PlacementTarget_MouseLeave;
            }
        }

        private void HelpControl_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            _mouseIsOverHelpControl = true;
            _placementTargetMouseLeaveTimer.Stop();
        }

        private void HelpControl_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            _mouseIsOverHelpControl = false;
            _placementTargetMouseLeaveTimer.Start();
        }

        private void PlacementTarget_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            _mouseIsOverPlacementTarget = true;

            // With no overlay window, AllowHelp alone decides. The leave timer keeps running here,
            // but if it fires the flag set above keeps help open.
            bool allowHelp = AllowHelp && (ParentWindow?.IsControlHelpEnabled ?? true);
            // Help is kept closed while a lookup editor's dropdown is open.
            if (PlacementTarget is LookUpEditBase lookupEditBase && lookupEditBase.IsPopupOpen)
            {
                allowHelp = false;
            }

            IsOpen = allowHelp;
        }

        private void PlacementTarget_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            _mouseIsOverPlacementTarget = false;
            _placementTargetMouseLeaveTimer.Start();
        }

        private void _placementTargetMouseLeaveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped first because the timer auto-resets by default, so otherwise it would keep
            // firing every 250 ms.
            _placementTargetMouseLeaveTimer.Stop();

            Dispatcher.InvokeSafely(() =>
            {
                // Example: the mouse leaves the target and enters the flyout within 250 ms, so the
                // timer is stopped, or it fires with _mouseIsOverHelpControl true and help stays
                // open. If the mouse leaves both, both flags are false and IsOpen becomes false.
                // This check does not consult IsControlHelpEnabled.
                bool allowHelp = AllowHelp && IsMouseOverControl;
                if (PlacementTarget is LookUpEditBase lookupEditBase && lookupEditBase.IsPopupOpen)
                {
                    allowHelp = false;
                }
                IsOpen = allowHelp;
            }, System.Windows.Threading.DispatcherPriority.Send);
        }

        private bool IsMouseOverControl
        {
            get
            {
                return _mouseIsOverHelpControl || _mouseIsOverPlacementTarget;
            }
        }

        private void HelpControl_Unloaded(object sender, RoutedEventArgs e)
        {
            Unloaded -= HelpControl_Unloaded;
            MouseEnter -= HelpControl_MouseEnter;
            MouseLeave -= HelpControl_MouseLeave;
            Loaded += HelpControl_Loaded;

            // The timer is only stopped, so the control can be shown again after it is loaded
            // again.
            _placementTargetMouseLeaveTimer.Stop();

            if (PlacementTarget != null)
            {
                PlacementTarget.MouseEnter -= PlacementTarget_MouseEnter;
                PlacementTarget.MouseLeave -= PlacementTarget_MouseLeave;
            }
        }

        /// <summary>
        /// Set only on load when the hosting window is a WindowWithOverlay; it stays null
        /// otherwise.
        /// </summary>
        private WindowWithOverlay ParentWindow { get; set; }
    }
}
