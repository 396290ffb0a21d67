/*
 * Builds the PCF project through the mediator, then imports the resulting solution zip and
 * publishes all customizations, reporting progress throughout. A build that yields no zip only
 * produces an informational notice. Exceptions are caught and turned into a failed BuildResult.
 */
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using ZenveVik.Common.Data;
using ZenveVik.Common.Utils;
using ZenveVik.Common.Extensions;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers {
	internal class BuildAndPublishPcfProjectRequestHandler : IRequestHandler<BuildAndPublishPcfProjectRequest, BuildResult> {
		#region Private Fields

		private readonly IProgressReporter _progressReporter;
		private readonly ISolutionService _solutionService;
		private readonly IApplicationNotificationService _applicationNotificationService;
		private readonly ID365CommonRepository _d365CommonRepository;
		private readonly IOrganizationServiceProvider _organizationServiceProvider;

		#endregion Private Fields

		#region Public Constructors

		public BuildAndPublishPcfProjectRequestHandler(IProgressReporter progressReporter, ISolutionService solutionService, IApplicationNotificationService applicationNotificationService, ID365CommonRepository d365CommonRepository, IOrganizationServiceProvider organizationServiceProvider) {
			_progressReporter = progressReporter;
			_solutionService = solutionService;
			_applicationNotificationService = applicationNotificationService;
			_d365CommonRepository = d365CommonRepository;
			_organizationServiceProvider = organizationServiceProvider;
		}

		#endregion Public Constructors

		#region Public Methods

		public async Task<BuildResult> Handle(BuildAndPublishPcfProjectRequest request, CancellationToken cancellationToken) {
			using (ProgressOperation progress = await _progressReporter.BeginReportProgressAsync("Building the PCF Project.")) {
				try {
					var mediator = _organizationServiceProvider.GetRequiredService<IMediator>();
					// This call always asks for a prompt to create a missing solution project.
					var buildResult = await mediator.Send(new BuildAllPcfProjectRequest(isRelease: request.IsRelease, promptToCreateSolutionProjectIfMissing: true));

					if (!buildResult.IsSuccess) {
						return buildResult;
					}

					// A null output path, or one that does not end in .zip, means no solution
					// project was built. The build result is then returned unchanged and still
					// marked successful.
					if (!buildResult.OutputFilePath?.EndsWith(".zip") ?? true) {
						_applicationNotificationService.NotifyOfInformation("Missing Solution Project", "In order to publish to Dataverse, a solution project must be built first.");
						return buildResult;
					}

					// When the import returns false, the result is a failure with an empty
					// message.
					if (!await _solutionService.ImportSolutionAsync(progressReporter: progress, solutionFileName: buildResult.OutputFilePath)) {
						return new BuildResult(BuildType.MSBuild, false, "");
					}

					await progress.ReportProgressAsync("Publishing the solution");
					// Publishing runs only after a successful import.
					await _d365CommonRepository.PublishAllAsync();

					await progress.ReportProgressAsync("PCF Publish successful!");

					return new BuildResult(BuildType.MSBuild, true, buildResult.OutputFilePath);
				} catch (Exception ex) {
					// Unlike the nested build, this puts the exception message in the fourth
					// argument and leaves the third empty.
					return new BuildResult(BuildType.MSBuild, false, "", ex.Message);
				}
			}
		}

		#endregion Public Methods
	}
}
