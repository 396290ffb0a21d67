/*
 * Builds the RegisterLicense CLI command, which validates a license key and optional account
 * credentials, authenticates those credentials when all are given, and then sends an
 * ActivateLicenseRequest through the mediator. Validation happens before any service is resolved,
 * so bad input fails without starting a progress report.
 */
using System;
using System.CommandLine;
using System.CommandLine.Invocation;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Cli.Commands
{
    internal static class RegisterLicenseCommandFactory
    {
        #region Public Methods

        public static Command CreateCommand()
        {
            Command command = new Command("RegisterLicense", "Register your ZenveVik license.");

            command.AddDefaultOptions();

            // Marked not required, so omitting it yields Guid.Empty, which the handler's own check
            // rejects instead of the parser.
            var licenseKeyOption = command.AddOption<Guid>("licenseKey", "ZenveVik license key")
                .WithRequired(false);
            var emailAddressOption = command.AddOption<string>("emailAddress", "Microsoft Account Email Address");
            var passwordOption = command.AddOption<string>("password", "Microsoft Account Password");
            var tenantIdOption = command.AddOption<string>("tenantId", "Azure Active Directory Tenant Id");

            command.Handler = CommandHandler.Create(async (InvocationContext context, IHost host) =>
            {
                // Values are read through the option objects returned at registration rather than
                // by option name.
                var licenseKey = context.ParseResult.ValueForOption(licenseKeyOption);
                var emailAddress = context.ParseResult.ValueForOption(emailAddressOption);
                var password = context.ParseResult.ValueForOption(passwordOption);
                var tenantId = context.ParseResult.ValueForOption(tenantIdOption);

                if (licenseKey == Guid.Empty)
                {
                    throw new Exception("Please provide a valid license key");
                }

                // Credentials are checked only when an email is given. An email without a password
                // fails here, and an email and password without a tenantId fail below. A password
                // or tenantId without an email passes both checks and skips authentication.
                if (!string.IsNullOrWhiteSpace(emailAddress) && string.IsNullOrWhiteSpace(password))
                {
                    throw new Exception("Please provide the 'password' to your Microsoft account when registering using an email address.");
                }

                if (!string.IsNullOrWhiteSpace(emailAddress) && !string.IsNullOrWhiteSpace(password) && string.IsNullOrWhiteSpace(tenantId))
                {
                    throw new Exception("Please provide the 'tenantId' to your Azure Active Directory when registering using an email address.");
                }

                var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
                var mediator = organizationServiceProvider.GetRequiredService<IMediator>();

                using (var progress = await organizationServiceProvider.GetRequiredService<IProgressReporter>()
                    .BeginReportProgressAsync($"RegisterLicenseCommandFactory called."))
                {
                    // Authentication runs only when all three values are present; a null result
                    // aborts before the license is activated.
                    if (!string.IsNullOrWhiteSpace(emailAddress) && !string.IsNullOrWhiteSpace(password) && !string.IsNullOrWhiteSpace(tenantId))
                    {
                        var authenticationResult = await organizationServiceProvider.GetRequiredService<IMicrosoftIdentityService>()
                            .AuthenticateAsync(tenantId, emailAddress, password);

                        if (authenticationResult == null)
                        {
                            throw new Exception("There was an error authenticating your Microsoft account. Please check your usernmae and password.");
                        }
                    }

                    // The email is sent even when it is null or empty, so activation proceeds
                    // whether or not an account was authenticated.
                    await mediator.Send(new ActivateLicenseRequest(progress, licenseKey, emailAddress));
                }
            });

            return command;
        }
        #endregion Public Methods
    }
}
