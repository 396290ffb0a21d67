/*
 * FileBase subtype whose CopyTo override leaves the target item unchanged.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public class AssemblyFile : FileBase
	{
		public override void CopyTo(FileBase item)
		{
		}
	}
}
