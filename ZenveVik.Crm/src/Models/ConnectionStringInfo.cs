/*
 * Holds the settings for a Dynamics 365 connection and serializes them into a semicolon-separated
 * Key=Value connection string. ToConnectionString chooses which keys to emit from
 * AuthenticationType and skips blank values. Every value then passes through QuoteValue before the
 * pairs are joined, and ToString returns the same text. RequireNewInstance, SkipDiscovery and
 * LoginPrompt start with defaults, so they can be emitted even when the caller never sets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using ZenveVik.Common.Models;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Crm.Models
{
    /// <summary>
    /// Class that contains the params of a connection String.
    /// </summary>
    public class ConnectionStringInfo
    {
        /// <summary>
        /// URL of Dynamics 365 Organization
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Domain of the windows login on premises
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// UserName of the login
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Password of the login. in the case of ClientSecret the key of the oauth credentials
        /// </summary>
        public string PasswordOrClientSecret { get; set; }

        /// <summary>
        /// Home Realm URL
        /// </summary>
        public string HomeRealmUrl { get; set; }

        /// <summary>
        /// Type of Connection: AD, Certificate, ClientSecret, IFD, OAuth or Office365
        /// </summary>
        public AuthenticationType AuthenticationType { get; set; }

        /// <summary>
        /// Application Azure info in the case of OAuth or Certificate
        /// </summary>
        public string AzureAppId { get; set; }

        /// <summary>
        /// Application Azure  info in the case of OAuth
        /// </summary>
        public string AzureAppReplyUrl { get; set; }

        /// <summary>
        /// Store tokens
        /// </summary>
        public string TokenCacheStorePath { get; set; }

        /// <summary>
        /// Thumbprint for the case of Certificate authentication
        /// </summary>
        public string CertificateThumbprint { get; set; }

        /// <summary>
        /// Store Name for the case of Certificate authentication
        /// </summary>
        public string CertificateStoreName { get; set; }

        /// <summary>
        /// Require a new instant of the connectionString
        /// </summary>
        public bool RequireNewInstance { get; set; } = true;

        /// <summary>
        /// OAuth Propmt login
        /// </summary>
        public LoginPrompt LoginPrompt { get; set; } = LoginPrompt.Auto;

        /// <summary>
        /// Dont connect into the discovery server.
        /// </summary>
        public bool SkipDiscovery { get; set; } = true;

        /// <summary>
        /// Return the connection String 
        /// </summary>
        /// <returns>Cconnection String</returns>
        public override string ToString()
        {
            return ToConnectionString();
        }

        /// <summary>
        /// Return the connection String 
        /// </summary>
        /// <returns>Cconnection String</returns>
        public string ToConnectionString()
        {
            // Dictionary.Add throws on a repeated key. The branches below add each key at most
            // once; for example, AppId comes only from the OAuth and Certificate branches, which
            // exclude each other.
            Dictionary<string, string> connectionParameters = new Dictionary<string, string>();

            var authenticationType = string.Empty;

            // An AuthenticationType outside the six listed cases leaves AuthType out of the string
            // entirely, yet the user name and password branch below still applies to it.
            switch (AuthenticationType)
            {
                case AuthenticationType.ActiveDirectory:
                    authenticationType = "AD";
                    break;
                case AuthenticationType.Certificate:
                    authenticationType = "Certificate";
                    break;
                case AuthenticationType.ClientSecret:
                    authenticationType = "ClientSecret";
                    break;
                case AuthenticationType.InternetFacingDeployment:
                    authenticationType = "IFD";
                    break;
                case AuthenticationType.OAuth:
                    authenticationType = "OAuth";
                    break;
                case AuthenticationType.Office365:
                    authenticationType = "Office365";
                    break;
                default:
                    authenticationType = string.Empty;
                    break;
            }

            if (!string.IsNullOrWhiteSpace(authenticationType))
            {
                connectionParameters.Add("AuthType", authenticationType);
            }

            if (!string.IsNullOrWhiteSpace(Url))
            {
                connectionParameters.Add("Url", Url);
            }

            // Domain is emitted only for Active Directory and IFD logins; every other type drops
            // it even when it is set.
            if (AuthenticationType.IsOneOf(AuthenticationType.ActiveDirectory, AuthenticationType.InternetFacingDeployment) && !string.IsNullOrWhiteSpace(Domain))
            {
                connectionParameters.Add("Domain", Domain);
            }

            // ClientSecret logins send the app id as ClientId and the secret as ClientSecret.
            // Certificate logins send neither a user name nor a password. Every other type sends
            // them as UserName and Password.
            if (AuthenticationType == AuthenticationType.ClientSecret)
            {
                if (!string.IsNullOrWhiteSpace(AzureAppId))
                {
                    connectionParameters.Add("ClientId", AzureAppId);
                }

                if (!string.IsNullOrWhiteSpace(PasswordOrClientSecret))
                {
                    connectionParameters.Add("ClientSecret", PasswordOrClientSecret);
                }
            }
            else if (AuthenticationType != AuthenticationType.Certificate)
            {
                if (!string.IsNullOrWhiteSpace(UserName))
                {
                    connectionParameters.Add("UserName", UserName);
                }

                if (!string.IsNullOrWhiteSpace(PasswordOrClientSecret))
                {
                    connectionParameters.Add("Password", PasswordOrClientSecret);
                }
            }

            // IFD logins add HomeRealmUri only when HomeRealmUrl is set; the key keeps the
            // spelling HomeRealmUri.
            if (AuthenticationType == AuthenticationType.InternetFacingDeployment)
            {
                if (!string.IsNullOrWhiteSpace(HomeRealmUrl))
                {
                    connectionParameters.Add("HomeRealmUri", HomeRealmUrl);
                }
            }
            else if (AuthenticationType == AuthenticationType.OAuth)
            {
                // An OAuth login with no user name asks for integrated security, so the current
                // Windows account is used.
                if (string.IsNullOrWhiteSpace(UserName))
                {
                    connectionParameters.Add("Integrated Security", "true");
                }

                if (!string.IsNullOrWhiteSpace(AzureAppId))
                {
                    connectionParameters.Add("AppId", AzureAppId);
                }
                else
                {
                    // A fixed AppId is used whenever AzureAppId is blank, and a fixed ReplyUrl is
                    // likewise used below when AzureAppReplyUrl is blank. As a result, OAuth
                    // output always contains both keys.
                    connectionParameters.Add("AppId", "51f81489-12ee-4a9e-aaae-a2591f45987d");
                }

                if (!string.IsNullOrWhiteSpace(AzureAppReplyUrl))
                {
                    connectionParameters.Add("ReplyUrl", AzureAppReplyUrl);
                }
                else
                {
                    connectionParameters.Add("ReplyUrl", "app://58145B91-0C36-4500-8554-080854F2AC97");
                }

                if (!string.IsNullOrWhiteSpace(TokenCacheStorePath))
                {
                    connectionParameters.Add("TokenCacheStorePath", TokenCacheStorePath);
                }

                var loginPrompt = string.Empty;
                // Always and Auto map to their lowercase names; any other value falls through to
                // never.
                switch (this.LoginPrompt)
                {
                    case LoginPrompt.Always:
                        loginPrompt = "always";
                        break;
                    case LoginPrompt.Auto:
                        loginPrompt = "auto";
                        break;
                    default:
                        loginPrompt = "never";
                        break;
                }

                connectionParameters.Add("LoginPrompt", loginPrompt);
            }
            else if (AuthenticationType == AuthenticationType.Certificate)
            {
                // Certificate logins emit AppId, Thumbprint and StoreName, each only when it is
                // non-blank.
                if (!string.IsNullOrWhiteSpace(AzureAppId))
                {
                    connectionParameters.Add("AppId", AzureAppId);
                }

                if (!string.IsNullOrWhiteSpace(CertificateThumbprint))
                {
                    connectionParameters.Add("Thumbprint", CertificateThumbprint);
                }

                if (!string.IsNullOrWhiteSpace(CertificateStoreName))
                {
                    connectionParameters.Add("StoreName", CertificateStoreName);
                }
            }

            // AD and IFD never get SkipDiscovery; every other type does, as a lowercase boolean
            // that is true by default. RequireNewInstance is written for every type.
            if (!AuthenticationType.IsOneOf(AuthenticationType.ActiveDirectory, AuthenticationType.InternetFacingDeployment))
            {
                connectionParameters.Add("SkipDiscovery", SkipDiscovery.ToString().ToLowerInvariant());
            }

            connectionParameters.Add("RequireNewInstance", RequireNewInstance.ToString().ToLowerInvariant());

            // Example: Office365 with Url, UserName and a password gives
            // AuthType=Office365;Url=…;UserName=…;Password=…;SkipDiscovery=true;RequireNewInstance=true,
            // with each value quoted only when it needs it.
            return string.Join(";", connectionParameters.Select(x => x.Key + "=" + QuoteValue(x.Value)));
        }

        /// <summary>
        /// Values with no semicolon, equals sign or quote pass through unchanged. Otherwise the
        /// value is wrapped in double quotes and any embedded double quotes are doubled, so a;b
        /// becomes "a;b" and say "hi" becomes "say ""hi""". Only non-blank strings reach this
        /// method, so value is never null here.
        /// </summary>
        private static string QuoteValue(string value)
        {
            if (value.IndexOfAny(new[] { ';', '=', '\'', '"' }) < 0)
            {
                return value;
            }

            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
