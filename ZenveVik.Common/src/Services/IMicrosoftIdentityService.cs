/*
 * Authenticates through Microsoft identity, either with an optional window handle or with tenant
 * id, username and password, and returns an MSAL AuthenticationResult.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Threading.Tasks;
using Microsoft.Identity.Client;

public interface IMicrosoftIdentityService
{
    Task<AuthenticationResult> AuthenticateAsync(IntPtr? windowHandle = default);
    Task<AuthenticationResult> AuthenticateAsync(string tenantId, string username, string password);
}
