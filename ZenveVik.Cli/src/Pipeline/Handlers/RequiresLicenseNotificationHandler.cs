/*
 * Answers RequiresLicenseNotification by reporting an error titled "Error" through the application
 * notification service, then returns a completed task. The handler only reports; it does not
 * throw.
 */
using MediatR;

using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Cli.Pipeline.Handlers
{
	internal class RequiresLicenseNotificationHandler : INotificationHandler<RequiresLicenseNotification>
	{
		private readonly IApplicationNotificationService _applicationNotificationService;

		public RequiresLicenseNotificationHandler(IApplicationNotificationService applicationNotificationService)
		{
			_applicationNotificationService = applicationNotificationService;
		}

		public Task Handle(RequiresLicenseNotification notification, CancellationToken cancellationToken)
		{
			_applicationNotificationService.NotifyOfError("Error", "This operation requires an active license.");

			return Task.CompletedTask;
		}
	}
}
