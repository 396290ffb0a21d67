/*
 * Records the details of a successful connection in the per-user connection settings and saves
 * them. An entry is looked up by organization URL and Windows user name, and is created when
 * missing. Its authentication type, domain, identity, certificate details and optionally its
 * secret are then overwritten from the notification. Finally the recent organization is set, the
 * settings file is saved and the menu caption is updated to name the organization.
 */
using MediatR;
using Serilog;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Logic.Notifications;
using ZenveVik.Pipeline.Requests;

namespace ZenveVik.Pipeline.Handlers
{
    internal class LoggedOntoOrganizationNotificationHandler : INotificationHandler<LoggedOntoOrganizationNotification>
    {
        private readonly IMediator _mediator;
        private readonly IUserSolutionConnectionInfoProvider _userSolutionConnectionInfoProvider;

        public LoggedOntoOrganizationNotificationHandler(IMediator mediator, IUserSolutionConnectionInfoProvider userSolutionConnectionInfoProvider)
        {
            _mediator = mediator;
            _userSolutionConnectionInfoProvider = userSolutionConnectionInfoProvider;
        }

        public async Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
        {
            // A null ConnectionInfo or a blank URL skips the whole update, including the save and
            // the menu change.
            if (!string.IsNullOrWhiteSpace(notification.ConnectionInfo?.OrganizationUrl))
            {
                Log.Information("Connected to: " + notification.ConnectionInfo.OrganizationUrl);
                // Entries are keyed per Windows account, so two accounts on one machine keep
                // separate records for the same URL.
                string windowsLoginName = System.Environment.UserName;
                var userSolutionConnectionInfo = _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo
                    .FindConnectionInfo(notification.ConnectionInfo.OrganizationUrl, windowsLoginName);
                // A missing entry is added to the list first; the assignments below then fill it
                // in through the same reference.
                if (userSolutionConnectionInfo == null)
                {
                    userSolutionConnectionInfo = new UserSolutionConnectionInfo
                    {
                        OrganizationUrl = notification.ConnectionInfo.OrganizationUrl,
                        WindowsLoginName = windowsLoginName,
                    };
                    _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.UserSolutionSettings.Add(userSolutionConnectionInfo);
                }

                userSolutionConnectionInfo.AuthenticationType = notification.ConnectionInfo.AuthenticationType;
                userSolutionConnectionInfo.Domain = notification.ConnectionInfo.Domain;
                // Null leaves the stored choice unchanged, so a reconnect without this option
                // keeps the earlier setting, and a new entry keeps its default.
                if (notification.RememberSensitiveData != null)
                {
                    userSolutionConnectionInfo.StoreSensitiveData = notification.RememberSensitiveData.Value;
                }

                // Certificate and ClientSecret logins are identified by the app id; every other
                // type stores the user name in the same field.
                if (userSolutionConnectionInfo.AuthenticationType.IsOneOf(AuthenticationType.Certificate,
                    AuthenticationType.ClientSecret))
                {
                    userSolutionConnectionInfo.UserNameOrAzureAppId = notification.ConnectionInfo.AzureAppId;
                }
                else
                {
                    userSolutionConnectionInfo.UserNameOrAzureAppId = notification.ConnectionInfo.UserName;
                }

                // A fresh CertificateInfo holding only name, issuer and thumbprint is stored, and
                // any other type clears it.
                if (userSolutionConnectionInfo.AuthenticationType == AuthenticationType.Certificate)
                {
                    userSolutionConnectionInfo.CertificateInfo = new CertificateInfo
                    {
                        Name = notification.ConnectionInfo.CertificateInfo.Name,
                        Issuer = notification.ConnectionInfo.CertificateInfo.Issuer,
                        Thumbprint = notification.ConnectionInfo.CertificateInfo.Thumbprint
                    };
                }
                else
                {
                    userSolutionConnectionInfo.CertificateInfo = null;
                }

                // This uses the flag as just updated. Connection-string logins keep the whole
                // string as the secret, and other types keep the password or client secret.
                if (userSolutionConnectionInfo.StoreSensitiveData)
                {
                    if (notification.ConnectionInfo.AuthenticationType == AuthenticationType.ConnectionString)
                    {
                        userSolutionConnectionInfo.SensitiveData = notification.ConnectionInfo.ConnectionString;
                    }
                    else
                    {
                        userSolutionConnectionInfo.SensitiveData = notification.ConnectionInfo.PasswordOrClientSecret;
                    }
                }
                else
                {
                    // When not storing, any earlier secret is replaced by an empty string.
                    userSolutionConnectionInfo.SensitiveData = string.Empty;
                }

                // The entry is complete before the save, so the file written contains both it and
                // the recent organization.
                _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.RecentOrganization = notification.ConnectionInfo.OrganizationUrl;
                await _userSolutionConnectionInfoProvider.SaveFileAsync();
                // An organization whose friendly name is Test gives the caption D365 (Test).
                await _mediator.Send(new UpdateVisualStudioMenusRequest("D365 (" + notification.Organization.UserFriendlyName + ")"));
            }
        }
    }
}
