/*
 * Extends the shared request pipeline so licenses are loaded before a request is processed. A
 * Handle call that finds LicensesAreLoaded false awaits LoadLicensesAsync first, and later calls
 * skip the load once that flag reports true. The constructor only forwards its dependencies to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using MediatR;

using ZenveVik.Core.Localization;
using ZenveVik.Core.Pipeline;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Pipeline
{
	internal class RequestPipeline<TRequest, TResponse> : Logic.Pipeline.RequestPipeline<TRequest, TResponse>
	{
		public RequestPipeline(
			ILicenseProvider licenseProvider,
			IExceptionFactory exceptionFactory,
			IEnumerable<IPreRequestHandler<TRequest>> preProcessors,
			IEnumerable<IPostRequestHandler<TRequest, TResponse>> postProcessors) : base(licenseProvider, exceptionFactory, preProcessors, postProcessors)
		{
		}

		public override async Task<TResponse> Handle(TRequest request, CancellationToken cancellationToken, RequestHandlerDelegate<TResponse> next)
		{
			if (!LicenseProvider.LicensesAreLoaded)
			{
				await LicenseProvider.LoadLicensesAsync();
			}

			return await base.Handle(request, cancellationToken, next);
		}
	}
}
