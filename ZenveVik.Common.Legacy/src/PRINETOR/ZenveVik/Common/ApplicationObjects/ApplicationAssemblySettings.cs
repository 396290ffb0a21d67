/*
 * Settings subtype whose Clone returns a new, empty instance, so none of the original's values are
 * carried over.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
	public class ApplicationAssemblySettings : ProjectSettings
	{
		public override ProjectSettings Clone()
		{
			return new ApplicationAssemblySettings();
		}
	}
}
