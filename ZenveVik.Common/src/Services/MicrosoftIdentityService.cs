/*
 * Acquires Microsoft identity tokens through an MSAL public client application, either
 * interactively or with a username and password. Both entry points only configure a request
 * builder and pass it to AuthenticateInternalAsync. That method runs the request and turns every
 * exception into a log entry and a null result, so callers must treat null as a failed or
 * cancelled sign-in.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Identity.Client;
using Serilog;

namespace ZenveVik.Common.Services
{
    internal class MicrosoftIdentityService : IMicrosoftIdentityService
    {
        /// <summary>
        /// Created once in the constructor with a localhost redirect URI and shared by both sign-in
        /// flows.
        /// </summary>
        private readonly IPublicClientApplication _identityClient;
        public MicrosoftIdentityService(string azureClientId)
        {
            _identityClient = PublicClientApplicationBuilder.Create(azureClientId).WithRedirectUri("http://localhost").Build();
        }

        public async Task<AuthenticationResult> AuthenticateAsync(IntPtr? windowHandle = null)
        {
            Log.Information("Attempting to interactively authenticate a Microsoft account.");
            
            // No scopes are requested and the common authority is used, so work, school and
            // personal Microsoft accounts can sign in; the final true turns on authority
            // validation.
            var builder = _identityClient.AcquireTokenInteractive(new List<string>())
                .WithAuthority(AzureCloudInstance.AzurePublic, "common", true);
            
            // A window handle makes the caller's window the parent of the sign-in dialog.
            if (windowHandle.HasValue)
            {
                builder = builder.WithParentActivityOrWindow(windowHandle.Value);
            }
            
            return await AuthenticateInternalAsync(builder);
        }

        public async Task<AuthenticationResult> AuthenticateAsync(string tenantId, string username, string password)
        {
            Log.Information("Attempting to authenticate the Microsoft account: {username}", username);

            // This flow requests only user.read and targets the given tenant's authority instead
            // of common.
            var builder = _identityClient.AcquireTokenByUsernamePassword(new List<string> {"user.read"}, username,
                password).WithAuthority($"https://login.microsoftonline.com/{tenantId}", true);

            return await AuthenticateInternalAsync(builder);
        }

        /// <summary>
        /// Generic over the builder type, so the interactive and username/password builders share
        /// one execution and error path.
        /// </summary>
        private async Task<AuthenticationResult> AuthenticateInternalAsync<T>(AbstractAcquireTokenParameterBuilder<T> builder) where T:AbstractAcquireTokenParameterBuilder<T>
        {
            try
            {
                return await builder.ExecuteAsync();
            }
            catch (MsalUiRequiredException ex) when (ex.ErrorCode == "invalid_grant")
            {
                // Only invalid_grant UI-required errors reach this switch; other UI-required
                // errors fall through to the MsalServiceException handler, since that type derives
                // from it.
                switch (ex.Classification)
                {
                    case UiRequiredExceptionClassification. ConsentRequired:
                        Log.Information("You must consent to allowing the application access to your details. Please activate your license using the Visual Studio extension first to accept the terms.");
                        break;
                    case UiRequiredExceptionClassification.UserPasswordExpired:
                        Log.Information("Your Microsoft account password has expired.");
                        break;
                    default:
                        Log.Information(ex, "There was an error while authenticating your Microsoft account.");
                        break;
                }
            }
            catch (MsalClientException ex) when (ex.ErrorCode == "authentication_canceled")
            {
                Log.Debug("User cancelled the Microsoft account authentication.");
            }
            catch (MsalServiceException ex)
            {
                Log.Information(ex, "There was an error while authenticating your Microsoft account.");
            }
            catch (Exception ex)
            {
                Log.Information(ex, "There was an error while authenticating your Microsoft account.");
            }

            // Reached only after a caught exception, because a successful call returns inside the
            // try.
            return null;
        }
    }
}
