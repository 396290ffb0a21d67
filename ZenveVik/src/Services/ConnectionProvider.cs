/*
 * Holds the details of the current organization connection and hands out one cached CRM client
 * built from them. GetOrganizationServiceAsync works under an async lock. When no details are
 * held, it calls AquireConnectionInfoAsync, which shows the connect dialog on the UI thread and
 * publishes logoff and logon notifications through the mediator. HandleAsync takes a logon
 * notification and stores its details through the ConnectionInfo setter, which also drops the
 * cached client. The client is rebuilt when it is missing, when the caller refuses the cache, or
 * when it is more than an hour old.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Tooling.Connector;

using Nito.AsyncEx;

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

using EnvDTE80;

using ZenveVik.Common.Models;
using ZenveVik.Core.Localization;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm.Extensions;
using ZenveVik.Logic.Notifications;
using ZenveVik.Common.Localization;

using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using ZenveVik.Common.Services;
using Serilog;
using ZenveVik.Core.Pipeline;

namespace ZenveVik.Services
{
    class ConnectionProvider : IConnectionProvider, IPreNotificationHandler<LoggedOntoOrganizationNotification>
    {
        #region Fields
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IExceptionFactory _exceptionFactory;
        private readonly DTE2 _application;
        /// <summary>
        /// Serializes client lookups, so concurrent callers share one dialog and one client instead
        /// of each building their own.
        /// </summary>
        private readonly AsyncLock _getOrganizationServiceLock = new AsyncLock();
        private CrmServiceClient _currentConnection;
        private DateTime _lastConnectionTime = DateTime.MinValue;
        ConnectionInfo _connectionInfo;
        #endregion

        #region Public Properties

        public ConnectionInfo ConnectionInfo
        {
            get
            {
                return this._connectionInfo;
            }
            set
            {
                this._connectionInfo = value;
                // Clearing the cached client means the next GetOrganizationServiceAsync call
                // builds a client from the new details, not the old ones.
                this._currentConnection = null;
            }
        }

        public int ExecutionOrder => 10;

        #endregion

        #region Constructor

        public ConnectionProvider(IOrganizationServiceProvider serviceProvider, IExceptionFactory exceptionFactory, DTE2 application)
        {
            _serviceProvider = serviceProvider;
            _exceptionFactory = exceptionFactory;
            _application = application;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true at once when details are already held. Otherwise it shows the dialog at
        /// Send priority and returns whether the user confirmed it, not whether the details were
        /// stored.
        /// </summary>
        public async Task<bool> AquireConnectionInfoAsync()
        {
            if (this.ConnectionInfo != null)
            {
                return true;
            }
            return await Application.Current.Dispatcher.InvokeSafelyAsync(async () =>
            {
                var windowService = _serviceProvider.GetRequiredService<IWindowService>();
                var connectToOrganizationForm = _serviceProvider.GetRequiredService<ConnectToOrganization>();

                var result = windowService.ShowDialogCentered(connectToOrganizationForm, WindowCategory.Organization);

                if (result == true)
                {
                    var mediator = _serviceProvider.GetRequiredService<IMediator>();

                    // An active organization means a session is already open, so logoff is
                    // published before the logon for the newly chosen one.
                    if (_serviceProvider.GetRequiredService<IZenveVikFileProvider>().ActiveOrganization != null)
                    {
                        await mediator.Publish(new LoggedOffOrganizationNotification());
                    }

                    await mediator.Publish(new LoggedOntoOrganizationNotification(connectToOrganizationForm.SelectedOrganization, connectToOrganizationForm.ConnectionInfo, connectToOrganizationForm.RememberSensitiveInfo));

                    return true;
                }
                return false;
            }, DispatcherPriority.Send);
        }

        public async Task<IOrganizationService> GetOrganizationServiceAsync(bool useCachedServiceIfAvailable = true)
        {
            using (await _getOrganizationServiceLock.LockAsync())
            {
                if (this.ConnectionInfo == null)
                {
                    // Because this runs inside the lock, a second caller waits while the dialog is
                    // open instead of opening another one.
                    await this.AquireConnectionInfoAsync();
                }

                // The dialog may have been cancelled, and only the setter (as used by HandleAsync)
                // fills ConnectionInfo, so it is checked again.
                if (this.ConnectionInfo == null)
                {
                    throw _exceptionFactory.ExceptionFromId(CommonError.RequiresConnectToAnOrganization);
                }

                // For example, a client made at 09:00 is reused until more than an hour has
                // passed, so a call at 10:00:01 rebuilds it. Passing false rebuilds on every call.
                if (this._currentConnection == null || !useCachedServiceIfAvailable || DateTime.Now.Subtract(_lastConnectionTime).TotalHours > 1)
                {
                    if (this._currentConnection != null)
                    {
                        // The old client is disposed before it is replaced, so only one client is
                        // held at a time.
                        this._currentConnection.Dispose();
                    }

                    _currentConnection = await this.ConnectionInfo.GetCrmServiceClientAsync();
                    _lastConnectionTime = DateTime.Now;
                }

                // Read under the lock, so the caller gets the client checked or made above.
                return _currentConnection;
            }
        }

        /// <summary>
        /// Setting the property drops the cached client, so the next service request connects with
        /// the details from this logon.
        /// </summary>
        public async Task HandleAsync(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
        {
            this.ConnectionInfo = notification.ConnectionInfo;
        }

        #endregion
    }
}
