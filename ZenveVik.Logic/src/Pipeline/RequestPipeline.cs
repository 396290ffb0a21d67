/*
 * MediatR pipeline behaviour wrapped around request handlers. It first enforces the license
 * requirement for requests derived from RequestBase. It then runs its own before hook, the
 * pre-processors, the handler, its after hook and the post-processors, in that order. Each
 * post-processor receives the previous response and may replace it.
 */
using MediatR;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using ZenveVik.Core.Pipeline;
using ZenveVik.Common.Services;
using ZenveVik.Core.Pipeline.Requests;
using System;
using ZenveVik.Logic.Localization;
using ZenveVik.Core.Localization;
using Serilog;

namespace ZenveVik.Logic.Pipeline {
	public class RequestPipeline<TRequest, TResponse> : IPipelineBehavior<TRequest, TResponse> {
		#region Private Fields

		private readonly IExceptionFactory _exceptionFactory;
		private readonly IEnumerable<IPreRequestHandler<TRequest>> _preProcessors;
		private readonly IEnumerable<IPostRequestHandler<TRequest, TResponse>> _postProcessors;

		#endregion Private Fields

		#region Public Constructors

		public RequestPipeline(ILicenseProvider licenseProvider, IExceptionFactory exceptionFactory, IEnumerable<IPreRequestHandler<TRequest>> preProcessors, IEnumerable<IPostRequestHandler<TRequest, TResponse>> postProcessors) {
			LicenseProvider = licenseProvider;
			this._exceptionFactory = exceptionFactory;
			// OrderBy sorts ascending by ExecutionOrder and keeps registration order for ties. It
			// is deferred, so the sort runs again each time Handle enumerates.
			_preProcessors = preProcessors.OrderBy(p => p.ExecutionOrder);
			_postProcessors = postProcessors.OrderBy(p => p.ExecutionOrder);
		}

		#endregion Public Constructors

		#region Protected Properties

		protected ILicenseProvider LicenseProvider { get; }

		#endregion Protected Properties

		#region Public Methods

		public virtual async Task<TResponse> Handle(TRequest request, CancellationToken cancellationToken, RequestHandlerDelegate<TResponse> next) {
			// Requests not derived from RequestBase of this response type skip the license check
			// entirely.
			if (request is Core.Pipeline.Requests.RequestBase<TResponse> r) {
				if (r.RequiresLicense) {
					// Throws the license error when there is no valid license or the registration
					// has expired, so neither the handler nor the hooks run.
					if (!LicenseProvider.HasValidLicense || LicenseProvider.RegistrationHasExpired) {
						throw _exceptionFactory.ExceptionFromId(LogicError.RequiresLicenseError);
					}
				}
			}

			await BeforeHandleAsync(request, cancellationToken);

			foreach (var pre in _preProcessors)
				await pre.HandleAsync(request, cancellationToken);

			var res = await next.Invoke();
			// The after hook sees the handler's own response, before any post-processor has
			// changed it.
			await AfterHandleAsync(request, res, cancellationToken);
			foreach (var post in _postProcessors)
				res = await post.HandleAsync(request, res, cancellationToken);
			return res;
		}

		/// <summary>
		/// Overridable hooks whose base versions complete at once.
		/// </summary>
		protected virtual Task BeforeHandleAsync(TRequest request, CancellationToken cancellationToken) {
			return Task.CompletedTask;
		}

		protected virtual Task AfterHandleAsync(TRequest request, TResponse response, CancellationToken cancellationToken) {
			return Task.CompletedTask;
		}

		#endregion Public Methods
	}
}
