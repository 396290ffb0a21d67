/*
 * Names the records to delete, always as a read-only list of EntityReference whichever of the five
 * constructors is used, and is answered with Unit.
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
	public class DeleteEntityRequest : HasReporterRequestBase<Unit>
	{
		/// <summary>
		/// The logical name and id become one EntityReference, so this form and the Entity form
		/// both end in the single-reference constructor.
		/// </summary>
		public DeleteEntityRequest(ProgressOperation progressReporter, string entityLogicalName, Guid id) : this(progressReporter, new EntityReference(entityLogicalName, id))
		{
		}

		/// <summary>
		/// Only the entity's LogicalName and Id are kept; a null entity throws while the arguments
		/// are evaluated, before any base constructor runs.
		/// </summary>
		public DeleteEntityRequest(ProgressOperation progressReporter, Entity entity) : this(progressReporter, new EntityReference(entity.LogicalName, entity.Id))
		{
		}

		public DeleteEntityRequest(ProgressOperation progressReporter, EntityReference entityRef) : base(progressReporter)
		{
			this.Entities = new ReadOnlyCollection<EntityReference>(new[] { entityRef });
		}

		public DeleteEntityRequest(ProgressOperation progressReporter, IEnumerable<EntityReference> entities) : base(progressReporter)
		{
			this.Entities = new ReadOnlyCollection<EntityReference>(entities.ToArray());
		}

		public DeleteEntityRequest(ProgressOperation progressReporter, params EntityReference[] entities) : base(progressReporter)
		{
			this.Entities = new ReadOnlyCollection<EntityReference>(entities);
		}

		public ReadOnlyCollection<EntityReference> Entities { get; }

		public override bool RequiresLicense => true;
	}
}
