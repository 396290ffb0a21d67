/*
 * Abstract FileBase subtype that adds no members and serves only as a common base type.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public abstract class ChartFileBase : FileBase
	{
	}
}
