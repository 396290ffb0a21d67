/*
 * A footer control with three buttons (Button1, Button2 and CancelButton), each described by
 * dependency properties whose change callbacks copy the new value onto the matching child button.
 * A click raises a cancellable event. Unless that event is cancelled, the hosting window is closed
 * with true for Button1 or Button2 and with false for CancelButton. The Set... methods do not set
 * the properties directly; each passes its assignment through the Dispatcher's InvokeSafely
 * extension.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for ButtonFooter.xaml
    /// </summary>
    public partial class ButtonFooter : UserControl
    {
        /// <summary>
        /// WPF calls this only when the effective value changes, never for the registered default.
        /// The button therefore keeps its markup content until Button1Text is first set to
        /// something other than "Ok"; setting it to "Ok" explicitly changes nothing and does not
        /// reach this callback.
        /// </summary>
        private static void Button1Text_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var text = (string)args.NewValue;
            buttonFooter.Button1.Content = text;
        }

        /// <summary>
        /// Registers Button1Text with the default "Ok". BindsTwoWayByDefault makes a binding on it
        /// two-way unless the binding states a mode, and AffectsRender requests a new render pass
        /// when it changes.
        /// </summary>
        public static readonly DependencyProperty Button1TextProperty =
            DependencyProperty.Register(
                nameof(Button1Text),
                typeof(string),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata("Ok",
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button1Text_Changed)
                );

        /// <summary>
        /// The property is registered as bool, so NewValue is always a bool here and the unboxing
        /// cast cannot see null.
        /// </summary>
        private static void Button1IsEnabled_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var isEnabled = (bool)args.NewValue;
            buttonFooter.Button1.IsEnabled = isEnabled;
        }

        public static readonly DependencyProperty Button1IsEnabledProperty =
            DependencyProperty.Register(
                nameof(Button1IsEnabled),
                typeof(bool),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata(true,
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button1IsEnabled_Changed)
                );

        /// <summary>
        /// Copies the new Visibility straight to Button1, so Hidden keeps its layout space while
        /// Collapsed removes it.
        /// </summary>
        private static void Button1Visibility_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var visibility = (Visibility)args.NewValue;
            buttonFooter.Button1.Visibility = visibility;
        }

        public static readonly DependencyProperty Button1VisibilityProperty =
            DependencyProperty.Register(
                nameof(Button1Visibility),
                typeof(Visibility),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata(
                    Visibility.Visible,
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button1Visibility_Changed)
                );

        private static void Button2Text_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var text = (string)args.NewValue;
            buttonFooter.Button2.Content = text;
        }

        public static readonly DependencyProperty Button2TextProperty =
            DependencyProperty.Register(
                nameof(Button2Text),
                typeof(string),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata("Button 2",
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button2Text_Changed)
                );

        /// <summary>
        /// Same pattern as Button1IsEnabled, targeting Button2.
        /// </summary>
        private static void Button2IsEnabled_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var isEnabled = (bool)args.NewValue;
            buttonFooter.Button2.IsEnabled = isEnabled;
        }

        public static readonly DependencyProperty Button2IsEnabledProperty =
            DependencyProperty.Register(
                nameof(Button2IsEnabled),
                typeof(bool),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata(true,
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button2IsEnabled_Changed)
                );

        private static void Button2Visibility_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var visibility = (Visibility)args.NewValue;
            buttonFooter.Button2.Visibility = visibility;
        }

        /// <summary>
        /// Unlike Button1, Button2 defaults to Collapsed, so it stays hidden until
        /// Button2Visibility is set.
        /// </summary>
        public static readonly DependencyProperty Button2VisibilityProperty =
            DependencyProperty.Register(
                nameof(Button2Visibility),
                typeof(Visibility),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata(
                    Visibility.Collapsed,
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    Button2Visibility_Changed)
                );

        /// <summary>
        /// The cancel button has only a text property here; its enabled state and visibility are
        /// not exposed.
        /// </summary>
        private static void CancelButtonText_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
        {
            var buttonFooter = (ButtonFooter)sender;
            var text = (string)args.NewValue;
            buttonFooter.CancelButton.Content = text;
        }

        public static readonly DependencyProperty CancelButtonTextProperty =
            DependencyProperty.Register(
                nameof(CancelButtonText),
                typeof(string),
                typeof(ButtonFooter),
                new FrameworkPropertyMetadata("Cancel",
                    FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    CancelButtonText_Changed)
                );

        /// <summary>
        /// Each handler gets a CancelEventArgs, but the starting value of Cancel differs between
        /// these events; see the click handlers.
        /// </summary>
        public event CancelEventHandler Button1Clicked;
        public event CancelEventHandler Button2Clicked;
        public event CancelEventHandler CancelButtonClicked;

        /// <summary>
        /// Bindings and XAML read and write the dependency property directly through GetValue and
        /// SetValue, so any logic added to these wrappers would be bypassed.
        /// </summary>
        public string Button1Text
        {
            get { return (string)GetValue(Button1TextProperty); }
            set { SetValue(Button1TextProperty, value); }
        }

        public bool Button1IsEnabled
        {
            get { return (bool)GetValue(Button1IsEnabledProperty); }
            set { SetValue(Button1IsEnabledProperty, value); }
        }

        public Visibility Button1Visibility
        {
            get { return (Visibility)GetValue(Button1VisibilityProperty); }
            set { SetValue(Button1VisibilityProperty, value); }
        }

        public string Button2Text
        {
            get { return (string)GetValue(Button2TextProperty); }
            set { SetValue(Button2TextProperty, value); }
        }

        public bool Button2IsEnabled
        {
            get { return (bool)GetValue(Button2IsEnabledProperty); }
            set { SetValue(Button2IsEnabledProperty, value); }
        }

        public Visibility Button2Visibility
        {
            get { return (Visibility)GetValue(Button2VisibilityProperty); }
            set { SetValue(Button2VisibilityProperty, value); }
        }

        public string CancelButtonText
        {
            get { return (string)GetValue(CancelButtonTextProperty); }
            set { SetValue(CancelButtonTextProperty, value); }
        }

        public ButtonFooter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancel starts true whenever at least one handler is subscribed, so a subscriber must set
        /// Cancel to false to let the window close. With no subscriber Cancel starts false, and the
        /// window closes at once with true.
        /// </summary>
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            var cancelEventArgs = new CancelEventArgs(Button1Clicked != null);
            Button1Clicked?.Invoke(this, cancelEventArgs);
            if (cancelEventArgs.Cancel) return;
            // Window.GetWindow finds the window hosting this footer, and CloseAndSetResult
            // receives true.
            Window.GetWindow(this).CloseAndSetResult(true);
        }

        /// <summary>
        /// Same opt-in rule as Button1. Because it also passes true, the window's result alone
        /// cannot tell Button1 from Button2.
        /// </summary>
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            var cancelEventArgs = new CancelEventArgs(Button2Clicked != null);
            Button2Clicked?.Invoke(this, cancelEventArgs);
            if (cancelEventArgs.Cancel) return;
            Window.GetWindow(this).CloseAndSetResult(true);
        }

        /// <summary>
        /// Here Cancel starts false whether or not anyone subscribes, so a handler must set Cancel
        /// to true to keep the window open; otherwise it closes with false.
        /// </summary>
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            var cancelEventArgs = new CancelEventArgs();
            CancelButtonClicked?.Invoke(this, cancelEventArgs);
            if (cancelEventArgs.Cancel) return;
            Window.GetWindow(this).CloseAndSetResult(false);
        }

        /// <summary>
        /// The assignment runs inside a lambda given to InvokeSafely on this control's Dispatcher.
        /// The lambda returns the text because an assignment expression yields the assigned value.
        /// </summary>
        public void SetButton1Text(string text)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button1Text = text;
            });
        }

        /// <summary>
        /// Same wrapping as SetButton1Text, applied to Button1Visibility.
        /// </summary>
        public void SetButton1Visibility(Visibility visibility)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button1Visibility = visibility;
            });
        }

        public void SetButton1IsEnabled(bool enabled)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button1IsEnabled = enabled;
            });
        }

        public void SetButton2Text(string text)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button2Text = text;
            });
        }

        public void SetButton2Visibility(Visibility visibility)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button2Visibility = visibility;
            });
        }

        public void SetButton2IsEnabled(bool enabled)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return Button2IsEnabled = enabled;
            });
        }

        /// <summary>
        /// Matches the single cancel-button property, so there is no visibility or enabled setter
        /// for it.
        /// </summary>
        public void SetCancelButtonText(string text)
        {
            Dispatcher.InvokeSafely(() =>
            {
                return CancelButtonText = text;
            });
        }
    }
}
