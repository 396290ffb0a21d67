/*
 * Carries the entities to create and is answered with a list of ExecuteMultipleResponseItem.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.Xrm.Sdk;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class CreateEntitiesRequest: HasReporterRequestBase<List<ExecuteMultipleResponseItem>>
	{
		/// <summary>
		/// A List&lt;Entity&gt; argument binds here and is copied by ToArray, while an Entity[]
		/// argument binds to the params form instead.
		/// </summary>
		public CreateEntitiesRequest(ProgressOperation progressReporter, IEnumerable<Entity> entities) : this(progressReporter, entities.ToArray())
		{
		}

		public CreateEntitiesRequest(ProgressOperation progressReporter, params Entity[] entities) : base(progressReporter)
		{
			// ReadOnlyCollection wraps the array without copying it, so later writes to a caller's
			// array still show through.
			this.Entities = new ReadOnlyCollection<Entity>(entities);

		}

		public ReadOnlyCollection<Entity> Entities { get; }

		public override bool RequiresLicense => true;
	}
}
