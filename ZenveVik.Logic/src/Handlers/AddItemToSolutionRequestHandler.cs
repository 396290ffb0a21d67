/*
 * Adds a set of components to a solution in one batched call. The target solution comes from the
 * request or from the active organization's current solution, and the default solution is left
 * untouched. Components already in the solution are filtered out with a single lookup, and the
 * rest become add requests. A blank solution unique name is fetched from the server and written
 * into every request, and the batch is then sent through the mediator as an
 * ExecuteMultipleRequest.
 */
using Microsoft.Crm.Sdk.Messages;
using MediatR;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using Microsoft.Xrm.Sdk;
using ZenveVik.Crm.ProxyClasses.Messages;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Common.Utils;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers {
	internal class AddItemToSolutionRequestHandler : IRequestHandler<AddItemToSolutionRequest> {
		#region Private Fields

		private readonly ISolutionComponentRepository _solutionComponentRepository;
		private readonly IOrganizationSolutionProvider _organizationSolutionProvider;
		private readonly IZenveVikFileProvider _zenveVikFileProvider;
		private readonly IMediator _mediator;

		#endregion Private Fields

		#region Public Constructors

		public AddItemToSolutionRequestHandler(ISolutionComponentRepository solutionComponentRepository, IOrganizationSolutionProvider organizationSolutionProvider, IZenveVikFileProvider zenveVikFileProvider, IMediator mediator) {
			_solutionComponentRepository = solutionComponentRepository;
			_organizationSolutionProvider = organizationSolutionProvider;
			_zenveVikFileProvider = zenveVikFileProvider;
			_mediator = mediator;
		}

		#endregion Public Constructors

		#region Public Methods

		public async Task<Unit> Handle(AddItemToSolutionRequest request, CancellationToken cancellationToken) {
			// Resolution order is the request's id, then the active organization's current
			// solution, then the default id. A null active organization or solution falls through
			// to the next option.
			var solutionId = request.SolutionId ?? _zenveVikFileProvider.ActiveOrganization?.CurrentSolution?.Id ?? Constants.DefaultSolutionId;

			// Nothing is added to the default solution; the method returns before any query.
			if (solutionId == Constants.DefaultSolutionId) {
				return Unit.Value;
			}

			var solutionUniqueName = request.SolutionUniqueName ?? _zenveVikFileProvider.ActiveOrganization.CurrentSolution.UniqueName;

			// One query covers all requested ids, and each item is matched below against the
			// Regarding value.
			var existingSolutionComponents = await _solutionComponentRepository.FindComponentsAsync(solutionId, request.Components.Select(x => x.Id));

			List<OrganizationRequest> requests = new List<OrganizationRequest>();
			foreach (var solutionComponentRef in request.Components) {
				//check to see if the item is already in the solution. If so, skip it
				if (existingSolutionComponents.FirstOrDefault(x => x.Regarding == solutionComponentRef.Id) != null) continue;
				// Plugin packages are added by logical name and id through
				// AddComponentToSolutionRequest. Every other item needs a numeric component type.
				if (solutionComponentRef.LogicalName == PluginPackage.LogicalName) {
					requests.Add(new AddComponentToSolutionRequest() { LogicalName = solutionComponentRef.LogicalName, Id = solutionComponentRef.Id, SolutionUniqueName = solutionUniqueName, });
				} else {
					var componentType = solutionComponentRef.GetComponentType();
					// Items with no mappable component type are skipped without any log entry.
					if (componentType != null) {
						Log.Debug($"Adding the item with id '{{componentId}}' and type '{{componentType}}' to the solution with id '{{solutionId}}'.", solutionComponentRef.Id, componentType, request.SolutionId);
						// AddRequiredComponents is set so that the item's dependencies are added
						// along with it.
						requests.Add(new AddSolutionComponentRequest() { AddRequiredComponents = true, ComponentId = solutionComponentRef.Id, ComponentType = (int)componentType.Value, SolutionUniqueName = solutionUniqueName });
					}
				}
			}

			if (requests.Any()) {
				//get the solution unique name based on the current appropriate solution id
				if (string.IsNullOrWhiteSpace(solutionUniqueName)) {
					var d365sol = await _organizationSolutionProvider.GetSolutionAsync(solutionId);
					solutionUniqueName = d365sol.Name;
					foreach (var ascr in requests.OfType<AddSolutionComponentRequest>()) ascr.SolutionUniqueName = solutionUniqueName;
					foreach (var actsr in requests.OfType<AddComponentToSolutionRequest>()) actsr.SolutionUniqueName = solutionUniqueName;
				}

				await _mediator.Send(new ExecuteMultipleRequest(request.Progress, true, true, true, requests));

				// Only items added by component type are logged here; plugin package requests are
				// not.
				foreach (var ascr in requests.OfType<AddSolutionComponentRequest>()) {
					Log.Information("Item with id {recordId} and component type '{recordType}' added to the solution '{solution}'.", ascr.ComponentId, ascr.ComponentType, solutionUniqueName);
				}
			}
			return Unit.Value;
		}


		#endregion Public Methods
	}
}
