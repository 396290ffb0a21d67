/*
 * Bindable set of connection settings: security protocol, authentication type, login prompt,
 * connection string, URLs, credentials and a certificate. Every settable property routes its
 * backing field through the base class's OnPropertyChanged. One computed property derives a
 * per-organization token cache file path from OrganizationUrl.
 */
using System;
using System.IO;
using System.Net;
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models
{
    public class ConnectionInfo : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Defaults for a new instance are TLS 1.2, OAuth authentication and an automatic login
        /// prompt. All string settings start as null.
        /// </summary>
        private SecurityProtocolType _connectionProtocol = SecurityProtocolType.Tls12;
        private AuthenticationType _authenticationType = AuthenticationType.OAuth;
        private LoginPrompt _loginPrompt = LoginPrompt.Auto;
        private string _connectionString;
        private string _homeRealmUrl;
        private string _organizationUrl;
        private string _passwordOrClientSecret;
        private string _userName;
        private string _domain;
        private string _azureAppId;
        private string _azureAppReplyUrl;
        private string _webApplicationUrl;
        private string _organizationDataServiceUrl;

        public SecurityProtocolType ConnectionProtocol
        {
            get => _connectionProtocol;
            set => OnPropertyChanged(ref _connectionProtocol, value);
        }

        public AuthenticationType AuthenticationType
        {
            get => _authenticationType;
            set => OnPropertyChanged(ref _authenticationType, value);
        }

        public LoginPrompt LoginPrompt
        {
            get => _loginPrompt;
            set => OnPropertyChanged(ref _loginPrompt, value);
        }
        public string ConnectionString
        {
            get => _connectionString;
            set => OnPropertyChanged(ref _connectionString, value);
        }
        public string HomeRealmUrl
        {
            get => _homeRealmUrl;
            set => OnPropertyChanged(ref _homeRealmUrl, value);
        }
        public string OrganizationUrl
        {
            get => _organizationUrl;
            set => OnPropertyChanged(ref _organizationUrl, value);
        }
        public string PasswordOrClientSecret
        {
            get => _passwordOrClientSecret;
            set => OnPropertyChanged(ref _passwordOrClientSecret, value);
        }
        public string UserName
        {
            get => _userName;
            set => OnPropertyChanged(ref _userName, value);
        }
        public string Domain
        {
            get => _domain;
            set => OnPropertyChanged(ref _domain, value);
        }
        public string AzureAppId
        {
            get => _azureAppId;
            set => OnPropertyChanged(ref _azureAppId, value);
        }
        public string AzureAppReplyUrl
        {
            get => _azureAppReplyUrl;
            set => OnPropertyChanged(ref _azureAppReplyUrl, value);
        }
        public string WebApplicationUrl
        {
            get => _webApplicationUrl;
            set => OnPropertyChanged(ref _webApplicationUrl, value);
        }
        public string OrganizationDataServiceUrl
        {
            get => _organizationDataServiceUrl;
            set => OnPropertyChanged(ref _organizationDataServiceUrl, value);
        }
        /// <summary>
        /// This is recomputed on every read. It joins the temp folder path, which ends in a
        /// separator, with the URL's authority and ".tmp", so each organization host gets its own
        /// file. The authority includes the port only when it is not the scheme default. The Uri
        /// constructor throws when OrganizationUrl is null or not an absolute URI, so
        /// OrganizationUrl must be set before this is read.
        /// </summary>
        public string TokenCacheStorePath => Path.GetTempPath() + new Uri(OrganizationUrl).Authority + ".tmp";
        /// <summary>
        /// This is created once with the instance and is read-only, so the reference never changes.
        /// Callers edit its properties instead of replacing it.
        /// </summary>
        public CertificateInfo CertificateInfo { get; } = new CertificateInfo();
    }
}
