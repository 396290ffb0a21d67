/*
 * Records the organization from each LoggedOntoOrganizationNotification as the file provider's
 * ActiveOrganization. This is the same property ZenveVikFileInfoMiddleware sets from --orgUrl and
 * FindProject reads. The work is synchronous, and the returned task is already complete.
 */
using MediatR;

using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Cli.Pipeline.Handlers
{
	internal class LoggedOntoOrganizationNotificationHandler : INotificationHandler<LoggedOntoOrganizationNotification>
	{
		private readonly IZenveVikFileProvider _zenveVikSolutionFileProvider;

		public LoggedOntoOrganizationNotificationHandler(
			IZenveVikFileProvider zenveVikSolutionFileProvider)
		{
			_zenveVikSolutionFileProvider = zenveVikSolutionFileProvider;
		}

		public Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
		{
			_zenveVikSolutionFileProvider.ActiveOrganization = notification.Organization;

			return Task.CompletedTask;
		}
	}
}
