/*
 * Names the components to add to a solution, which is picked by an optional id or an optional
 * unique name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MediatR;
using Microsoft.Xrm.Sdk;
using Mono.Collections.Generic;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class AddItemToSolutionRequest : HasReporterRequestBase<Unit>
	{
		public override bool RequiresLicense => true;

		/// <summary>
		/// Wraps the one component in a one-element array and reuses the list constructor.
		/// </summary>
		public AddItemToSolutionRequest(ProgressOperation progressReporter, EntityReference component, Guid? solutionId = null, string solutionUniqueName = null): this(progressReporter, new[] {component}, solutionId, solutionUniqueName)
		{
		}

		public AddItemToSolutionRequest(ProgressOperation progressReporter, IEnumerable<EntityReference> solutionComponents, Guid? solutionId = null, string solutionUniqueName = null) : base(progressReporter)
		{
			// ToArray copies the sequence once, so later changes to the source do not reach
			// Components; a null sequence throws here.
			this.Components = new ReadOnlyCollection<EntityReference>(solutionComponents.ToArray());
			SolutionId = solutionId;
			SolutionUniqueName = solutionUniqueName;
		}

		public ReadOnlyCollection<EntityReference> Components { get; }
		public Guid? SolutionId { get; }
		public string SolutionUniqueName { get; }
	}
}
