/*
 * Logs errors and shows modal WPF dialogs for errors, information and yes/no questions. Both error
 * overloads write to the static Serilog log first, then block on a LargeErrorMessageBox built with
 * the injected provider. The exception overload passes only the exception's message to the dialog,
 * and the full exception goes to the log.
 */
using System;
using System.Windows;

using DevExpress.Xpf.Core;

using Serilog;

using ZenveVik.Common.Services;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;

namespace ZenveVik.Services
{
    class ApplicationNotificationService : IApplicationNotificationService
    {
        readonly IOrganizationServiceProvider _organizationServiceProvider;

        public ApplicationNotificationService(IOrganizationServiceProvider organizationServiceProvider)
        {
            _organizationServiceProvider = organizationServiceProvider;
        }

        public void NotifyOfError(string title, string message)
        {
            Log.Error(title + ": " + message);
            new LargeErrorMessageBox(_organizationServiceProvider, title, message).ShowDialogCentered();
        }

        public void NotifyOfError(string title, Exception ex)
        {
            Log.Error(ex, title);
            new LargeErrorMessageBox(_organizationServiceProvider, title, ex.Message).ShowDialogCentered();
        }

        public void NotifyOfInformation(string title, string message)
        {
            ThemedMessageBox.Show(title, message, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public bool RequestBooleanInput(string title, string message)
        {
            // No is the default button, and any result other than Yes gives false.
            return DXMessageBox.Show(message, title, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes;
        }
    }
}
