/*
 * Records the details of a successful logon in the per-user settings, keyed by organization URL
 * and Windows login name, then saves them and updates the menu caption. An existing entry is
 * updated in place; otherwise a new one is added. Which credential fields are stored depends on
 * the authentication type and on whether sensitive data may be remembered. A notification with no
 * usable organization URL is ignored.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Serilog;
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
            // A null ConnectionInfo, or a null or whitespace URL, skips every step, including the
            // save and the menu update.
            if (!string.IsNullOrWhiteSpace(notification.ConnectionInfo?.OrganizationUrl))
            {
                Log.Information($"Connected to: {notification.ConnectionInfo.OrganizationUrl}");
                var loginName = Environment.UserName;

                // The lookup uses the login name as well as the URL, so the same URL can hold
                // separate entries for different Windows users.
                var searchResult = _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.FindConnectionInfo(notification.ConnectionInfo.OrganizationUrl, loginName);
                if (searchResult == null)
                {
                    searchResult = new Common.Models.UserSolutionConnectionInfo()
                    {
                        OrganizationUrl = notification.ConnectionInfo.OrganizationUrl,
                        WindowsLoginName = loginName
                    };
                    _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.UserSolutionSettings.Add(searchResult);
                }

                searchResult.AuthenticationType = notification.ConnectionInfo.AuthenticationType;
                searchResult.Domain = notification.ConnectionInfo.Domain;
                // A null flag keeps the entry's earlier choice, and a new entry keeps its default.
                if (notification.RememberSensitiveData.HasValue)
                {
                    searchResult.StoreSensitiveData = notification.RememberSensitiveData.Value;
                }

                // For the two application-based types the identity field stores the application
                // id; for every other type it stores the user name.
                if (searchResult.AuthenticationType.IsOneOf(AuthenticationType.ExternalApplicationUsingCertificate, AuthenticationType.OAuthClientCredentials))
                {
                    searchResult.UserNameOrAzureAppId = notification.ConnectionInfo.AzureAppId;
                }
                else
                {
                    searchResult.UserNameOrAzureAppId = notification.ConnectionInfo.UserName;
                }
                if(searchResult.AuthenticationType == AuthenticationType.ExternalApplicationUsingCertificate)
                {
                    // Copies only the name, issuer and thumbprint into a new object.
                    // ConnectionInfo.CertificateInfo must be non-null for this authentication
                    // type.
                    searchResult.CertificateInfo = new CertificateInfo()
                    {
                        Name = notification.ConnectionInfo.CertificateInfo.Name,
                        Issuer = notification.ConnectionInfo.CertificateInfo.Issuer,
                        Thumbprint = notification.ConnectionInfo.CertificateInfo.Thumbprint
                    };
                }
                else
                {
                    // Any other type clears a certificate left over from an earlier connection.
                    searchResult.CertificateInfo = null;
                }
                // This is the merged flag: the notification's value if one was given, otherwise
                // the one already stored in the entry.
                if (searchResult.StoreSensitiveData)
                {
                    // Connection-string logons store the whole string; every other type stores the
                    // password or client secret.
                    if (notification.ConnectionInfo.AuthenticationType == AuthenticationType.ConnectionString)
                    {
                        searchResult.SensitiveData = notification.ConnectionInfo.ConnectionString;
                    }
                    else
                    {
                        searchResult.SensitiveData = notification.ConnectionInfo.PasswordOrClientSecret;
                    }
                }
                else
                {
                    // When secrets are not to be remembered, any previously stored value is
                    // cleared.
                    searchResult.SensitiveData = string.Empty;
                }

                // The URL is set as the most recent organization before saving, so it is written
                // in the same save.
                _userSolutionConnectionInfoProvider.UserSolutionConnectionInfo.RecentOrganization = notification.ConnectionInfo.OrganizationUrl;
                await _userSolutionConnectionInfoProvider.SaveFileAsync();

                // Update the active organization buttons
                await _mediator.Send(new UpdateVisualStudioMenusRequest($"D365 ({notification.Organization.UserFriendlyName})"));
            }
        }
    }
}
