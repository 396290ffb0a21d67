/*
 * A connection-editing control whose DataContext is a private view model holding a ConnectionInfo
 * and a RememberSensitiveInfo flag, and its public properties read and write through that model.
 * Its certificate field opens a selection dialog resolved from an ancestor's service provider and
 * copies the chosen certificate's details into the current ConnectionInfo. Key presses are
 * re-raised through ControlKeyDown.
 */
using DevExpress.Xpf.Editors;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Input;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Models;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for ConnectionControl.xaml
    /// </summary>
    public partial class ConnectionControl
    {
        public ConnectionControl()
        {
            InitializeComponent();
            // The view model class is private, so code outside reaches it only through the
            // properties below, which cast DataContext back to it.
            DataContext = new ConnectionControlViewModel();
        }

        protected override void OnUnloaded()
        {
            // Disposes the store and clears the field, so a later unload finds null and does not
            // dispose it twice.
            base.OnUnloaded();
            if (_x509Store != null)
            {
                _x509Store.Dispose();
                _x509Store = null;
            }
        }

        private X509Store _x509Store;
        public event KeyEventHandler ControlKeyDown;

        /// <summary>
        /// The cast assumes DataContext is still the view model set in the constructor; if anything
        /// replaces it, this getter and setter fail.
        /// </summary>
        public ConnectionInfo ConnectionInfo
        {
            get => ((ConnectionControlViewModel)DataContext).ConnectionInfo;
            set => ((ConnectionControlViewModel)DataContext).ConnectionInfo = value;
        }

        public bool RememberSensitiveInfo
        {
            get => ((ConnectionControlViewModel)DataContext).RememberSensitiveInfo;
            set => ((ConnectionControlViewModel)DataContext).RememberSensitiveInfo = value;
        }

        /// <summary>
        /// Re-raises with the control as sender but the same KeyEventArgs, so a handler that sets
        /// Handled also marks the original event handled.
        /// </summary>
        private void InvokeControlKeyDown(object sender, KeyEventArgs e)
        {
            ControlKeyDown?.Invoke(this, e);
        }

        private class ConnectionControlViewModel : NotifyPropertyChangedBase
        {
            /// <summary>
            /// Starts with an empty ConnectionInfo so the getter does not return null before a
            /// value is assigned.
            /// </summary>
            private ConnectionInfo _connectionInfo = new ConnectionInfo();

            public ConnectionInfo ConnectionInfo
            {
                get => _connectionInfo;
                set => OnPropertyChanged(ref _connectionInfo, value);
            }

            /// <summary>
            /// Defaults to true, so sensitive information is remembered unless the user or code
            /// turns it off.
            /// </summary>
            private bool _rememberSensitiveInfo = true;

            public bool RememberSensitiveInfo
            {
                get => _rememberSensitiveInfo;
                set => OnPropertyChanged(ref _rememberSensitiveInfo, value);
            }
        }

        private void CertificateButtonEdit_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            // Needs an ancestor implementing IProvidesServiceProvider. GetRequiredService throws
            // if IWindowService or the form is not registered there.
            var serviceProviderContainer = this.FindAncestorOfType<IProvidesServiceProvider>();
            var windowService = serviceProviderContainer.ServiceProvider.GetRequiredService<IWindowService>();
            var form = serviceProviderContainer.ServiceProvider.GetRequiredService<SelectAuthenticationCertificateForm>();
            var result = windowService.ShowDialogCentered(form, WindowCategory.Organization, this.FindAncestorOfType<Window>());
            // ShowDialogCentered returns a nullable bool, so both false and null leave the
            // connection unchanged.
            if (result == true)
            {
                var certificateInfo = form.CertificateInfo;
                // Copies field by field into the existing CertificateInfo instead of replacing it,
                // so anything already holding that object sees the new name, issuer and
                // thumbprint.
                ConnectionInfo.CertificateInfo.Name = certificateInfo.Name;
                ConnectionInfo.CertificateInfo.Issuer = certificateInfo.Issuer;
                ConnectionInfo.CertificateInfo.Thumbprint = certificateInfo.Thumbprint;
            }
        }
    }
}
