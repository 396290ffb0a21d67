/*
 * Plain data holder that pairs a reference name with a flag saying whether ILMerge should include
 * it.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public class AssemblyReference
	{
		public string Name { get; set; }
		public bool IncludeInILMerge { get; set; }
	}
}
