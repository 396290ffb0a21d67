/*
 * Carries one entity to create, reports progress through the operation given to the base class,
 * and is answered with a Guid.
 */
using System;
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class CreateEntityRequest: HasReporterRequestBase<Guid>
	{
		public CreateEntityRequest(ProgressOperation progressReporter, Entity entity) : base(progressReporter)
		{
			this.Entity = entity;
		}

		public Entity Entity { get; }

		public override bool RequiresLicense => true;
	}
}
