/*
 * Stores a gulp task name and a flag to force that task during bulk updates.
 */
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models.Persistent
{
	public class GulpOptions : PersistentBase
	{
		public string GulpTaskName { get; set; }
		public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }
	}
}
